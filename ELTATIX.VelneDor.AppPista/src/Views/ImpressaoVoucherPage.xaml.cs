/*
 * Page whose constructor gives the voucher id to its catalog view model and runs the product data
 * command, but only if that command can execute.
 */
using ELTATIX.VelneDor.AppPista.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Views
{

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImpressaoVoucherPage : ContentPage
    {
        private Guid _voucherId;
        private CatalogoProdutoViewModel view;

        public ImpressaoVoucherPage(Guid voucherId)
        {
            InitializeComponent();
            _voucherId = voucherId;
            NavigationPage.SetBackButtonTitle(this, "");
            // Requires the binding context to be a CatalogoProdutoViewModel after
            // InitializeComponent; another type throws here.
            view = (CatalogoProdutoViewModel)this.BindingContext;
            if (view.GetDadosProdutoVoucherCommand.CanExecute(null))
            {
                // The id is set before Execute so the command runs with this voucher.
                view.CatalogoProdutoBindingModel.VoucherId = _voucherId;
                view.GetDadosProdutoVoucherCommand.Execute(null);
            }

        }
    }
}
