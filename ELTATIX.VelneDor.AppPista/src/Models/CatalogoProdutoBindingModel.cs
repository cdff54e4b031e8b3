/*
 * Holds product data in plain auto-properties. Only Quantidade raises change events, for itself
 * and for the two totals derived from it.
 */
using System;
using System.ComponentModel;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class CatalogoProdutoBindingModel : INotifyPropertyChanged
    {
        [Preserve] public Guid Id { get; set; }
        [Preserve] public string Descricao { get; set; }
        [Preserve] public string GrupoProduto { get; set; }
        [Preserve] public string Image { get; set; }
        /// <summary>
        /// Pontos, Valor and the other auto-properties raise no event, so a bound total refreshes
        /// only when Quantidade is set.
        /// </summary>
        [Preserve] public double? Pontos { get; set; }
        [Preserve] public double? Valor { get; set; }
        [Preserve] public double? PontosValor { get; set; }
        [Preserve] public bool ResgatePontosValor { get; set; }
        [Preserve] public bool UtilizarPontosValor { get; set; }
        [Preserve] public string DescricaoPontosResgate { get; set; }
        [Preserve] public string DescricaoPontosValor { get; set; }
        [Preserve] public string DescricaoPontosValorVoucher { get; set; }
        [Preserve] public string MensagemVoucher { get; set; }
        [Preserve] public bool VisibleItemVoucher { get; set; }

        /// <summary>
        /// This is public, so writing to it directly bypasses the Quantidade setter and raises no
        /// event.
        /// </summary>
        public int? _quantidade { get; set; }
        /// <summary>
        /// PontosTotal and ValorTotal are computed from Quantidade, so a change of Quantidade
        /// notifies them too.
        /// </summary>
        [Preserve]
        public int? Quantidade
        {
            get => _quantidade;
            set
            {
                // The value is stored before notifying, so handlers that read PontosTotal or
                // ValorTotal already see the new quantity. The events fire even when the value is
                // unchanged.
                _quantidade = value;
                OnPropertyChanged("Quantidade");
                OnPropertyChanged("PontosTotal");
                OnPropertyChanged("ValorTotal");
            }
        }

        /// <summary>
        /// Lifted nullable arithmetic: Quantidade 3 and Pontos 2.5 give 7.5, and a null on either
        /// side gives null.
        /// </summary>
        [Preserve] public double? PontosTotal => Quantidade * Pontos;
        [Preserve] public double? ValorTotal => Quantidade * Valor;

        public Guid? FilialId { get; set; }
        public Guid ColaboradorId { get; set; }
        public string Documento { get; set; }
        public string DataNascimento { get; set; }
        public Guid? VoucherId { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no argument, CallerMemberName fills in the calling member's name. Quantidade passes
        /// names explicitly so it can announce the totals too.
        /// </summary>
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
