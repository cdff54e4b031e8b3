/*
 * Builds its own RegisterViewModel as binding context, then runs two of its commands from event
 * handlers only after checking editor fields. Each handler first sets the editors' HasError flags,
 * so errors show even when the command is skipped. Submitting needs a non-empty name and
 * CpfEditor; a date change needs a non-empty CpfEditor and a date text of exactly eight
 * characters.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RegisterPage : ContentPage
    {
        public RegisterPage()
        {
            InitializeComponent();

            // Both handlers cast BindingContext back to RegisterViewModel, so any other binding
            // context type would make them throw.
            BindingContext = new RegisterViewModel();
        }

        private void Submit_OnClicked(object sender, System.EventArgs e)
        {
            NomeUsuarioEditor.HasError = string.IsNullOrEmpty(NomeUsuarioEditor.Text);
            CpfEditor.HasError = string.IsNullOrEmpty(CpfEditor.Text);

            var vm = (RegisterViewModel)BindingContext;

            // CanExecute is also checked, so the view model's own guard applies on top of the
            // field checks.
            if (!NomeUsuarioEditor.HasError && !CpfEditor.HasError && vm.RegisterCommand.CanExecute(null))
            {
                vm.RegisterCommand.Execute(null);
            }
        }

        private void DataNascimentoEditor_OnDateChanged(object sender, EventArgs e)
        {
            CpfEditor.HasError = string.IsNullOrEmpty(CpfEditor.Text);

            // Text that is seven or nine characters long is flagged as an error; exactly eight
            // passes.
            DataNascimentoEditor.HasError = string.IsNullOrEmpty(DataNascimentoEditor.Text) || !(DataNascimentoEditor.Text.Length == 8);

            var vm = (RegisterViewModel)BindingContext;

            if (!CpfEditor.HasError && !DataNascimentoEditor.HasError && vm.ConsultaDadosReceitaCommand.CanExecute(null))
            {
                vm.ConsultaDadosReceitaCommand.Execute(null);
            }
        }
    }
}
