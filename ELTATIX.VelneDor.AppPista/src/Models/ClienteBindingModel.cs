/*
 * Three string properties, null until set. Only DataNascimento lacks its own Preserve attribute.
 */
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class ClienteBindingModel
    {
        [Preserve] public string Nome { get; set; }
        [Preserve] public string Documento { get; set; }
        public string DataNascimento { get; set; }
    }
}
