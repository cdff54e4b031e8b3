/*
 * Shows a customer's vouchers in a grid, loading them as soon as the page is built, and opens the
 * voucher printing page for whichever row is selected.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DevExpress.XamarinForms.DataGrid;
using ELTATIX.VelneDor.AppPista.ViewModels;
using ELTATIX.VelneDor.AppPista.Models;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VouchersClientePage : ContentPage
    {
        public VouchersClientePage ()
		{
            NavigationPage.SetBackButtonTitle(this, "");

            InitializeComponent();

            // This relies on InitializeComponent having set BindingContext to this view model, or
            // the cast or the command access fails.
            var viewModel = (ExtratoClienteContaCorrenteViewModel)BindingContext;

            if (viewModel.GetVouchersClienteCommand.CanExecute(null))
                viewModel.GetVouchersClienteCommand.Execute(null);
        }
        
        async void Grid_OnSelectionChanged(object sender, DevExpress.XamarinForms.DataGrid.SelectionChangedEventArgs e)
        {
            // A selection change can leave no item selected, which opens nothing.
            if (e.Item != null)
            {
                var contaCorrente = (ExtratoClienteContaCorrenteBindingModel)e.Item;
                
                NavigationPage.SetBackButtonTitle(this, "");

                // The printing page gets only the row's Id.
                await Navigation.PushAsync(new ImpressaoVoucherPage(contaCorrente.Id));
            }
        }

    }
}
