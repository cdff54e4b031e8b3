// Stands in for the controls library's Forms-side editors (DevExpress.XamarinForms.Editors): the properties the app's XAML
// and RegisterPage.xaml.g.cs set, a two-way Text with HasError and TextChanged, a clamped two-way Value, IsChecked.
using System;
using Xamarin.Forms;

namespace DevExpress.XamarinForms.Editors
{
    public enum IconVisibility { Auto, Always, Never }
    public enum CornerMode { Round, Cut }
    public enum BoxMode { Outlined, Filled }
    public enum CheckBoxPosition { Start, End }
    public enum UpDownIconAlignment { Start, End, Sides }
    public enum IconHorizontalPosition { Left, Right }

    public static partial class Initializer
    {
        // Nothing to register: the stand-in editors are plain Forms views.
        public static void Init()
        {
        }
    }

    public partial class EditBase : View
    {
        /// <summary>
        /// EditBase and its subclasses have no renderer and no child views, so they draw nothing
        /// and take no input, unlike the library editors, which draw a box, label and icons. Every
        /// property here is only stored, except three behaviours: Text raises TextChanged, Value
        /// raises ValueChanged, and Value is clamped by MinValue and MaxValue.
        /// </summary>
        internal static BindableProperty Create<T>(string name, Type owner, T defaultValue = default, BindingMode mode = BindingMode.OneWay,
            BindableProperty.BindingPropertyChangedDelegate changed = null, BindableProperty.CoerceValueDelegate coerce = null)
        {
            return BindableProperty.Create(name, typeof(T), owner, defaultValue, mode, propertyChanged: changed, coerceValue: coerce);
        }

        public static readonly BindableProperty LabelTextProperty = Create<string>(nameof(LabelText), typeof(EditBase));
        public static readonly BindableProperty HelpTextProperty = Create<string>(nameof(HelpText), typeof(EditBase));
        public static readonly BindableProperty ErrorTextProperty = Create<string>(nameof(ErrorText), typeof(EditBase));
        public static readonly BindableProperty HasErrorProperty = Create<bool>(nameof(HasError), typeof(EditBase));
        public static readonly BindableProperty PlaceholderTextProperty = Create<string>(nameof(PlaceholderText), typeof(EditBase));
        public static readonly BindableProperty ClearIconVisibilityProperty = Create(nameof(ClearIconVisibility), typeof(EditBase), IconVisibility.Auto);
        public static readonly BindableProperty StartIconProperty = Create<ImageSource>(nameof(StartIcon), typeof(EditBase));
        public static readonly BindableProperty IconColorProperty = Create(nameof(IconColor), typeof(EditBase), Color.Default);
        public static readonly BindableProperty IsLabelFloatingProperty = Create(nameof(IsLabelFloating), typeof(EditBase), true);
        public static readonly BindableProperty BoxModeProperty = Create(nameof(BoxMode), typeof(EditBase), BoxMode.Outlined);
        public static readonly BindableProperty BoxPaddingProperty = Create<Thickness>(nameof(BoxPadding), typeof(EditBase));
        public static readonly BindableProperty BoxHeightProperty = Create(nameof(BoxHeight), typeof(EditBase), -1d);
        public static readonly BindableProperty CornerRadiusProperty = Create<CornerRadius>(nameof(CornerRadius), typeof(EditBase));
        public static readonly BindableProperty BorderColorProperty = Create(nameof(BorderColor), typeof(EditBase), Color.Default);
        public static readonly BindableProperty BorderThicknessProperty = Create(nameof(BorderThickness), typeof(EditBase), 1d);
        public static readonly BindableProperty FocusedBorderColorProperty = Create(nameof(FocusedBorderColor), typeof(EditBase), Color.Default);
        public static readonly BindableProperty FocusedBorderThicknessProperty = Create(nameof(FocusedBorderThickness), typeof(EditBase), 2d);
        public static readonly BindableProperty TextColorProperty = Create(nameof(TextColor), typeof(EditBase), Color.Default);
        public static readonly BindableProperty TextFontSizeProperty = Create(nameof(TextFontSize), typeof(EditBase), -1d);
        public static readonly BindableProperty TextHorizontalAlignmentProperty = Create(nameof(TextHorizontalAlignment), typeof(EditBase), TextAlignment.Start);
        public static readonly BindableProperty LabelColorProperty = Create(nameof(LabelColor), typeof(EditBase), Color.Default);
        public static readonly BindableProperty FocusedLabelColorProperty = Create(nameof(FocusedLabelColor), typeof(EditBase), Color.Default);
        public static readonly BindableProperty LabelFontSizeProperty = Create(nameof(LabelFontSize), typeof(EditBase), -1d);

