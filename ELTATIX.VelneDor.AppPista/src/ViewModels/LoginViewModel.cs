/*
 * Drives the login screen. LoginCommand validates the form, calls ApiServices.LoginAsync, stores
 * the token and the ids from the reply in Settings and swaps the app's root page for MainPage on
 * success. LogoutCommand clears the session and returns to LoginPage. Other view models and
 * services read the token and ids back from Settings, so this is where they get their values.
 */
using Acr.UserDialogs;

using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using ELTATIX.VelneDor.AppPista.Views;

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;

using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    public class LoginViewModel : INotifyPropertyChanged
    {
        Page _page;
        /// <summary>
        /// Keeps the page for form validation; unlike the parameterless constructor, it does not
        /// prefill saved credentials.
        /// </summary>
        public LoginViewModel(Page page)
        {
            _page = page;
        }

        ApiServices _apiServices = new ApiServices();

        public LoginModel LoginModel { get; set; } = new LoginModel();

        /// <summary>
        /// Prefills the form with the last user name and password kept in Settings.
        /// </summary>
        public LoginViewModel()
        {
            LoginModel.UserName = Settings.Username;

            LoginModel.Password = Settings.Password;
        }

        private string _message;

        public string Message
        {
            get { return _message; }
            set
            {
                _message = value;
                OnPropertyChangedMessage("Message");
            }
        }

        public ICommand LoginCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async () =>
                {
                    if (!ValidationHelper.IsFormValid(LoginModel, _page)) return;

                    IProgressDialog Dialog = UserDialogs.Instance.Loading("Autenticando...", null, null, true, MaskType.Black);

                    var result = await _apiServices.LoginAsync(LoginModel.UserName, LoginModel.Password);

                    Dialog.Hide();

                    // Null means LoginAsync has already alerted about an exception, so nothing is
                    // stored.
                    if (result == null) return;

                    // This also runs for rejected logins, so Settings then holds the failed
                    // reply's token and ids along with the typed user name and password.
                    Settings.AccessTokenExpiration = result.AccessTokenExpiration;
                    Settings.AccessToken = result.AccessToken;
                    Settings.Username = LoginModel.UserName;
                    Settings.Password = LoginModel.Password;
                    Settings.PublicoClienteId = result.PublicoClienteId;
                    Settings.FilialId = result.FilialId;
                    Settings.EmpresaId = result.EmpresaId;
                    Settings.UsernameBioId = LoginModel.UserName;
                    Settings.PasswordBioId = LoginModel.Password;

                    Message = result.Error;

                    // Only a non-empty token replaces the root page; Error is alerted afterwards
                    // whether or not that happened.
                    if (!string.IsNullOrEmpty(result.AccessToken))
                    {
                        Application.Current.MainPage = new MainPage();
                    }

                    if (!string.IsNullOrEmpty(Message))
                    {
                        await UserDialogs.Instance.AlertAsync(Message ?? "", "Uai!!!");
                    }
                });
            }
        }

        public ICommand LogoutCommand
        {
            get
            {
                return new Xamarin.Forms.Command(() =>
                {
                    // The user name is kept, so the next login form still shows it.
                    Settings.AccessToken = "";

                    Settings.Password = "";

                    Application.Current.MainPage = new LoginPage();
                });
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChangedMessage([CallerMemberName]string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
