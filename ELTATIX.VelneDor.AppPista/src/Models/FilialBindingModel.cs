/*
 * Property bag for a branch's details, with a computed one-line address.
 */
using System;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class FilialBindingModel
    {
        [Preserve] public Guid Id { get; set; }
        [Preserve] public string Nome { get; set; }
        [Preserve] public string Endereco { get; set; }

        [Preserve] public string Numero { get; set; }

        [Preserve] public string Complemento { get; set; }

        [Preserve] public string Bairro { get; set; }

        [Preserve] public string Telefone { get; set; }
        /// <summary>
        /// Example: Endereco "Rua A", Numero "10", Complemento null and Bairro "Centro" give "Rua
        /// A,10  - Centro". A null part becomes empty text, which leaves a double space.
        /// </summary>
        [Preserve] public string EnderecoCompleto => $"{Endereco},{Numero} {Complemento} - {Bairro}";

        [Preserve] public string Documento { get; set; }
        public string DataNascimento { get; set; }
        public Guid ColaboradorId { get; set; }
    }
}
