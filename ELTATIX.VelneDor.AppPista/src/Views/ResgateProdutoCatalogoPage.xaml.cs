/*
 * Lists catalog products for the branch context passed in and lets the user choose quantities
 * whose total point cost must fit a balance. The constructor copies identity fields from the
 * FilialViewModel into the catalog binding model, then runs the catalog fetch command. Each
 * quantity change re-totals points against the balance before TextChangedCommand runs; the button
 * runs ResgatarProdutosCommand.
 */
using System;
using DevExpress.XamarinForms.DataGrid;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Acr.UserDialogs;
using DevExpress.XamarinForms.Core;
using DevExpress.XamarinForms.Editors;
using System.Linq;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResgateProdutoCatalogoPage : ContentPage
    {
        private CatalogoProdutoViewModel view;

        public ResgateProdutoCatalogoPage(FilialViewModel model)
        {            
            // DevExpress grid and editor initialization runs before InitializeComponent so the
            // XAML can build those controls.
            DevExpress.XamarinForms.DataGrid.Initializer.Init();
            DevExpress.XamarinForms.Editors.Initializer.Init();

            InitializeComponent();

            // The view model comes from the BindingContext set in XAML, so this cast must follow
            // InitializeComponent.
            view = (CatalogoProdutoViewModel)BindingContext;
            NavigationPage.SetBackButtonTitle(this, "");
            // These fields are filled before the fetch command below executes.
            view.CatalogoProdutoBindingModel.Documento = model.FilialBindingModel.Documento;
            view.CatalogoProdutoBindingModel.ColaboradorId = model.FilialBindingModel.ColaboradorId;
            view.CatalogoProdutoBindingModel.FilialId = model.FilialBindingModel.Id;
            view.CatalogoProdutoBindingModel.DataNascimento = model.FilialBindingModel.DataNascimento;

            if (view.GetCatalogoProdutoCommand.CanExecute(null))
            {
                view.GetCatalogoProdutoCommand.Execute(null);
            }
        }

        private async void SimpleButton_OnClicked(object sender, EventArgs e)
        {
            if (view.ResgatarProdutosCommand.CanExecute(null))
            {
                view.ResgatarProdutosCommand.Execute(null);
            }
        }

        private void NumericEdit_OnValueChanged(object sender, EventArgs e)
        {
            var numericEdit = (NumericEdit) sender;
            
            // Every product with a positive quantity counts. For example, 2 at 10 points plus 1 at
            // 5 points is 25, so a balance of 20 leaves -5.
            var produtosSelecionados = view.CatalogoProdutos.ToList().FindAll(c => c.Quantidade > 0);

            if (produtosSelecionados.Count > 0)
            {
                var valorDebito = produtosSelecionados.Sum(c => (c.Quantidade * c.Pontos));
                var saldoRestante = view.ExtratoContaCorrenteCabecalho.Saldo - valorDebito;

                if (saldoRestante < 0)
                {
                    // The alert is not awaited, so the decrement happens at once and lowers only
                    // the edited product by one unit.
                    UserDialogs.Instance.AlertAsync("Saldo insuficiente.", "Uai!!!");
                    numericEdit.Value -= 1;
                }
            }

            // Runs whether or not the balance check changed the value.
            if (view.TextChangedCommand.CanExecute(null))
            {
                view.TextChangedCommand.Execute(null);
            }
        }
    }
}
