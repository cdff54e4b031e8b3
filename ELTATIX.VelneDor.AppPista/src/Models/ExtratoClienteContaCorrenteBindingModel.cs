/*
 * Property bags for account statement data. The first class holds one movement with its date,
 * branch, amounts, points and fuel details, and the second holds a customer header with balance
 * and totals. PontosTipo is the only computed value.
 */
using ELTATIX.VelneDor.AppPista.ViewModels;
using System;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class ExtratoClienteContaCorrenteBindingModel
    {
        public Guid Id { get; set; }

        [Preserve] public DateTime Data { get; set; }

        [Preserve] public Guid PublicoClienteId { get; set; }

        [Preserve] public string Cliente { get; set; }
        [Preserve] public string Cpf { get; set; }
        [Preserve] public string Codigo { get; set; }

        [Preserve] public string Filial { get; set; }
        [Preserve] public string Colaborador { get; set; }

        /// <summary>
        /// Valor is nullable while Pontos is not, so an absent value reads as null rather than 0.
        /// </summary>
        [Preserve] public double? Valor { get; set; }
        [Preserve] public double Pontos { get; set; }
        [Preserve] public int Saldo { get; set; }
        [Preserve] public int TotalAcumulado { get; set; }
        [Preserve] public int TotalResgatado { get; set; }
        [Preserve] public string TipoCombustivel { get; set; }
        [Preserve] public string TipoMovimentacaoFinanceiro { get; set; }
        [Preserve] public string NomeDispositivo { get; set; }
        [Preserve] public string CodigoCombustivel { get; set; }


        [Preserve] public bool Cancelado { get; set; }
        [Preserve] public bool Confirmado { get; set; }
        /// <summary>
        /// True for zero or positive Pontos and false only for negative ones. For example, 15 gives
        /// true, 0 gives true and -20 gives false. NaN also gives true, because the comparison with
        /// 0 fails.
        /// </summary>
        [Preserve]
        public bool PontosTipo
        {
            get
            {
                bool p = true;
                if (Pontos < 0)
                {
                    p = false;
                }
                return p;
            }
        }
    }

    [Preserve(AllMembers = true)]
    public class ExtratoClienteContaCorrenteCabecalhoBindingModel
    {
        public Guid Id { get; set; }
        [Preserve] public Guid PublicoClienteId { get; set; }

        [Preserve] public string Cliente { get; set; }
        [Preserve] public int Saldo { get; set; }
        [Preserve] public int TotalAcumulado { get; set; }
        [Preserve] public int TotalResgatado { get; set; }
        /// <summary>
        /// Cpf and Codigo start as empty strings, so they are non-null unless explicitly set to
        /// null.
        /// </summary>
        [Preserve] public string Cpf { get; set; } = "";
        [Preserve] public string Codigo { get; set; } = "";
        [Preserve] public string Documento { get; set; }
    }
}
