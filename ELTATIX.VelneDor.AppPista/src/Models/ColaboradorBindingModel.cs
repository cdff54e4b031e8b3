/*
 * Plain data holder: the four Guid ids default to Guid.Empty and the strings to null. Nothing is
 * validated or notified on change, and DataNascimento, being a string, follows no enforced date
 * format.
 */
using System;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class ColaboradorBindingModel
    {
        [Preserve] public Guid Id { get; set; }
        [Preserve] public string Nome { get; set; }
        [Preserve] public Guid PublicoId { get; set; }
        [Preserve] public Guid FilialId { get; set; }
        [Preserve] public Guid EmpresaId { get; set; }

        [Preserve] public string Documento { get; set; }
        public string DataNascimento { get; set; }
    }
}
