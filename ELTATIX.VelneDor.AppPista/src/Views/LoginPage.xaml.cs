/*
 * Login screen that sends credentials to LoginViewModel's login command, either from the text
 * fields or from credentials stored in Settings after a successful biometric check. The
 * constructor pre-fills the username from Settings, and a separate handler opens the registration
 * page. Every login path fills a new view model's LoginModel and then runs its LoginCommand.
 */
namespace ELTATIX.VelneDor.AppPista.Views
{
    using Acr.UserDialogs;
    using DevExpress.XamarinForms.Core;
    using Plugin.Fingerprint;
    using Plugin.Fingerprint.Abstractions;
    using ELTATIX.VelneDor.AppPista.ViewModels;
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        public LoginPage()
        {
            InitializeComponent();

            // The page hides its own navigation bar, so the register handler restyles the shared
            // bar before pushing the next page.
            BindingContext = new LoginViewModel(this);
            NavigationPage.SetHasNavigationBar(this, false);
            txtLogin.Text = Helpers.Settings.Username;
        }

        private async void Autenticar(object sender, EventArgs e)
        {
            // Typed credentials take precedence; the stored biometric credentials are tried only
            // when the typed ones are incomplete, and an alert asks for the password when nothing
            // is stored.
            if(this.txtLogin.Text != "" && !string.IsNullOrEmpty(txtSenha.Text))
            {
                // A fresh view model is built for each attempt rather than reusing BindingContext.
                LoginViewModel vm = new LoginViewModel(this);
                vm.LoginModel.UserName = this.txtLogin.Text;
                vm.LoginModel.Password = this.txtSenha.Text;
                vm.LoginCommand.Execute(null);
            } else if (Helpers.Settings.UsernameBioId != "" && Helpers.Settings.PasswordBioId != "")
            {
                var fingerprint = CrossFingerprint.Current;
                // Without available biometrics the stored credentials are never used.
                if (await fingerprint.IsAvailableAsync(true))
                {
                    var result = await fingerprint.AuthenticateAsync(new AuthenticationRequestConfiguration("Face Id", "...."));
                    if (result.Authenticated)
                    {
                        LoginViewModel vm = new LoginViewModel(this);
                        vm.LoginModel.UserName = Helpers.Settings.UsernameBioId;
                        vm.LoginModel.Password = Helpers.Settings.PasswordBioId;
                        vm.LoginCommand.Execute(null);
                    }
                    else
                        UserDialogs.Instance.Alert("Erro na autenticação.", null, "Ok");
                }
                else
                {
                    UserDialogs.Instance.Alert("FaceId não configurado, entre com a senha.", null, "Ok");
                }
            } else
            {
                UserDialogs.Instance.Alert("Você precisa configurar novamente o Face Id, entre com a senha!", null, "Ok");
            }
        }

        private async void Button_OnClicked(object sender, EventArgs e)
        {
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetBackButtonTitle(this, "Voltar");
            ((NavigationPage)Application.Current.MainPage).BarBackgroundColor = (Color)Application.Current.Resources["primary"];
            ((NavigationPage)Application.Current.MainPage).BarTextColor = (Color)Application.Current.Resources["third_text"];
            await this.Navigation.PushAsync(new RegisterPage());
        }
    }
}
