/*
 * Fills a collaborator view model, taken from the XAML binding context, with a customer's document
 * and birth date, then loads collaborators; picking a grid row stores its Id and opens the branch
 * page with that same view model.
 */
using DevExpress.XamarinForms.DataGrid;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResgateProdutoColaboradorPage : ContentPage
    {
        ColaboradorViewModel view;

        public ResgateProdutoColaboradorPage(ClienteViewModel model)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which sets BindingContext from the XAML.
            this.view = (ColaboradorViewModel)BindingContext;

            this.view.ColaboradorBindingModel.Documento = model.ClienteBindingModel.Documento;
            this.view.ColaboradorBindingModel.DataNascimento = model.ClienteBindingModel.DataNascimento;

            NavigationPage.SetBackButtonTitle(this, "");

            // Runs after Documento and DataNascimento are copied, so the command sees them.
            if (this.view.GetColaboradoresCommand.CanExecute(null))
                this.view.GetColaboradoresCommand.Execute(null);
        }

        private async void Grid_OnSelectionChanged(object sender, DevExpress.XamarinForms.DataGrid.SelectionChangedEventArgs e)
        {
            // Item is null when the selection is cleared, so nothing happens then.
            if (e.Item != null)
            {
                this.view.ColaboradorBindingModel.Id = ((ColaboradorBindingModel)e.Item).Id;

                // The next page gets this view model and shares the chosen Id.
                await Navigation.PushAsync(new ResgateProdutoFilialPage(this.view));
            }
        }
    }
}
