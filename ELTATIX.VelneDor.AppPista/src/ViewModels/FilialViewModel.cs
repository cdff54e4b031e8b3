/*
 * Loads the FilialBindingModel list and exposes it as Filiais, with Filial holding a single entry.
 * Both setters raise PropertyChanged on every assignment. GetFilialCommand fetches the list with
 * only Settings.AccessToken, on the main thread behind a loading dialog.
 */
using Acr.UserDialogs;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Command = Xamarin.Forms.Command;
using Device = Xamarin.Forms.Device;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    [Preserve(AllMembers = true)]
    public class FilialViewModel : INotifyPropertyChanged
    {
        readonly FilialServices _filialServices = new FilialServices();

        [Preserve]
        public FilialBindingModel FilialBindingModel { get; set; } = new FilialBindingModel();

        FilialBindingModel _filial;

        List<FilialBindingModel> _filials;

        [Preserve]
        public List<FilialBindingModel> Filiais
        {
            get => _filials;
            set
            {
                _filials = value;
                OnPropertyChanged(nameof(Filiais));
            }
        }

        [Preserve]
        public FilialBindingModel Filial
        {
            get => _filial;
            set
            {
                _filial = value;
                OnPropertyChanged(nameof(Filial));
            }
        }

        /// <summary>
        /// Each property read builds a new Command. Running it returns once the work is queued on
        /// the main thread, and Filiais is replaced as a whole when the awaited call completes.
        /// </summary>
        [Preserve]
        public ICommand GetFilialCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Carregando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    Filiais = await _filialServices.GetFilialAsync(accesstoken);
                }
            });
        });

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
