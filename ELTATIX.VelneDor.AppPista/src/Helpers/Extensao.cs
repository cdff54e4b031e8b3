/*
 * XAML markup extension that turns the embedded resource id in Source into an ImageSource.
 * ContentProperty lets the id be written without naming Source.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Helpers
{
    [ContentProperty("Source")]
    public class Extensao : IMarkupExtension
    {
        public string Source { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            // A missing Source gives a null value instead of an image.
            if (Source == null)
                return null;

            ImageSource imageSource =
                ImageSource.FromResource(Source);

            return imageSource;
        }
    }
}
