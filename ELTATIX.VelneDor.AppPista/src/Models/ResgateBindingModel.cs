/*
 * Carries a record with branch, company, customer and collaborator ids, a device name,
 * cancellation and confirmation state, and a list of stock movements. It also holds a success flag
 * and error text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class ResgateBindingModel : INotifyPropertyChanged
    {
        public ResgateBindingModel()
        {
            // Because the list starts empty, callers can add movements without a null check. It
            // becomes null only if the property is reassigned to null.
            EstoqueMovimentacoesViewModel = new List<EstoqueMovimentacaoBindingModel>();
        }

        [Preserve] public Guid Id { get; set; }
        [Preserve] public DateTime Data { get; set; }
        [Preserve] public Guid FilialId { get; set; }
        /// <summary>
        /// EmpresaId and PublicoColaboradorId are nullable, so either may be absent, while FilialId
        /// and PublicoClienteId always hold a value.
        /// </summary>
        [Preserve] public Guid? EmpresaId { get; set; }
        [Preserve] public Guid PublicoClienteId { get; set; }
        [Preserve] public Guid? PublicoColaboradorId { get; set; }
        [Preserve] public string NomeDispositivo { get; set; }

        public bool Cancelado { get; set; }
        public DateTime? DataCancelamento { get; set; }
        public string UsuarioCancelamento { get; set; }
        public bool Confirmado { get; set; }
        [Preserve] public DateTime? DataNascimento { get; set; }

        public List<EstoqueMovimentacaoBindingModel> EstoqueMovimentacoesViewModel { get; set; }

        [Preserve] public bool IsSuccessStatusCode { get; set; }

        [Preserve] public string Error { get; set; }

        [Preserve] public string Message { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
