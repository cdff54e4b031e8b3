/*
 * Login form fields. Their DataAnnotations rules reject an empty username, a username that is not
 * an e-mail address, and an empty password.
 */
using System.ComponentModel.DataAnnotations;

namespace ELTATIX.VelneDor.AppPista.Models
{
    public class LoginModel
    {
        [Required(AllowEmptyStrings = false, ErrorMessage = "Usuário obrigatório!")]
        [EmailAddress(ErrorMessage = "E-mail inválido!")]
        public string UserName { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "Senha obrigatória!")]
        public string Password { get; set; }
    }
}
