/*
 * Builds the settings page, binds it to a new LoginViewModel and shows the app version, build and
 * stored username.
 */
using ELTATIX.VelneDor.AppPista.ViewModels;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Configuracao : ContentPage
    {
        public Configuracao()
        {
            // Must run first, since it creates the labels that are filled below.
            InitializeComponent();

            this.BindingContext = new LoginViewModel();

            lblVersao.Text = string.Format("Ver.{0}", VersionTracking.CurrentVersion);
            lblBuild.Text = string.Format("Build: {0}", VersionTracking.CurrentBuild);
            // The labels are set once at construction, so later username changes won't show.
            lblUsuario.Text = Settings.Username;
        }
    }
}
