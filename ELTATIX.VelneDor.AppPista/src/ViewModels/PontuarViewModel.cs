/*
 * Backs the points-entry screen, whose form binds to PontuarBindingModel. PontuarCommand sends it
 * through PontuarServices.PontuarAsync and reports the customer's balance, and
 * GetUltimoAbastecimentoBicosCommand fills Pontuars for the branch in
 * PontuarBindingModel.FilialId. Both commands queue their work on the main thread and hold a
 * loading overlay until the request ends. GetClienteNomeAsync looks up a customer by document
 * through ClienteServices with the token and company id from Settings.
 */
using Acr.UserDialogs;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    [Preserve(AllMembers = true)]
    public class PontuarViewModel : INotifyPropertyChanged
    {
        PontuarServices _pontuarServices = new PontuarServices();

        ClienteServices _clienteServices = new ClienteServices();

        PontuarBindingModel _pontuarsBindingModel = new PontuarBindingModel();

        /// <summary>
        /// The form edits this and the service receives it as is; its FilialId chooses which branch
        /// the bico list command loads.
        /// </summary>
        [Preserve]
        public PontuarBindingModel PontuarBindingModel { get; set; } = new PontuarBindingModel();

        [Preserve]
        public ClienteBindingModel ClienteBindingModel { get; set; } = new ClienteBindingModel();

        private List<PontuarBindingModel> _pontuars;

        [Preserve]
        public List<PontuarBindingModel> Pontuars
        {
            get
            {
                return _pontuars;
            }
            set
            {
                _pontuars = value;
                OnPropertyChanged("Pontuars");
            }
        }

        private PontuarBindingModel _pontuar;

        [Preserve]
        public PontuarBindingModel Pontuar
        {
            get
            {
                return _pontuar;
            }
            set
            {
                _pontuar = value;
                OnPropertyChanged("Pontuar");
            }
        }

        [Preserve]
        public ICommand GetUltimoAbastecimentoBicosCommand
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

                            // Pontuars becomes null when the service has alerted about a failure.
                            Pontuars = await _pontuarServices.GetUltimoAbastecimentoBicosAsync(accessToken, PontuarBindingModel.FilialId);
                        }
                    });
                });
            }
        }

        public ICommand PontuarCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async () =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        using (UserDialogs.Instance.Loading("Pontuando...", null, null, true, MaskType.Black))
                        {
                            var accessToken = Settings.AccessToken;

                            // This writes the backing field directly, so the assignment raises no
                            // PropertyChanged for Pontuar.
                            _pontuar = await _pontuarServices.PontuarAsync(accessToken, PontuarBindingModel);

                            if (_pontuar.IsSuccessStatusCode)
                            {
                                // Only the first word of Cliente is shown: "Maria Silva" has its
                                // space at index 5 and gives "Maria"; a name with no space is
                                // shown whole.
                                var espaco = _pontuar.Cliente.IndexOf(" ");

                                await UserDialogs.Instance.AlertAsync($"{(espaco < 0 ? _pontuar.Cliente : _pontuar.Cliente.Substring(0, espaco))} seu saldo atual é {_pontuar.Saldo} pontos.", "Trem bão");
                            }
                            else
                            {
                                // After a failed POST, Error holds the server's raw response body.
                                await UserDialogs.Instance.AlertAsync($"{_pontuar.Error}", "Uai!");
                            }
                        }
                    });
                });
            }
        }

        /// <summary>
        /// Starts the lookup on a thread-pool task and blocks with Wait until it has set nome, so
        /// the method runs synchronously and returns an already finished Task; an exception from
        /// the lookup leaves Wait as an AggregateException and faults that Task.
        /// </summary>
        public async Task<string> GetClienteNomeAsync(string documento)
        {
            var accesstoken = Settings.AccessToken;

            var nome = string.Empty;

            Task.Run(async () => { nome = await _clienteServices.GetClienteDadosAsync(accesstoken, documento, Settings.EmpresaId); }).Wait();

            return nome;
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

        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
