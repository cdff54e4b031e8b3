/*
 * Loads a customer's account statement, its header and the customer's voucher list, and exposes
 * each as a bindable property that raises PropertyChanged when replaced. Each command reads the
 * access token from Settings, runs its call on the main thread under a loading dialog, and assigns
 * the result. The statement and the header are looked up by the Documento on
 * ExtratoClienteContaCorrenteCabecalhoBindingModel, which must be set first, while vouchers are
 * looked up by the customer id in Settings. The statement and voucher commands both write
 * ExtratoContaCorrentes, so a bound list shows whichever result was assigned last.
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
    public class ExtratoClienteContaCorrenteViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Each instance creates its own service objects, and the commands below share them.
        /// </summary>
        readonly ContaCorrenteServices _contacorrenteServices = new ContaCorrenteServices();
        readonly ResgateServices _resgateServices = new ResgateServices();

        /// <summary>
        /// Only the Documento of this input model is read here, as the key for the statement and
        /// header lookups.
        /// </summary>
        [Preserve]
        public ExtratoClienteContaCorrenteCabecalhoBindingModel ExtratoClienteContaCorrenteCabecalhoBindingModel { get; set; } = new ExtratoClienteContaCorrenteCabecalhoBindingModel();

        /// <summary>
        /// Starts as null, so bindings to header fields show nothing until
        /// GetExtratoContaCorrenteCabecalhoCommand assigns a result.
        /// </summary>
        ExtratoClienteContaCorrenteCabecalhoBindingModel _extratoContaCorrenteCabecalho;

        List<ExtratoClienteContaCorrenteBindingModel> _extratoContaCorrentes;

        [Preserve]
        public List<ExtratoClienteContaCorrenteBindingModel> ExtratoContaCorrentes
        {
            get => _extratoContaCorrentes;
            set
            {
                _extratoContaCorrentes = value;
                OnPropertyChanged(nameof(ExtratoContaCorrentes));
            }
        }

        [Preserve]
        public ExtratoClienteContaCorrenteCabecalhoBindingModel ExtratoContaCorrenteCabecalho
        {
            get => _extratoContaCorrenteCabecalho;
            set
            {
                _extratoContaCorrenteCabecalho = value;
                OnPropertyChanged(nameof(ExtratoContaCorrenteCabecalho));
            }
        }

        /// <summary>
        /// The outer lambda only queues the work and does not await it, so the command finishes
        /// before any data arrives.
        /// </summary>
        [Preserve]
        public ICommand GetExtratoContaCorrenteCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Carregando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;
                    // publicoClienteId is read but not passed; the statement is looked up by
                    // Documento alone.
                    var publicoClienteId = Settings.PublicoClienteId;

                    // Documento must be set on ExtratoClienteContaCorrenteCabecalhoBindingModel
                    // before this command runs.
                    ExtratoContaCorrentes = await _contacorrenteServices.GetExtratoClienteContaCorrenteAsync(accesstoken, ExtratoClienteContaCorrenteCabecalhoBindingModel.Documento);
                }
            });
        });

        [Preserve]
        public ICommand GetExtratoContaCorrenteCabecalhoCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Carregando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    // The header uses the same Documento as the statement, so the two stay
                    // consistent only while it is unchanged.
                    ExtratoContaCorrenteCabecalho = await _contacorrenteServices.GetExtratoClienteContaCorrenteCabecalhoAsync(accesstoken, ExtratoClienteContaCorrenteCabecalhoBindingModel.Documento);
                }
            });
        });

        [Preserve]
        public ICommand GetVouchersClienteCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Carregando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    // Vouchers are written into ExtratoContaCorrentes, replacing any statement
                    // shown before, and the customer is taken from Settings rather than from
                    // Documento.
                    ExtratoContaCorrentes = await _resgateServices.GetListaVouchersClienteAsync(accesstoken, Settings.PublicoClienteId);
                }
            });
        });

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName would supply the caller's name when no argument is given, but every
        /// setter in this class passes nameof explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
