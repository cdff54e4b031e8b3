/*
 * Finds the AppCompatActivity behind a Context by recursively unwrapping ContextWrapper layers
 * through BaseContext. It returns null for a null context, or when the chain ends without reaching
 * an AppCompatActivity.
 */
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using AndroidX.AppCompat.App;
using View = Android.Views.View;

namespace DevExpress.XamarinForms.Editors.Android {
    public static class ContextUtils {
        public static AppCompatActivity GetActivity(this Context context) {
            if (context == null)
                return null;
            if (context is AppCompatActivity activity)
                return activity;
            return context is ContextWrapper wrapper ? wrapper.BaseContext.GetActivity() : null;
        }
    }
}
