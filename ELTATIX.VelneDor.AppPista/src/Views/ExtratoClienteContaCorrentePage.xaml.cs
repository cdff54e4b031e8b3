/*
 * Page that checks the CPF editor is filled in before pushing the next page, which receives the
 * same view model this page got from its XAML binding context.
 */
using DevExpress.XamarinForms.Editors;
using ELTATIX.VelneDor.AppPista.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExtratoClienteContaCorrentePage : ContentPage
    {
        ExtratoClienteContaCorrenteViewModel view;
        public ExtratoClienteContaCorrentePage()
        {
            InitializeComponent();
            // Read after InitializeComponent so a binding context set in the XAML is already in
            // place.
            view = (ExtratoClienteContaCorrenteViewModel)BindingContext;
            NavigationPage.SetBackButtonTitle(this, "");
        }
        async void Submit_OnClicked(object sender, EventArgs e)
        {
            // Only null or empty text sets the error, so a CPF of just spaces passes.
            CpfEditor.HasError = CpfEditor.Text == null || CpfEditor.Text == string.Empty;
            if (!CpfEditor.HasError)
            {
                // Passes the same view model instance, so both pages share its state.
                await Navigation.PushAsync(new Navigation.ExtratoContaCorrentePage(view));                
            }
        }
    }
}
