/*
 * Maps a Forms ReturnType onto the Android IME action shown on the keyboard's action key.
 */
using Android.App;
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using DevExpress.Xamarin.Android.Editors;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Views.View;

namespace DevExpress.XamarinForms.Editors.Android
{
    public static class TextEditExtensions
    {
        /// <summary>
        /// Default becomes Unspecified, which leaves the choice of action key to the input method.
        /// A value without a matching case throws NotImplementedException naming that value, rather
        /// than ArgumentException.
        /// </summary>
        public static ImeAction ToAndroidImeAction(this ReturnType returnType)
        {
            switch (returnType)
            {
                case ReturnType.Search:
                    return ImeAction.Search;
                case ReturnType.Next:
                    return ImeAction.Next;
                case ReturnType.Send:
                    return ImeAction.Send;
                case ReturnType.Go:
                    return ImeAction.Go;
                case ReturnType.Done:
                    return ImeAction.Done;
                case ReturnType.Default:
                    return ImeAction.Unspecified;
                default:
                    throw new NotImplementedException($"ReturnType {returnType} not supported");
            }
        }
    }
}
