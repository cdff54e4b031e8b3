/*
 * Builds the whole popup in the constructor as a white rounded frame, centered vertically, that
 * stacks a bold title, the message and the closing button, all centered.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.Views
{
    /// <summary>
    /// A popup with a title, a message and an OK button that closes it.
    /// </summary>
    public class MessageBox : PopupPage
    {
        public MessageBox(string titulo, string mensagem)
        {
            // The casts throw when the page is built if a resource key is missing or holds
            // something other than a Color.
            var fechar = new Button
            {
                Text = "OK",
                BackgroundColor = (Color)Application.Current.Resources["accent"],
                TextColor = (Color)Application.Current.Resources["third_text"]
            };
            // PopPopupAsync removes the topmost popup, which is this page while it is showing.
            fechar.Clicked += async (sender, e) => await Navigation.PopPopupAsync();

            Content = new Frame
            {
                BackgroundColor = Color.White,
                CornerRadius = 15,
                Margin = new Thickness(30),
                VerticalOptions = LayoutOptions.Center,
                Content = new StackLayout
                {
                    Spacing = 15,
                    Children =
                    {
                        new Label { Text = titulo, FontAttributes = FontAttributes.Bold, HorizontalTextAlignment = TextAlignment.Center },
                        new Label { Text = mensagem, HorizontalTextAlignment = TextAlignment.Center },
                        fechar
                    }
                }
            };
        }
    }
}
