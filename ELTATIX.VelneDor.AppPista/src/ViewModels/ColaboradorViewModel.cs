/*
 * Loads the ColaboradorBindingModel list for the FilialId stored in Settings and exposes it as
 * Colaboradores, with Colaborador holding a single entry. Both setters raise PropertyChanged on
 * every assignment. GetColaboradoresCommand runs the request on the main thread behind a loading
 * dialog.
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
    public class ColaboradorViewModel : INotifyPropertyChanged
    {
        readonly ColaboradorServices _colaboradorServices = new ColaboradorServices();

        [Preserve]
        public ColaboradorBindingModel ColaboradorBindingModel { get; set; } = new ColaboradorBindingModel();

        ColaboradorBindingModel _colaborador;

        List<ColaboradorBindingModel> _colaboradors;

        [Preserve]
        public List<ColaboradorBindingModel> Colaboradores
        {
            get => _colaboradors;
            set
            {
                _colaboradors = value;
                OnPropertyChanged(nameof(Colaboradores));
            }
        }

        [Preserve]
        public ColaboradorBindingModel Colaborador
        {
            get => _colaborador;
            set
            {
                _colaborador = value;
                OnPropertyChanged(nameof(Colaborador));
            }
        }

        /// <summary>
        /// Each property read builds a new Command; running it only queues the work on the main
        /// thread, and the dialog closes once the awaited call returns.
        /// </summary>
        [Preserve]
        public ICommand GetColaboradoresCommand => new Command(async () =>
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                using (UserDialogs.Instance.Loading("Carregando...", null, null, true))
                {
                    var accesstoken = Settings.AccessToken;

                    // Both the token and FilialId come from Settings, not from
                    // ColaboradorBindingModel, so Settings must already hold them when the command
                    // runs.
                    var filialId = Settings.FilialId;

                    Colaboradores = await _colaboradorServices.GetColaboradorAsync(accesstoken, filialId);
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
