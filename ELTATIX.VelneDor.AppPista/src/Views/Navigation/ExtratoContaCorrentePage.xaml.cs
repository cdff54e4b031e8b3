/*
 * Opens a customer current-account statement page: it copies the caller's Documento into the
 * page's bound view model, then runs the header and statement commands.
 */
using ELTATIX.VelneDor.AppPista.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ELTATIX.VelneDor.AppPista.Views.Navigation
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExtratoContaCorrentePage : ContentPage
    {
        ExtratoClienteContaCorrenteViewModel view;

        public ExtratoContaCorrentePage(ExtratoClienteContaCorrenteViewModel model)
        {
            this.InitializeComponent();
            // The view model is read from BindingContext after InitializeComponent; the passed
            // model only supplies Documento.
            view = (ExtratoClienteContaCorrenteViewModel)this.BindingContext;

            view.ExtratoClienteContaCorrenteCabecalhoBindingModel.Documento = model.ExtratoClienteContaCorrenteCabecalhoBindingModel.Documento;

            // Either command is skipped if it is null.
            view.GetExtratoContaCorrenteCabecalhoCommand?.Execute(null);
            view.GetExtratoContaCorrenteCommand?.Execute(null);
        }
    }
}
