/*
 * Shows or hides the Android soft keyboard for a view, and maps Forms Keyboard values to the
 * library's KeyboardType. Both visibility methods fetch the InputMethodManager from the view's own
 * Context and dispose that wrapper after the single call.
 */
using Android.Views.InputMethods;
using Xamarin.Forms;
using System;
using Android.Views;
using DevExpress.Xamarin.Android.Editors;
using Android.Widget;

namespace DevExpress.XamarinForms.Editors.Android
{
    public static class KeyboardManager
    {
        /// <summary>
        /// Shows the software keyboard.
        /// </summary>
        /// <param name="inputView">input view</param>
        public static void ShowKeyboard(this global::Android.Views.View inputView)
        {
            if (inputView == null)
                throw new ArgumentNullException(nameof(inputView));

            using (var manager = inputView.Context.GetSystemService(global::Android.Content.Context.InputMethodService) as InputMethodManager)
            {
                // If the context has no input method service, the method leaves the keyboard
                // untouched instead of throwing.
                if (manager == null)
                    return;

                // The Implicit flag marks the request as not coming from a direct user action.
                manager.ShowSoftInput(inputView, ShowFlags.Implicit);
            }
        }

        /// <summary>
        /// Hides the software keyboard.
        /// </summary>
        /// <param name="inputView">input view</param>
        public static void HideKeyboard(this global::Android.Views.View inputView)
        {
            if (inputView == null)
                throw new ArgumentNullException(nameof(inputView));

            using (var manager = inputView.Context.GetSystemService(global::Android.Content.Context.InputMethodService) as InputMethodManager)
            {
                // A view that is not attached to a window has no token, and in that case nothing
                // is hidden.
                var windowToken = inputView.WindowToken;
                if (windowToken != null && manager != null )
                    manager.HideSoftInputFromWindow(windowToken, 0);
            }
        }

        /// <summary>
        /// Compares the value against the built-in Keyboard instances one at a time, so any other
        /// instance, such as a custom or Plain keyboard, throws ArgumentException. Note that
        /// Telephone maps to Phone and Url maps to Uri.
        /// </summary>
        public static KeyboardType ToAndroidKeyboard(this Keyboard self)
        {
            if (self == Keyboard.Default)
                return KeyboardType.Default;

            if (self == Keyboard.Chat)
                return KeyboardType.Chat;

            if (self == Keyboard.Email)
                return KeyboardType.Email;

            if (self == Keyboard.Numeric)
                return KeyboardType.Numeric;

            if (self == Keyboard.Telephone)
                return KeyboardType.Phone;

            if (self == Keyboard.Text)
                return KeyboardType.Text;

            if (self == Keyboard.Url)
                return KeyboardType.Uri;

            throw new ArgumentException("The specified keyboard type is not suppored.");
        }
    }
}