        public string LabelText { get => (string)GetValue(LabelTextProperty); set => SetValue(LabelTextProperty, value); }
        public string HelpText { get => (string)GetValue(HelpTextProperty); set => SetValue(HelpTextProperty, value); }
        public string ErrorText { get => (string)GetValue(ErrorTextProperty); set => SetValue(ErrorTextProperty, value); }
        public bool HasError { get => (bool)GetValue(HasErrorProperty); set => SetValue(HasErrorProperty, value); }
        public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
        public IconVisibility ClearIconVisibility { get => (IconVisibility)GetValue(ClearIconVisibilityProperty); set => SetValue(ClearIconVisibilityProperty, value); }
        public ImageSource StartIcon { get => (ImageSource)GetValue(StartIconProperty); set => SetValue(StartIconProperty, value); }
        public Color IconColor { get => (Color)GetValue(IconColorProperty); set => SetValue(IconColorProperty, value); }
        public bool IsLabelFloating { get => (bool)GetValue(IsLabelFloatingProperty); set => SetValue(IsLabelFloatingProperty, value); }
        public BoxMode BoxMode { get => (BoxMode)GetValue(BoxModeProperty); set => SetValue(BoxModeProperty, value); }
        public Thickness BoxPadding { get => (Thickness)GetValue(BoxPaddingProperty); set => SetValue(BoxPaddingProperty, value); }
        public double BoxHeight { get => (double)GetValue(BoxHeightProperty); set => SetValue(BoxHeightProperty, value); }
        public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public double BorderThickness { get => (double)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public Color FocusedBorderColor { get => (Color)GetValue(FocusedBorderColorProperty); set => SetValue(FocusedBorderColorProperty, value); }
        public double FocusedBorderThickness { get => (double)GetValue(FocusedBorderThicknessProperty); set => SetValue(FocusedBorderThicknessProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        [TypeConverter(typeof(FontSizeConverter))]
        public double TextFontSize { get => (double)GetValue(TextFontSizeProperty); set => SetValue(TextFontSizeProperty, value); }
        public TextAlignment TextHorizontalAlignment { get => (TextAlignment)GetValue(TextHorizontalAlignmentProperty); set => SetValue(TextHorizontalAlignmentProperty, value); }
        public Color LabelColor { get => (Color)GetValue(LabelColorProperty); set => SetValue(LabelColorProperty, value); }
        public Color FocusedLabelColor { get => (Color)GetValue(FocusedLabelColorProperty); set => SetValue(FocusedLabelColorProperty, value); }
        [TypeConverter(typeof(FontSizeConverter))]
        public double LabelFontSize { get => (double)GetValue(LabelFontSizeProperty); set => SetValue(LabelFontSizeProperty, value); }
    }

    public partial class TextEditBase : EditBase
    {
        public static readonly BindableProperty TextProperty = Create<string>(nameof(Text), typeof(TextEditBase), null, BindingMode.TwoWay,
            (bindable, oldValue, newValue) => ((TextEditBase)bindable).TextChanged?.Invoke(bindable, EventArgs.Empty));
        public static readonly BindableProperty KeyboardProperty = Create(nameof(Keyboard), typeof(TextEditBase), Keyboard.Default);

        public event EventHandler TextChanged;

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Keyboard Keyboard { get => (Keyboard)GetValue(KeyboardProperty); set => SetValue(KeyboardProperty, value); }
    }

    public partial class TextEdit : TextEditBase
    {
        /// <summary>
        /// Mask is stored but never applied, so Text accepts any characters, unlike the library
        /// TextEdit, which restricts input to the mask.
        /// </summary>
        public static readonly BindableProperty MaskProperty = Create<string>(nameof(Mask), typeof(TextEdit));
        public static readonly BindableProperty AffixIndentProperty = Create(nameof(AffixIndent), typeof(TextEdit), 0d);

        public string Mask { get => (string)GetValue(MaskProperty); set => SetValue(MaskProperty, value); }
        public double AffixIndent { get => (double)GetValue(AffixIndentProperty); set => SetValue(AffixIndentProperty, value); }
    }

    public partial class NumericEdit : EditBase
    {
        public static readonly BindableProperty ValueProperty = Create<decimal?>(nameof(Value), typeof(NumericEdit), null, BindingMode.TwoWay,
            (bindable, oldValue, newValue) => ((NumericEdit)bindable).ValueChanged?.Invoke(bindable, EventArgs.Empty),
            (bindable, value) => ((NumericEdit)bindable).Clamp((decimal?)value));
        public static readonly BindableProperty MinValueProperty = Create<decimal?>(nameof(MinValue), typeof(NumericEdit), null, BindingMode.OneWay,
            (bindable, oldValue, newValue) => bindable.CoerceValue(ValueProperty));
        public static readonly BindableProperty MaxValueProperty = Create<decimal?>(nameof(MaxValue), typeof(NumericEdit), null, BindingMode.OneWay,
            (bindable, oldValue, newValue) => bindable.CoerceValue(ValueProperty));
        public static readonly BindableProperty AllowNullValueProperty = Create(nameof(AllowNullValue), typeof(NumericEdit), false);
        public static readonly BindableProperty AllowLoopingProperty = Create(nameof(AllowLooping), typeof(NumericEdit), false);
        public static readonly BindableProperty IsUpDownIconVisibleProperty = Create(nameof(IsUpDownIconVisible), typeof(NumericEdit), false);
        public static readonly BindableProperty UpDownIconAlignmentProperty = Create(nameof(UpDownIconAlignment), typeof(NumericEdit), UpDownIconAlignment.End);

        public event EventHandler ValueChanged;

        public decimal? Value { get => (decimal?)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public decimal? MinValue { get => (decimal?)GetValue(MinValueProperty); set => SetValue(MinValueProperty, value); }
        public decimal? MaxValue { get => (decimal?)GetValue(MaxValueProperty); set => SetValue(MaxValueProperty, value); }
        public bool AllowNullValue { get => (bool)GetValue(AllowNullValueProperty); set => SetValue(AllowNullValueProperty, value); }
        public bool AllowLooping { get => (bool)GetValue(AllowLoopingProperty); set => SetValue(AllowLoopingProperty, value); }
        public bool IsUpDownIconVisible { get => (bool)GetValue(IsUpDownIconVisibleProperty); set => SetValue(IsUpDownIconVisibleProperty, value); }
        public UpDownIconAlignment UpDownIconAlignment { get => (UpDownIconAlignment)GetValue(UpDownIconAlignmentProperty); set => SetValue(UpDownIconAlignmentProperty, value); }

        decimal? Clamp(decimal? value)
        {
            if (value < MinValue)
                return MinValue;
            if (value > MaxValue)
                return MaxValue;
            return value;
        }
    }

    public partial class CheckEdit : EditBase
    {
        public static readonly BindableProperty IsCheckedProperty = Create<bool?>(nameof(IsChecked), typeof(CheckEdit), false, BindingMode.TwoWay);
        public static readonly BindableProperty LabelProperty = Create<string>(nameof(Label), typeof(CheckEdit));
        public static readonly BindableProperty LabelHorizontalAlignmentProperty = Create(nameof(LabelHorizontalAlignment), typeof(CheckEdit), TextAlignment.Start);
        public static readonly BindableProperty CheckBoxPositionProperty = Create(nameof(CheckBoxPosition), typeof(CheckEdit), CheckBoxPosition.Start);

        public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
        public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
        public TextAlignment LabelHorizontalAlignment { get => (TextAlignment)GetValue(LabelHorizontalAlignmentProperty); set => SetValue(LabelHorizontalAlignmentProperty, value); }
        public CheckBoxPosition CheckBoxPosition { get => (CheckBoxPosition)GetValue(CheckBoxPositionProperty); set => SetValue(CheckBoxPositionProperty, value); }
    }

    public partial class SimpleButton : Button
    {
        // Hides Button's int CornerRadius: the app sets a CornerRadius value (RegisterPage.xaml.g.cs, XAML "0,10,20,20" style).
        public static new readonly BindableProperty CornerRadiusProperty = EditBase.Create<CornerRadius>(nameof(CornerRadius), typeof(SimpleButton));
        public static readonly BindableProperty CornerModeProperty = EditBase.Create(nameof(CornerMode), typeof(SimpleButton), CornerMode.Round);
        public static readonly BindableProperty ShowShadowProperty = EditBase.Create(nameof(ShowShadow), typeof(SimpleButton), true);
        /// <summary>
        /// Icon and IconHorizontalPosition are only stored. The Forms Button underneath draws no
        /// icon from them, unlike the library SimpleButton, which shows Icon beside its text.
        /// </summary>
        public static readonly BindableProperty IconProperty = EditBase.Create<ImageSource>(nameof(Icon), typeof(SimpleButton));
        public static readonly BindableProperty IconHorizontalPositionProperty = EditBase.Create(nameof(IconHorizontalPosition), typeof(SimpleButton), IconHorizontalPosition.Left);

        /// <summary>
        /// This property hides Button.CornerRadius, and the Forms button renderer reads Button's
        /// own int property, so it never sees this value. The corners keep Button's default shape,
        /// unlike the library SimpleButton, which rounds its corners by this value.
        /// </summary>
        public new CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public CornerMode CornerMode { get => (CornerMode)GetValue(CornerModeProperty); set => SetValue(CornerModeProperty, value); }
        public bool ShowShadow { get => (bool)GetValue(ShowShadowProperty); set => SetValue(ShowShadowProperty, value); }
        public ImageSource Icon { get => (ImageSource)GetValue(IconProperty); set => SetValue(IconProperty, value); }
        public IconHorizontalPosition IconHorizontalPosition { get => (IconHorizontalPosition)GetValue(IconHorizontalPositionProperty); set => SetValue(IconHorizontalPositionProperty, value); }
    }
}
