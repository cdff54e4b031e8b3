/*
 * Validates two editors before moving on: CpfEditor must be non-empty and DataNascimentoEditor
 * must hold exactly eight characters. When both pass, the ClienteViewModel taken from the page's
 * BindingContext is passed to the next page.
 */
using DevExpress.XamarinForms.Editors;
using ELTATIX.VelneDor.AppPista.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResgateProdutoClientePage : ContentPage
    {
        private ClienteViewModel view;

        public ResgateProdutoClientePage()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            // Read after InitializeComponent, so it holds whatever BindingContext that call left;
            // the cast throws if it is another type.
            this.view = (ClienteViewModel)BindingContext;
        }

        private async void Submit_OnClicked(object sender, System.EventArgs e)
        {
            CpfEditor.HasError = string.IsNullOrEmpty(CpfEditor.Text);
            // Only the length is checked, so "01012000" passes and so does "1/1/2000".
            DataNascimentoEditor.HasError = string.IsNullOrEmpty(DataNascimentoEditor.Text) || !(DataNascimentoEditor.Text.Length == 8);
            if (!CpfEditor.HasError && !DataNascimentoEditor.HasError)
            {
                await Navigation.PushAsync(new ResgateProdutoColaboradorPage(view));
            }
        }
    }
}
