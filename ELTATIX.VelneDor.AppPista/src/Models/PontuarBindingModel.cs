/*
 * Carries one points entry for a customer at a branch, with fuel type, pump, value, litres and
 * device name. IsSuccessStatusCode, Error and Message let the same object carry a success flag and
 * error text.
 */
using System;
using System.ComponentModel;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class PontuarBindingModel : INotifyPropertyChanged
    {
        [Preserve] public Guid Id { get; set; }
        [Preserve] public Guid FilialId { get; set; }
        [Preserve] public Guid EmpresaId { get; set; }
        [Preserve] public Guid PublicoClienteId { get; set; }

        [Preserve] public string Cliente { get; set; }

        [Preserve] public string Cpf { get; set; }
        /// <summary>
        /// Codigo is nullable, so a customer without a code is represented as null.
        /// </summary>
        [Preserve] public int? Codigo { get; set; }
        [Preserve] public int Saldo { get; set; }
        [Preserve] public string BombaDescricao { get; set; }
        [Preserve] public double Valor { get; set; }
        [Preserve] public double Litros { get; set; }
        [Preserve] public Guid TipoCombustivelId { get; set; }
        [Preserve] public string TipoCombustivel { get; set; }
        [Preserve] public string NomeDispositivo { get; set; }
        [Preserve] public bool Pontuado { get; set; }

        [Preserve] public bool IsSuccessStatusCode { get; set; }

        [Preserve] public string Error { get; set; }

        [Preserve] public string Message { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given property name, and CallerMemberName supplies the
        /// caller's member name when the argument is omitted. The null-conditional call does
        /// nothing when no handler is attached.
        /// </summary>
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
