/*
 * Holds a total value for the main page and raises PropertyChanged when it changes; Data and
 * ClinicaId are plain auto-properties that notify nothing.
 */
using Acr.UserDialogs;

using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    public class MainPageViewModel : INotifyPropertyChanged
    {
        ContaCorrenteServices _contaCorrenteServices = new ContaCorrenteServices();

        [Preserve]
        public DateTime Data { get; set; }

        [Preserve]
        public int ClinicaId { get; set; }

        [Preserve]
        private List<ExtratoClienteContaCorrenteBindingModel> _extratoClienteContaCorrentes;

        [Preserve]
        private ExtratoClienteContaCorrenteBindingModel _estatisticas;

        [Preserve]
        private double _valorTotal;


        /// <summary>
        /// The setter compares first, so assigning 12.5 over 12.5 raises no PropertyChanged and
        /// bound views are not refreshed for nothing.
        /// </summary>
        [Preserve]
        public double ValorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                if (_valorTotal != value)
                {
                    _valorTotal = value;
                    OnPropertyChanged("ValorTotal");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// ValorTotal names itself explicitly; with no argument, CallerMemberName supplies the
        /// caller's name.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
