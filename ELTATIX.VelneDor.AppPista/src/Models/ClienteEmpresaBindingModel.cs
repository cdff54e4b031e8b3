/*
 * Holds Cpf, EmpresaId and Codigo, which default to null, Guid.Empty and zero. Nothing validates
 * them.
 */
using System;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class ClienteEmpresaBindingModel
    {
        [Preserve] public string Cpf { get; set; }
        [Preserve] public Guid EmpresaId { get; set; }
        [Preserve] public int Codigo { get; set; }
    }
}
