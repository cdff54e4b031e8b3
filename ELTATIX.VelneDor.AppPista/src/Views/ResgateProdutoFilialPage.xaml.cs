/*
 * Shows branches for a collaborator: the constructor copies the collaborator's document, id and
 * birth date into the page's FilialViewModel and runs its fetch command, and selecting a grid row
 * stores that branch's Id and opens the catalog page with the same view model.
 */
using ELTATIX.VelneDor.AppPista.ViewModels;
using Xamarin.Forms;

using ELTATIX.VelneDor.AppPista.Models;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResgateProdutoFilialPage : ContentPage
    {
        private FilialViewModel view;
        public ResgateProdutoFilialPage(ColaboradorViewModel model)
        {
            InitializeComponent();

            // The cast relies on the XAML having set BindingContext to a FilialViewModel, so it
            // must come after InitializeComponent.
            view = (FilialViewModel)BindingContext;
            view.FilialBindingModel.Documento = model.ColaboradorBindingModel.Documento;
            view.FilialBindingModel.ColaboradorId = model.ColaboradorBindingModel.Id;
            view.FilialBindingModel.DataNascimento = model.ColaboradorBindingModel.DataNascimento;
            NavigationPage.SetBackButtonTitle(this, "");
            if (view.GetFilialCommand.CanExecute(null))
            {
                view.GetFilialCommand.Execute(null);
            }
        }

        private async void Grid_OnSelectionChanged(object sender, DevExpress.XamarinForms.DataGrid.SelectionChangedEventArgs e)
        {
            if (e.Item is FilialBindingModel itemSelecionado)
            {
                view.FilialBindingModel.Id = itemSelecionado.Id;
                // Passing the same view instance lets the catalog page read the Id just set.
                await Navigation.PushAsync(new ResgateProdutoCatalogoPage(view), true);
            }
        }
    }
}
