/*
 * Subclasses PancakeView with no added behaviour, giving the app its own frame type.
 */
using Xamarin.Forms.PancakeView;

namespace ELTATIX.VelneDor.AppPista.Controls
{
    public class CustomFrame : PancakeView
    {
        public CustomFrame()
        {
        }
    }
}
