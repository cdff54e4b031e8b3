/*
 * Copies the branch, id and document of the first product passed in into the page's view model,
 * then runs the view model's redemption command when the confirm button is clicked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResgateProdutoConfirmacaoPage : ContentPage
    {
        private CatalogoProdutoViewModel view;
        public ResgateProdutoConfirmacaoPage(List<CatalogoProdutoBindingModel> model)
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, "");
            
            view = (CatalogoProdutoViewModel) BindingContext;
            // Only the first list item is read, so the list must be non-empty and that item's
            // FilialId must have a value, or these lines throw.
            view.CatalogoProdutoBindingModel.FilialId = model.ToList().FirstOrDefault().FilialId.Value;
            view.CatalogoProdutoBindingModel.Id = model.ToList().FirstOrDefault().Id;
            view.CatalogoProdutoBindingModel.Documento = model.ToList().FirstOrDefault().Documento;
        }

        private async void BtnConfirmarResgate_OnClicked(object sender, EventArgs e)
        {
            // The command is executed only when it reports that it can run.
            if (view.ResgatarProdutosCommand.CanExecute(null))
            {
                view.ResgatarProdutosCommand.Execute(null);
            }
        }
    }
}
