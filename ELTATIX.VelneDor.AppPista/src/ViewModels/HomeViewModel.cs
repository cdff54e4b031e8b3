/*
 * Backs the home screen: GetBannerCommand loads the banner list through BannerServices with the
 * token saved in Settings at login, and every setter raises PropertyChanged so bound views redraw.
 * Both commands move onto the main thread and keep a black loading overlay up until the work
 * inside their using block ends. Preserve on the class and its members stops the linker from
 * stripping members that are reached only through bindings.
 */
using Acr.UserDialogs;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    [Preserve(AllMembers = true)]
    public class HomeViewModel : INotifyPropertyChanged
    {
        private BannerServices _bannerServices = new BannerServices();
        private ContaCorrenteServices _contacorrenteServices = new ContaCorrenteServices();
        private List<BannerBindingModel> _banners;

        /// <summary>
        /// GetBannerCommand replaces the whole list; bindings learn of it through this setter's
        /// notification, not through changes inside the list.
        /// </summary>
        [Preserve]
        public List<BannerBindingModel> Banners
        {
            get
            {
                return _banners;
            }
            set
            {
                _banners = value;
                OnPropertyChanged("Banners");
            }
        }

        private BannerBindingModel _banner;

        [Preserve]
        public BannerBindingModel Banner
        {
            get
            {
                return _banner;
            }
            set
            {
                _banner = value;
                OnPropertyChanged("Banner");
            }
        }

        [Preserve]
        public ICommand GetBannerCommand
        {
            get
            {
                // Each read of the property creates a new Command; the outer async lambda only
                // queues the real work on the main thread and returns at once.
                return new Xamarin.Forms.Command(async () =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // Disposing the loading dialog hides it, so it stays up until the banner
                        // request finishes; an exception thrown inside also disposes it on the way
                        // out.
                        using (UserDialogs.Instance.Loading("Carregando...", null, null, true, MaskType.Black))
                        {
                            var accessToken = Settings.AccessToken;

                            Banners = await _bannerServices.GetBannerAsync(accessToken);
                        }
                    });
                });
            }
        }

        private ExtratoClienteContaCorrenteCabecalhoBindingModel _extratoContaCorrenteCabecalho;

        [Preserve]
        public ExtratoClienteContaCorrenteCabecalhoBindingModel ExtratoContaCorrenteCabecalho
        {
            get
            {
                return _extratoContaCorrenteCabecalho;
            }
            set
            {
                _extratoContaCorrenteCabecalho = value;
                OnPropertyChanged("ExtratoContaCorrenteCabecalho");
            }
        }


        [Preserve]
        public ICommand GetExtratoContaCorrenteCabecalhoCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async () =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        using (UserDialogs.Instance.Loading("Carregando...", null, null, true, MaskType.Black))
                        {
                            var accessToken = Settings.AccessToken;

                            var publicoClienteId = Settings.PublicoClienteId;
                        }
                    });
                });
            }
        }

        private string _message;

        public string Message
        {
            get { return _message; }
            set
            {
                _message = value;
                OnPropertyChanged("Message");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The setters pass the property name explicitly; when called with no argument,
        /// CallerMemberName fills in the calling member's name.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public HomeViewModel()
        {
        }
    }
}
