/*
 * Packs a Xamarin.Forms color's double channels into one 32-bit ARGB integer, alpha in the top
 * byte.
 */
using DevExpress.XamarinForms.DataGrid;

namespace DevExpress.XamarinForms.DataGrid.Android
{
    public static class ColorExtensions {
        public static int ToNative(this global::Xamarin.Forms.Color color) {
            return (ComponentToByte(color.A) & 0xff) << 24 |
                   (ComponentToByte(color.R) & 0xff) << 16 |
                   (ComponentToByte(color.G) & 0xff) << 8 |
                   (ComponentToByte(color.B) & 0xff);
        }

        static int ComponentToByte(double component) {
            // The cast truncates rather than rounds, so 0.5 becomes 127 and 1.0 becomes 255.
            return (int)(component * 255.0);
        }
    }
}
