/*
 * Subclasses Entry with no added behaviour, giving the app its own text input type.
 */
using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.Helpers
{
    public class CustomEntry : Entry
    {
        public CustomEntry()
        {
        }
    }
}
