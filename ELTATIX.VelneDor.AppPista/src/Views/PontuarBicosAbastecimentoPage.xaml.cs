/*
 * Shows the latest fueling for each nozzle of the current branch and opens a scoring page for one
 * that is not yet scored. The constructor and pull-to-refresh both copy the branch id from
 * Settings into the view model before running the same load command. The view model is taken from
 * the BindingContext that XAML sets, so InitializeComponent must run first.
 */
using System;
using DevExpress.XamarinForms.Editors;
using ELTATIX.VelneDor.AppPista.Helpers;
using ELTATIX.VelneDor.AppPista.Models;
using ELTATIX.VelneDor.AppPista.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PontuarBicosAbastecimentoPage : ContentPage
    {
        private PontuarViewModel viewModel;

        public PontuarBicosAbastecimentoPage()
        {
            InitializeComponent();

            // The cast throws if the XAML BindingContext is any other type.
            viewModel = (PontuarViewModel) BindingContext;
            
            NavigationPage.SetBackButtonTitle(this, "");
            
            if (viewModel.GetUltimoAbastecimentoBicosCommand.CanExecute(null))
            {
                // new Guid throws FormatException when the stored FilialId is not a valid GUID
                // string.
                viewModel.PontuarBindingModel.FilialId = new Guid(Settings.FilialId);
                viewModel.GetUltimoAbastecimentoBicosCommand.Execute(null);
            }
        }

        private async void SimpleButton_OnClicked(object sender, EventArgs e)
        {
            // Each button's BindingContext is the row model for its nozzle.
            var pontuarModel = (PontuarBindingModel) ((SimpleButton) sender).BindingContext;
            // Tapping an already scored row does nothing.
            if (!pontuarModel.Pontuado)
            {
                await Navigation.PushAsync(new PontuarClienteAbastecimentoPage(pontuarModel));
            }
        }
        
        private async void RefreshView_OnRefreshing(object sender, EventArgs e)
        {
            // The spinner is turned off at once, so it never waits for the command to finish.
            myRefreshView.IsRefreshing = false;

            if (viewModel.GetUltimoAbastecimentoBicosCommand.CanExecute(null))
            {
                viewModel.PontuarBindingModel.FilialId = new Guid(Settings.FilialId);
                viewModel.GetUltimoAbastecimentoBicosCommand.Execute(null);
            }

        }
    }
}
