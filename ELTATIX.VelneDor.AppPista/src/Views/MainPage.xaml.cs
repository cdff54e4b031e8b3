/*
 * Hosts the app's tab page and, on every change in the device's network access, shows a status
 * popup and updates the app-wide connection flag.
 */
using DevExpress.XamarinForms.Navigation;
using Rg.Plugins.Popup.Extensions;
using ELTATIX.VelneDor.AppPista.Helpers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : TabPage
    {
        public MainPage()
        {
            InitializeComponent();

            // The event is static, so the handler keeps running on every change for as long as it
            // stays subscribed.
            Connectivity.ConnectivityChanged += ConnectivityChangedHandler; ;
        }

        private void ConnectivityChangedHandler(object sender, ConnectivityChangedEventArgs e)
        {
            var alertPopup = new MessageBox("Status", ConexaoInternetHelper.RetornaMensagemConexao(e.NetworkAccess));
            // Not awaited, so the flag below is set before the popup closes.
            Application.Current.MainPage.Navigation.PushPopupAsync(alertPopup);
            App._conectadoInternet = ConexaoInternetHelper.ConexaoIsValid(e.NetworkAccess);
        }
    }
}
