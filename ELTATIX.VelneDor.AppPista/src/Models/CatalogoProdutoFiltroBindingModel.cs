/*
 * Carries three non-nullable Guids, each Guid.Empty until assigned, with no logic or validation.
 */
using System;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class CatalogoProdutoFiltroBindingModel
    {
        [Preserve] public Guid FilialId { get; set; }
        [Preserve] public Guid PublicoClienteId { get; set; }
        [Preserve] public Guid EmpresaId { get; set; }
    }
}
