/*
 * Converts a Forms color into an Android icon color. Transparent is mapped directly, and every
 * other color goes through ToAndroid with EmptyColor, a zero-alpha white, as its fallback.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AColor = Android.Graphics.Color;

namespace DevExpress.XamarinForms.Editors.Android
{
    public static class DXColorExtensions
    {
        static Color EmptyColor = new Color(1,1,1,0);

        public static AColor ToAndroidIconColorDX(this Color xfColor)
        {
            if(xfColor == Color.Transparent)
                return AColor.Transparent;
            return xfColor.ToAndroid(EmptyColor);
        }
    }
}
