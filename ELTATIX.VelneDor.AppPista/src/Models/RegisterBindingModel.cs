/*
 * Registration form data: identity, a password pair, contact details and address. The name and
 * most address fields raise PropertyChanged from their setters and store their values in public
 * underscore-named properties. DataAnnotations attributes enforce some password rules only when a
 * validator runs, while ValidaSenha checks the content on every read.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    [Preserve(AllMembers = true)]
    public class RegisterBindingModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Writing _nomeUsuario or any other underscore property directly changes the value without
        /// raising PropertyChanged. Go through the public property to notify bindings.
        /// </summary>
        public string _nomeUsuario { get; set; }
        [Preserve]
        public string NomeUsuario
        {
            get => _nomeUsuario;
            set
            {
                _nomeUsuario = value;
                // The name is passed as a literal, so renaming the property means updating this
                // string, or bindings stop refreshing.
                OnPropertyChanged("NomeUsuario");
            }
        }
        [Preserve] public string Cpf { get; set; }

        [Preserve] public string Email { get; set; }

        /// <summary>
        /// StringLength limits the password to 6 to 100 characters when validated.
        /// </summary>
        [Preserve]
        [StringLength(100,
            ErrorMessage = "Senha deve conter no mínimo {0} caracteres.",
            MinimumLength = 6)]
        public string Password { get; set; }

        /// <summary>
        /// Compare fails validation unless ConfirmPassword equals Password.
        /// </summary>
        [Preserve]
        [StringLength(100,
            ErrorMessage = "Senha deve conter no mínimo {0} caracteres.",
            MinimumLength = 6)]
        [Compare("Password",
            ErrorMessage =
                "Senha e confirmação de senha não conferem.")]
        public string ConfirmPassword { get; set; }

        [Preserve]
        public int? Codigo { get; set; }

        [Preserve] public string Telefone { get; set; }

        public string PublicoClienteId { get; set; }
        public Guid? EmpresaId { get; set; }
        public string DataNascimento { get; set; }

        public string _endereco { get; set; }
        public string Endereco
        {
            get => _endereco;
            set
            {
                _endereco = value;
                OnPropertyChanged("Endereco");
            }
        }
        public string _numero { get; set; }
        public string Numero
        {
            get => _numero;
            set
            {
                _numero = value;
                OnPropertyChanged("Numero");
            }
        }
        /// <summary>
        /// Complemento and Cep are plain auto-properties and raise no change notification.
        /// </summary>
        public string Complemento { get; set; }
        public string _bairro { get; set; }
        public string Bairro
        {
            get => _bairro;
            set
            {
                _bairro = value;
                OnPropertyChanged("Bairro");
            }
        }
        public string Cep { get; set; }
        public string _cidade { get; set; }
        public string Cidade
        {
            get => _cidade;
            set
            {
                _cidade = value;
                OnPropertyChanged("Cidade");
            }
        }
        public Guid? _cidadeId { get; set; }
        public Guid? CidadeId
        {
            get => _cidadeId;
            set
            {
                _cidadeId = value;
                OnPropertyChanged("CidadeId");
            }
        }
        public string _uf { get; set; }
        public string Uf
        {
            get => _uf;
            set
            {
                _uf = value;
                OnPropertyChanged("Uf");
            }
        }
        [Preserve]
        private bool _valido;
        /// <summary>
        /// Computed on each read and raises no notification, so a bound view must read it again
        /// after Password or ConfirmPassword change. _valido is reset to false at the start of
        /// every read.
        /// </summary>
        [Preserve]
        public bool ValidaSenha
        {
            get
            {
                _valido = false;
                // Requires both values to be non-empty, at least one lowercase a–z letter, at
                // least one digit, and an exact case-sensitive match; length is not checked here.
                // "abc123"/"abc123" gives true, "ABC123"/"ABC123" gives false for lacking a
                // lowercase letter, and "abcdef"/"abcdef" gives false for lacking a digit.
                if (!string.IsNullOrEmpty(Password) && !string.IsNullOrEmpty(ConfirmPassword))
                {
                    bool tem_letra = new Regex(@"[a-z]").IsMatch(Password);

                    bool tem_numero = new Regex(@"[0-9]").IsMatch(Password);

                    bool tem_igualdade = Password.Equals(ConfirmPassword);

                    if (tem_letra && tem_numero && tem_igualdade)
                    {
                        _valido = true;
                    }
                }
                return _valido;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
