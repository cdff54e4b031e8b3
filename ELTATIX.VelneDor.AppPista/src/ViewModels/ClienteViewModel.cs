/*
 * Loads ClienteBindingModel records for binding. GetClienteCommand reads Settings.AccessToken,
 * fetches the list on the main thread behind a loading dialog and assigns it to Clientes. Both
 * Clientes and Cliente raise PropertyChanged on every assignment, so bound views refresh.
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
    public class ClienteViewModel : INotifyPropertyChanged
    {
        readonly ClienteServices _clienteServices = new ClienteServices();

        [Preserve]
        public ClienteBindingModel ClienteBindingModel { get; set; } = new ClienteBindingModel();

        ClienteBindingModel _cliente;

        List<ClienteBindingModel> _clientes;

        [Preserve]
        public List<ClienteBindingModel> Clientes
        {
            get => _clientes;
            set
            {
                _clientes = value;
                OnPropertyChanged(nameof(Clientes));
            }
        }

        [Preserve]
        public ClienteBindingModel Cliente
        {
            get => _cliente;
            set
            {
                _cliente = value;
                OnPropertyChanged(nameof(Cliente));
            }
        }

        /// <summary>
        /// Each property read builds a new Command, and running it returns as soon as the work is
        /// queued on the main thread. When the call completes, Clientes is replaced, not merged.
        /// </summary>
        [Preserve]
        public ICommand GetClienteCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Carregando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    Clientes = await _clienteServices.GetClienteAsync(accesstoken);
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
