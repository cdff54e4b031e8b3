/*
 * Backs the sign-up screen, whose fields bind to RegisterBindingModel. ConsultaDadosReceitaCommand
 * fills the name from CPF and birth date, ConsultaDadosCorreiosCommand fills the address from the
 * postal code, and RegisterCommand submits the form with a generated password through ApiServices.
 * RegisterBindingModel is a plain auto-property, so after replacing it the commands raise
 * PropertyChanged for it by hand.
 */
using Acr.UserDialogs;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.Services;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.ViewModels
{
    [Preserve(AllMembers = true)]
    public class RegisterViewModel : INotifyPropertyChanged
    {
        private ApiServices _apiServices = new ApiServices();

        [Preserve]
        public RegisterBindingModel RegisterBindingModel { get; set; }

        public RegisterViewModel()
        {
            RegisterBindingModel = new RegisterBindingModel();
        }

        /// <summary>
        /// A second model that receives only the address fields copied by
        /// ConsultaDadosCorreiosCommand.
        /// </summary>
        private RegisterBindingModel _registerBindingModel = new RegisterBindingModel();

        private RegisterBindingModel _register;

        [Preserve]
        public RegisterBindingModel Register
        {
            get
            {
                return _register;
            }
            set
            {
                _register = value;
                OnPropertyChanged("Register");
            }
        }

        [Preserve]
        public ICommand RegisterCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async () =>
                {
                    var dialog = UserDialogs.Instance.Loading("Registrando novo usuário...", null, null, true, MaskType.Black);

                    // A GUID in N format is 32 lowercase hex digits; every 1 and 0 is dropped and
                    // the first ten remaining characters are kept, so "3f10ab2c..." starts
                    // "3fab2c...". Substring throws if fewer than ten remain, which takes at least
                    // 23 ones and zeros.
                    var password = Guid.NewGuid().ToString("N").ToLower().Replace("1", "").Replace("o", "").Replace("0", "").Substring(0, 10);

                    RegisterBindingModel.Password = password;

                    RegisterBindingModel.ConfirmPassword = password;

                    var retorno = await _apiServices.RegisterAsync(RegisterBindingModel);

                    dialog.Hide();

                    // Null means ApiServices has already alerted about an exception.
                    if (retorno == null) return;

                    if (retorno.IsSuccessStatusCode)
                    {
                        await UserDialogs.Instance.AlertAsync("Cadastro deu certo ;). Aproveite para pontuar!", "Trem bão");

                        // A fresh model clears every field; this command does not show the
                        // generated password.
                        RegisterBindingModel = new RegisterBindingModel();

                        OnPropertyChanged("RegisterBindingModel");
                    }
                    else
                    {
                        await UserDialogs.Instance.AlertAsync($"{retorno.Mensagem}", "Uai!");
                    }
                });
            }
        }

        [Preserve]
        public ICommand ConsultaDadosReceitaCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async () =>
                {
                    var dialog = UserDialogs.Instance.Loading("Consultando dados...", null, null, true, MaskType.Black);

                    // A null result keeps the current entries, and the blank model returned after
                    // linking an existing CPF clears the form.
                    var registerBindingModel = await _apiServices.GetDadosReceitaAsync(RegisterBindingModel);

                    if (registerBindingModel != null)
                    {
                        RegisterBindingModel = registerBindingModel;

                        OnPropertyChanged("RegisterBindingModel");
                    }

                    dialog.Hide();
                });
            }
        }

        [Preserve]
        public ICommand ConsultaDadosCorreiosCommand
        {
            get
            {
                return new Xamarin.Forms.Command(async () =>
                {
                    var dialog = UserDialogs.Instance.Loading("Consultando dados de endereço...", null, null, true, MaskType.Black);

                    // GetDadosCorreiosAsync writes the address into the model it is given and
                    // returns that same instance, so this assignment keeps the same object and
                    // raises no PropertyChanged for it.
                    RegisterBindingModel = await _apiServices.GetDadosCorreiosAsync(RegisterBindingModel);

                    _registerBindingModel.Endereco = RegisterBindingModel.Endereco;

                    _registerBindingModel.Numero = RegisterBindingModel.Numero;

                    _registerBindingModel.Bairro = RegisterBindingModel.Bairro;

                    _registerBindingModel.Cidade = RegisterBindingModel.Cidade;

                    _registerBindingModel.CidadeId = RegisterBindingModel.CidadeId;

                    _registerBindingModel.Uf = RegisterBindingModel.Uf;

                    dialog.Hide();
                });
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
