using DevExpress.XamarinForms.Editors;
using ELTATIX.VelneDor.AppPista.Controls;
using ELTATIX.VelneDor.AppPista.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ELTATIX.VelneDor.AppPista.Views
{
    public partial class RegisterPage : global::Xamarin.Forms.ContentPage
    {
        private TextEdit CpfEditor, DataNascimentoEditor, NomeUsuarioEditor, EmailEditor, CodigoEditor, TelefoneEditor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent()
        {
            double smallFont = Device.GetNamedSize(NamedSize.Small, typeof(TextEdit));

            CpfEditor = new TextEdit();
            DataNascimentoEditor = new TextEdit();
            NomeUsuarioEditor = new TextEdit();
            EmailEditor = new TextEdit();
            CodigoEditor = new TextEdit();
            TelefoneEditor = new TextEdit();

            INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);
            RegisterEditorName(nameScope, "CpfEditor", CpfEditor);
            RegisterEditorName(nameScope, "DataNascimentoEditor", DataNascimentoEditor);
            RegisterEditorName(nameScope, "NomeUsuarioEditor", NomeUsuarioEditor);
            RegisterEditorName(nameScope, "EmailEditor", EmailEditor);
            RegisterEditorName(nameScope, "CodigoEditor", CodigoEditor);
            RegisterEditorName(nameScope, "TelefoneEditor", TelefoneEditor);

            BackgroundColor = ResourceColor("background_page");
            SetValue(Page.TitleProperty, "Cadastro novo usuário");
            SetValue(BindableObject.BindingContextProperty, new RegisterViewModel());

            var textEditStyle = new Style(typeof(TextEdit));
            textEditStyle.Setters.Add(new Setter { Property = EditBase.ClearIconVisibilityProperty, Value = IconVisibility.Never });
            Resources.Add(textEditStyle);

            var buttonStyle = new Style(typeof(SimpleButton));
            buttonStyle.Setters.Add(new Setter { Property = SimpleButton.CornerRadiusProperty, Value = new CornerRadius(0) });
            Resources.Add(buttonStyle);

            var rootGrid = new Grid();
            if (Device.RuntimePlatform == Device.iOS)
                rootGrid.Padding = new Thickness(10, 20, 10, 0);
            else if (Device.RuntimePlatform == Device.Android)
                rootGrid.Padding = new Thickness(10, 15, 10, 0);
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var formGrid = new Grid { Padding = new Thickness(2) };
            for (int row = 0; row < 7; row++)
                formGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            formGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            formGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            // CPF
            Grid.SetRow(CpfEditor, 0);
            Grid.SetColumn(CpfEditor, 0);
            ApplyEditorLook(CpfEditor, "editors_name", smallFont);
            CpfEditor.SetBinding(TextEditBase.TextProperty, new Binding("RegisterBindingModel.Cpf", BindingMode.TwoWay));
            CpfEditor.SetValue(TextEditBase.KeyboardProperty, Keyboard.Numeric);
            CpfEditor.SetValue(TextEdit.MaskProperty, "000.000.000-00");
            CpfEditor.SetValue(EditBase.LabelTextProperty, "Cpf");
            CpfEditor.SetValue(EditBase.HelpTextProperty, "*Obrigatório");
            CpfEditor.SetValue(EditBase.ErrorTextProperty, "CPF é obrigatório");
            formGrid.Children.Add(CpfEditor);

            // Birth date
            Grid.SetRow(DataNascimentoEditor, 0);
            Grid.SetColumn(DataNascimentoEditor, 1);
            ApplyEditorLook(DataNascimentoEditor, "editors_name", smallFont);
            DataNascimentoEditor.SetBinding(TextEditBase.TextProperty, new Binding("RegisterBindingModel.DataNascimento", BindingMode.TwoWay));
            DataNascimentoEditor.SetValue(TextEditBase.KeyboardProperty, Keyboard.Numeric);
            DataNascimentoEditor.SetValue(TextEdit.MaskProperty, "00/00/0000");
            DataNascimentoEditor.SetValue(EditBase.LabelTextProperty, "Data Nascimento");
            DataNascimentoEditor.SetValue(EditBase.HelpTextProperty, "*Obrigatório");
            DataNascimentoEditor.SetValue(EditBase.ErrorTextProperty, "Data de nascimento é obrigatório");
            DataNascimentoEditor.TextChanged += DataNascimentoEditor_OnDateChanged;
            formGrid.Children.Add(DataNascimentoEditor);

            // Name (read-only)
            Grid.SetRow(NomeUsuarioEditor, 1);
            Grid.SetColumn(NomeUsuarioEditor, 0);
            Grid.SetColumnSpan(NomeUsuarioEditor, 2);
            ApplyEditorLook(NomeUsuarioEditor, "editors_name", smallFont);
            NomeUsuarioEditor.SetValue(VisualElement.IsEnabledProperty, false);
            NomeUsuarioEditor.SetBinding(TextEditBase.TextProperty, new Binding("RegisterBindingModel.NomeUsuario", BindingMode.TwoWay));
            NomeUsuarioEditor.SetValue(EditBase.LabelTextProperty, "Nome");
            NomeUsuarioEditor.SetValue(EditBase.HelpTextProperty, "*Obrigatório");
            NomeUsuarioEditor.SetValue(EditBase.ErrorTextProperty, "Nome é obrigatório");
            formGrid.Children.Add(NomeUsuarioEditor);

            // E-mail
            Grid.SetColumn(EmailEditor, 0);
            Grid.SetRow(EmailEditor, 2);
            ApplyEditorLook(EmailEditor, "editors_email", smallFont);
            EmailEditor.SetBinding(TextEditBase.TextProperty, new Binding("RegisterBindingModel.Email"));
            EmailEditor.SetValue(EditBase.LabelTextProperty, "Email");
            EmailEditor.SetValue(TextEditBase.KeyboardProperty, Keyboard.Email);
            EmailEditor.SetValue(EditBase.HelpTextProperty, "*Obrigatório");
            EmailEditor.SetValue(TextEdit.AffixIndentProperty, 0d);
            EmailEditor.SetValue(EditBase.ClearIconVisibilityProperty, IconVisibility.Never);
            formGrid.Children.Add(EmailEditor);

            // Code
            Grid.SetColumn(CodigoEditor, 1);
            Grid.SetRow(CodigoEditor, 2);
            ApplyEditorLook(CodigoEditor, "editors_name", smallFont);
            CodigoEditor.SetBinding(TextEditBase.TextProperty, new Binding("RegisterBindingModel.Codigo", BindingMode.TwoWay));
            CodigoEditor.SetValue(TextEditBase.KeyboardProperty, Keyboard.Numeric);
            CodigoEditor.SetValue(EditBase.LabelTextProperty, "Código");
            formGrid.Children.Add(CodigoEditor);

            // Mobile phone
            Grid.SetColumn(TelefoneEditor, 0);
            Grid.SetRow(TelefoneEditor, 3);
            ApplyEditorLook(TelefoneEditor, "editors_name", smallFont);
            TelefoneEditor.SetBinding(TextEditBase.TextProperty, new Binding("RegisterBindingModel.Telefone", BindingMode.TwoWay));
            TelefoneEditor.SetValue(TextEditBase.KeyboardProperty, Keyboard.Numeric);
            TelefoneEditor.SetValue(TextEdit.MaskProperty, "(00) 00000 0000");
            TelefoneEditor.SetValue(EditBase.LabelTextProperty, "Celular");
            TelefoneEditor.SetValue(EditBase.HelpTextProperty, "*Obrigatório");
            TelefoneEditor.SetValue(EditBase.ErrorTextProperty, "Celular é obrigatório");
            formGrid.Children.Add(TelefoneEditor);

            var stack = new StackLayout { Spacing = 15 };
            stack.Children.Add(formGrid);

            var scroll = new ScrollView { Orientation = ScrollOrientation.Vertical, Content = stack };

            var frame = new CustomFrame();
            frame.SetValue(VisualElement.BackgroundColorProperty, Color.White);
            Grid.SetRow(frame, 0);
            frame.SetValue(Xamarin.Forms.PancakeView.PancakeView.CornerRadiusProperty, new CornerRadius(15));
            frame.SetValue(ContentView.ContentProperty, scroll);
            rootGrid.Children.Add(frame);

            var submitButton = new SimpleButton();
            Grid.SetRow(submitButton, 1);
            submitButton.SetValue(View.VerticalOptionsProperty, LayoutOptions.EndAndExpand);
            submitButton.SetValue(SimpleButton.TextColorProperty, Color.White);
            submitButton.SetValue(SimpleButton.PaddingProperty, new Thickness(22));
            submitButton.BackgroundColor = ResourceColor("accent");
            submitButton.SetValue(SimpleButton.TextProperty, "CADASTRAR");
            submitButton.SetValue(SimpleButton.CornerRadiusProperty, new CornerRadius(15));
            submitButton.Clicked += Submit_OnClicked;
            rootGrid.Children.Add(submitButton);

            SetValue(ContentPage.ContentProperty, rootGrid);
        }

        private static void ApplyEditorLook(TextEdit editor, string icon, double smallFont)
        {
            editor.SetValue(EditBase.StartIconProperty, ImageSource.FromFile(icon));
            editor.SetValue(EditBase.IsLabelFloatingProperty, false);
            editor.SetValue(EditBase.BoxPaddingProperty, new Thickness(10));
            editor.SetValue(EditBase.BoxModeProperty, BoxMode.Outlined);
            editor.SetValue(EditBase.TextFontSizeProperty, smallFont);
            editor.SetValue(EditBase.LabelFontSizeProperty, smallFont);
            editor.FocusedBorderColor = ResourceColor("accent");
            editor.SetValue(EditBase.FocusedBorderThicknessProperty, 1d);
            editor.SetValue(EditBase.BorderThicknessProperty, 1d);
            editor.SetValue(EditBase.CornerRadiusProperty, new CornerRadius(5));
            editor.BorderColor = ResourceColor("background_page");
            editor.FocusedLabelColor = ResourceColor("accent");
            editor.TextColor = ResourceColor("secondary_text");
            editor.LabelColor = ResourceColor("secondary_text");
        }

        private static void RegisterEditorName(INameScope nameScope, string name, TextEdit editor)
        {
            nameScope.RegisterName(name, editor);
            if (editor.StyleId == null)
                editor.StyleId = name;
        }

        private static Color ResourceColor(string key)
        {
            return (Color)Application.Current.Resources[key];
        }
    }
}
