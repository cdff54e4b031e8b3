/*
 * Plain data holder: Quantidade is a non-nullable double that starts at zero, while Pontos, Valor
 * and PontosValor stay null until set. No totals are derived and no change events are raised.
 */
using System;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class EstoqueMovimentacaoBindingModel
    {
        [Preserve] public Guid Id { get; set; }
        [Preserve] public Guid ProdutoId { get; set; }
        [Preserve] public double Quantidade { get; set; }
        [Preserve] public double? Pontos { get; set; }
        [Preserve] public double? Valor { get; set; }
        [Preserve] public double? PontosValor { get; set; }
        [Preserve] public bool UtilizarPontosValor { get; set; }
    }
}
