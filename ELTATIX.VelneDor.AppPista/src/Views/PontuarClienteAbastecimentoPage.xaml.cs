/*
 * Collects a customer's CPF, looks up the customer's name through the view model, asks the
 * attendant to confirm the fueling, then runs the view model's scoring command and returns to the
 * root page.
 */
using System;
using Acr.UserDialogs;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Settings = ELTATIX.VelneDor.AppPista.Helpers.Settings;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PontuarClienteAbastecimentoPage : ContentPage
    {
        private PontuarViewModel view;
        public PontuarClienteAbastecimentoPage(PontuarBindingModel model)
        {
            InitializeComponent();
            // Relies on InitializeComponent having set a PontuarViewModel as BindingContext, or
            // the setup below fails.
            view = (PontuarViewModel)BindingContext;

            NavigationPage.SetBackButtonTitle(this, "");

            // new Guid throws FormatException if the stored branch id is not valid GUID text.
            view.PontuarBindingModel.FilialId = new Guid(Settings.FilialId);
            view.PontuarBindingModel.Id = model.Id;
            view.PontuarBindingModel.TipoCombustivelId = model.TipoCombustivelId;
        }

        async void Submit_OnClicked(object sender, EventArgs e)
        {
            // Null or empty text flags the editor and skips the lookup, but whitespace-only text
            // passes.
            CpfEditor.HasError = string.IsNullOrEmpty(CpfEditor.Text);

            if (!CpfEditor.HasError)
            {
                var cpf = CpfEditor.Text;
                var cliente = await view.GetClienteNomeAsync(cpf);
                var confirm = new ConfirmConfig
                {
                    Title = "Atenção",
                    Message = "Confirma o abastecimento para " + cliente + "?",
                    OkText = "Sim",
                    CancelText = "Não"
                };
                if (await UserDialogs.Instance.ConfirmAsync(confirm) &&
                    view.PontuarCommand.CanExecute(null))
                {
                    // ICommand.Execute returns void, so navigation starts as soon as it returns.
                    view.PontuarCommand.Execute(null);
                    await Navigation.PopToRootAsync();
                }
            }
        }
    }
}
