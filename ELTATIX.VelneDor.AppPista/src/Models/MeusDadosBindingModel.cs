/*
 * Property bag for a customer's personal, contact and address data, with a computed one-line
 * address.
 */
using System;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class MeusDadosBindingModel
    {
        [Preserve] public Guid Id { get; set; }

        [Preserve] public string Codigo { get; set; }
        [Preserve] public string Nome { get; set; }

        [Preserve] public string CpfCnpj { get; set; }

        /// <summary>
        /// DataNascimento is nullable, so an absent birth date stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        [Preserve] public DateTime? DataNascimento { get; set; }

        [Preserve] public string Endereco { get; set; }
        [Preserve] public string Numero { get; set; }
        [Preserve] public string Complemento { get; set; }
        [Preserve] public string Bairro { get; set; }

        [Preserve] public string Telefone { get; set; }

        [Preserve] public string Cep { get; set; }

        [Preserve] public string Cidade { get; set; }
        [Preserve] public Guid CidadeId { get; set; }

        [Preserve] public string Uf { get; set; }

        [Preserve] public string Celular { get; set; }

        [Preserve] public string Email { get; set; }
        /// <summary>
        /// Combines only street, number, complement and district, leaving out Cep, Cidade and Uf.
        /// Null parts become empty text, so a missing Complemento gives "Rua A,10  - Centro".
        /// </summary>
        [Preserve] public string EnderecoCompleto => $"{Endereco},{Numero} {Complemento} - {Bairro}";
    }
}
