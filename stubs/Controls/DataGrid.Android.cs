// Stand-in for the data grid's Forms side as the grid's Android renderer (DevExpress.XamarinForms.DataGrid.Android) reads it:
// grid, column, style and swipe item members, the column types, and the internal interfaces
// between the grid and its renderer. Partial additions to the grid types the app uses.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.XamarinForms.DataGrid.Internal;
using DevExpress.XamarinForms.Editors;
using Xamarin.Forms;

namespace DevExpress.Data
{
    /// <summary>
    /// Every bindable property here only stores its value and default. A column's SortOrder is kept
    /// but never reorders anything: Rows always follows ItemsSource order. The DevExpress grid, by
    /// contrast, sorts its rows by the columns' SortOrder.
    /// </summary>
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.XamarinForms.DataGrid.Internal
{
    /// <summary>Reads and writes a row's field by the row's visible index.</summary>
    public partial interface ICellDataProvider
    {
        object GetValue(string fieldName, int rowIndex);
        string SetValue(string fieldName, int rowIndex, object value);
    }

    /// <summary>The grid's native view, as the Forms grid holds it.</summary>
    public partial interface IGridView
    {
    }
}

namespace DevExpress.XamarinForms.DataGrid
{
    public enum FixedStyle { None, Start, End }

    public enum SwipeButtonLocation { Start, End }

    [System.Flags]
    public enum FullSwipeMode { None = 0, StartSwipe = 1, EndSwipe = 2, Both = 3 }

    /// <summary>
    /// The grid has no grouping or filtering here, so a row handle is the row's visible index, and
    /// every actual style is the default one (a fresh instance the caller may change).
    /// </summary>
    public partial class DataGridView : View, ICellDataProvider
    {
        readonly ObservableCollection<SwipeItem> swipeItems = new ObservableCollection<SwipeItem>();
        IGridView gridView;

        public static readonly BindableProperty ShowAutoFilterRowProperty = BindableProperty.Create(nameof(ShowAutoFilterRow), typeof(bool), typeof(DataGridView), false);
        public bool ShowAutoFilterRow { get => (bool)GetValue(ShowAutoFilterRowProperty); set => SetValue(ShowAutoFilterRowProperty, value); }
        public static readonly BindableProperty AutoFilterRowHeightProperty = BindableProperty.Create(nameof(AutoFilterRowHeight), typeof(double), typeof(DataGridView), 40d);
        public double AutoFilterRowHeight { get => (double)GetValue(AutoFilterRowHeightProperty); set => SetValue(AutoFilterRowHeightProperty, value); }
        public static readonly BindableProperty ShowFilterIconProperty = BindableProperty.Create(nameof(ShowFilterIcon), typeof(bool), typeof(DataGridView), true);
        public bool ShowFilterIcon { get => (bool)GetValue(ShowFilterIconProperty); set => SetValue(ShowFilterIconProperty, value); }
        public static readonly BindableProperty FixedColumnSeparatorWidthProperty = BindableProperty.Create(nameof(FixedColumnSeparatorWidth), typeof(double), typeof(DataGridView), 2d);
        public double FixedColumnSeparatorWidth { get => (double)GetValue(FixedColumnSeparatorWidthProperty); set => SetValue(FixedColumnSeparatorWidthProperty, value); }
        public static readonly BindableProperty VerticalLineThicknessProperty = BindableProperty.Create(nameof(VerticalLineThickness), typeof(double), typeof(DataGridView), 0d);
        public double VerticalLineThickness { get => (double)GetValue(VerticalLineThicknessProperty); set => SetValue(VerticalLineThicknessProperty, value); }
        public static readonly BindableProperty AdvancedColumnLayoutProperty = BindableProperty.Create(nameof(AdvancedColumnLayout), typeof(AdvancedColumnLayout), typeof(DataGridView));
        public AdvancedColumnLayout AdvancedColumnLayout { get => (AdvancedColumnLayout)GetValue(AdvancedColumnLayoutProperty); set => SetValue(AdvancedColumnLayoutProperty, value); }
        public static readonly BindableProperty BorderThicknessProperty = BindableProperty.Create(nameof(BorderThickness), typeof(Thickness), typeof(DataGridView), default(Thickness));
        public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(DataGridView), Color.Default);
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public static readonly BindableProperty IndicatorColorProperty = BindableProperty.Create(nameof(IndicatorColor), typeof(Color), typeof(DataGridView), Color.Default);
        public Color IndicatorColor { get => (Color)GetValue(IndicatorColorProperty); set => SetValue(IndicatorColorProperty, value); }
        public static readonly BindableProperty RowHeightProperty = BindableProperty.Create(nameof(RowHeight), typeof(double), typeof(DataGridView), 40d);
        public double RowHeight { get => (double)GetValue(RowHeightProperty); set => SetValue(RowHeightProperty, value); }
        public static readonly BindableProperty GroupRowHeightProperty = BindableProperty.Create(nameof(GroupRowHeight), typeof(double), typeof(DataGridView), 40d);
        public double GroupRowHeight { get => (double)GetValue(GroupRowHeightProperty); set => SetValue(GroupRowHeightProperty, value); }
        public static readonly BindableProperty ColumnHeaderHeightProperty = BindableProperty.Create(nameof(ColumnHeaderHeight), typeof(double), typeof(DataGridView), 40d);
        public double ColumnHeaderHeight { get => (double)GetValue(ColumnHeaderHeightProperty); set => SetValue(ColumnHeaderHeightProperty, value); }
        public static readonly BindableProperty IsTotalSummaryVisibleProperty = BindableProperty.Create(nameof(IsTotalSummaryVisible), typeof(bool), typeof(DataGridView), false);
        public bool IsTotalSummaryVisible { get => (bool)GetValue(IsTotalSummaryVisibleProperty); set => SetValue(IsTotalSummaryVisibleProperty, value); }
        public static readonly BindableProperty TotalSummaryHeightProperty = BindableProperty.Create(nameof(TotalSummaryHeight), typeof(double), typeof(DataGridView), 40d);
        public double TotalSummaryHeight { get => (double)GetValue(TotalSummaryHeightProperty); set => SetValue(TotalSummaryHeightProperty, value); }
        public static readonly BindableProperty IsLoadMoreEnabledProperty = BindableProperty.Create(nameof(IsLoadMoreEnabled), typeof(bool), typeof(DataGridView), false);
        public bool IsLoadMoreEnabled { get => (bool)GetValue(IsLoadMoreEnabledProperty); set => SetValue(IsLoadMoreEnabledProperty, value); }
        public static readonly BindableProperty IsPullToRefreshEnabledProperty = BindableProperty.Create(nameof(IsPullToRefreshEnabled), typeof(bool), typeof(DataGridView), false);
        public bool IsPullToRefreshEnabled { get => (bool)GetValue(IsPullToRefreshEnabledProperty); set => SetValue(IsPullToRefreshEnabledProperty, value); }
        public static readonly BindableProperty AllowCascadeUpdateProperty = BindableProperty.Create(nameof(AllowCascadeUpdate), typeof(bool), typeof(DataGridView), true);
        public bool AllowCascadeUpdate { get => (bool)GetValue(AllowCascadeUpdateProperty); set => SetValue(AllowCascadeUpdateProperty, value); }
        public static readonly BindableProperty AllowCascadeTreeCreationProperty = BindableProperty.Create(nameof(AllowCascadeTreeCreation), typeof(bool), typeof(DataGridView), true);
        public bool AllowCascadeTreeCreation { get => (bool)GetValue(AllowCascadeTreeCreationProperty); set => SetValue(AllowCascadeTreeCreationProperty, value); }
        public static readonly BindableProperty AllowVirtualHorizontalScrollingProperty = BindableProperty.Create(nameof(AllowVirtualHorizontalScrolling), typeof(bool), typeof(DataGridView), true);
        public bool AllowVirtualHorizontalScrolling { get => (bool)GetValue(AllowVirtualHorizontalScrollingProperty); set => SetValue(AllowVirtualHorizontalScrollingProperty, value); }
        public static readonly BindableProperty GroupRowTemplateProperty = BindableProperty.Create(nameof(GroupRowTemplate), typeof(DataTemplate), typeof(DataGridView));
        public DataTemplate GroupRowTemplate { get => (DataTemplate)GetValue(GroupRowTemplateProperty); set => SetValue(GroupRowTemplateProperty, value); }
        public static readonly BindableProperty GroupSummaryTemplateProperty = BindableProperty.Create(nameof(GroupSummaryTemplate), typeof(DataTemplate), typeof(DataGridView));
        public DataTemplate GroupSummaryTemplate { get => (DataTemplate)GetValue(GroupSummaryTemplateProperty); set => SetValue(GroupSummaryTemplateProperty, value); }
        public static readonly BindableProperty FullSwipeModeProperty = BindableProperty.Create(nameof(FullSwipeMode), typeof(FullSwipeMode), typeof(DataGridView), FullSwipeMode.None);
        public FullSwipeMode FullSwipeMode { get => (FullSwipeMode)GetValue(FullSwipeModeProperty); set => SetValue(FullSwipeModeProperty, value); }
        public static readonly BindableProperty IsVerticalScrollBarVisibleProperty = BindableProperty.Create(nameof(IsVerticalScrollBarVisible), typeof(bool), typeof(DataGridView), true);
        public bool IsVerticalScrollBarVisible { get => (bool)GetValue(IsVerticalScrollBarVisibleProperty); set => SetValue(IsVerticalScrollBarVisibleProperty, value); }
        public static readonly BindableProperty IsHorizontalScrollBarVisibleProperty = BindableProperty.Create(nameof(IsHorizontalScrollBarVisible), typeof(bool), typeof(DataGridView), true);
        public bool IsHorizontalScrollBarVisible { get => (bool)GetValue(IsHorizontalScrollBarVisibleProperty); set => SetValue(IsHorizontalScrollBarVisibleProperty, value); }
        public static readonly BindableProperty RowDragPreviewShadowColorProperty = BindableProperty.Create(nameof(RowDragPreviewShadowColor), typeof(Color), typeof(DataGridView), Color.Default);
        public Color RowDragPreviewShadowColor { get => (Color)GetValue(RowDragPreviewShadowColorProperty); set => SetValue(RowDragPreviewShadowColorProperty, value); }

        public static readonly BindableProperty IsColumnHeaderVisibleProperty = BindableProperty.Create(nameof(IsColumnHeaderVisible), typeof(bool), typeof(DataGridView), true);
        public bool IsColumnHeaderVisible { get => (bool)GetValue(IsColumnHeaderVisibleProperty); set => SetValue(IsColumnHeaderVisibleProperty, value); }

        /// <summary>The rows shown, in ItemsSource order.</summary>
        public IReadOnlyList<object> Rows => ItemsSource?.Cast<object>().ToList() ?? new List<object>();
        public IList<SwipeItem> SwipeItems => swipeItems;
        public IList<GridColumn> VisibleColumns => Columns;
        public int SelectedRowHandle => Rows.ToList().IndexOf(SelectedItem);
        public bool ShouldRaiseCustomCellStyle => false;

        public void SetGridView(IGridView gridView) => this.gridView = gridView;
        public int GetVisibleIndexByRowHandle(int rowHandle) => rowHandle;
        public int GetRowHandleByVisibleIndex(int visibleIndex) => visibleIndex;
        public void OnAttachedToTree() { }
        public void OnDetachedFromTree() { }
        public CellStyle GetActualCellStyle() => new CellStyle();
        public CellStyle GetActualCellStyle(GridColumn column) => new CellStyle();
        public CellStyle RaiseCustomCellStyle(int rowIndex, GridColumn column) => GetActualCellStyle(column);
        public ColumnHeaderStyle GetActualHeaderStyle() => new ColumnHeaderStyle();
        public TotalSummaryStyle GetActualTotalSummaryStyle() => new TotalSummaryStyle();
        public GroupRowStyle GetActualGroupRowStyle() => new GroupRowStyle();
        public SwipeItemStyle GetActualSwipeItemStyle(SwipeItem swipeItem) => new SwipeItemStyle();

        /// <summary>
        /// The field name is looked up as one public property on the row's own type. A dotted path
        /// such as a nested member therefore gives null, and so does a missing property or a row
        /// index past the end. SetValue below then changes nothing. The DevExpress grid, by
        /// contrast, resolves dotted field names to nested properties.
        /// </summary>
        object ICellDataProvider.GetValue(string fieldName, int rowIndex) {
            var row = Rows.ElementAtOrDefault(rowIndex);
            return row?.GetType().GetProperty(fieldName)?.GetValue(row);
        }

        /// <summary>Stores the value in the row's property; returns no error text.</summary>
        string ICellDataProvider.SetValue(string fieldName, int rowIndex, object value) {
            var row = Rows.ElementAtOrDefault(rowIndex);
            row?.GetType().GetProperty(fieldName)?.SetValue(row, value);
            return null;
        }
    }

    public partial class AdvancedColumnLayout
    {
        public ObservableCollection<ColumnDefinition> ColumnDefinitions { get; } = new ObservableCollection<ColumnDefinition>();
        public ObservableCollection<RowDefinition> RowDefinitions { get; } = new ObservableCollection<RowDefinition>();
    }

    /// <summary>
    /// A column edits its cells with a text editor (a check editor for check box columns), and
    /// moves values between the editor and the cell.
    /// </summary>
    public partial class GridColumn : BindableObject
    {
        public static readonly BindableProperty WidthProperty = BindableProperty.Create(nameof(Width), typeof(GridLength), typeof(GridColumn), GridLength.Star);
        public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
        public static readonly BindableProperty MinWidthProperty = BindableProperty.Create(nameof(MinWidth), typeof(double), typeof(GridColumn), 0d);
        public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
        public static readonly BindableProperty MaxWidthProperty = BindableProperty.Create(nameof(MaxWidth), typeof(double), typeof(GridColumn), (double)int.MaxValue);
        public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
        public static readonly BindableProperty SortOrderProperty = BindableProperty.Create(nameof(SortOrder), typeof(ColumnSortOrder), typeof(GridColumn), ColumnSortOrder.None);
        public ColumnSortOrder SortOrder { get => (ColumnSortOrder)GetValue(SortOrderProperty); set => SetValue(SortOrderProperty, value); }
        public static readonly BindableProperty FixedStyleProperty = BindableProperty.Create(nameof(FixedStyle), typeof(FixedStyle), typeof(GridColumn), FixedStyle.None);
        public FixedStyle FixedStyle { get => (FixedStyle)GetValue(FixedStyleProperty); set => SetValue(FixedStyleProperty, value); }
        public static readonly BindableProperty EditFormCaptionProperty = BindableProperty.Create(nameof(EditFormCaption), typeof(string), typeof(GridColumn));
        public string EditFormCaption { get => (string)GetValue(EditFormCaptionProperty); set => SetValue(EditFormCaptionProperty, value); }
        public static readonly BindableProperty IsReadOnlyProperty = BindableProperty.Create(nameof(IsReadOnly), typeof(bool), typeof(GridColumn), false);
        public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
        public static readonly BindableProperty HeaderCaptionLineBreakModeProperty = BindableProperty.Create(nameof(HeaderCaptionLineBreakMode), typeof(LineBreakMode), typeof(GridColumn), LineBreakMode.TailTruncation);
        public LineBreakMode HeaderCaptionLineBreakMode { get => (LineBreakMode)GetValue(HeaderCaptionLineBreakModeProperty); set => SetValue(HeaderCaptionLineBreakModeProperty, value); }
        public static readonly BindableProperty HorizontalContentAlignmentProperty = BindableProperty.Create(nameof(HorizontalContentAlignment), typeof(TextAlignment), typeof(GridColumn), TextAlignment.Start);
        public TextAlignment HorizontalContentAlignment { get => (TextAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
        public static readonly BindableProperty VerticalContentAlignmentProperty = BindableProperty.Create(nameof(VerticalContentAlignment), typeof(TextAlignment), typeof(GridColumn), TextAlignment.Center);
        public TextAlignment VerticalContentAlignment { get => (TextAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
        public static readonly BindableProperty RowProperty = BindableProperty.Create(nameof(Row), typeof(int), typeof(GridColumn), 0);
        public int Row { get => (int)GetValue(RowProperty); set => SetValue(RowProperty, value); }
        public static readonly BindableProperty ColumnProperty = BindableProperty.Create(nameof(Column), typeof(int), typeof(GridColumn), 0);
        public int Column { get => (int)GetValue(ColumnProperty); set => SetValue(ColumnProperty, value); }
        public static readonly BindableProperty RowSpanProperty = BindableProperty.Create(nameof(RowSpan), typeof(int), typeof(GridColumn), 1);
        public int RowSpan { get => (int)GetValue(RowSpanProperty); set => SetValue(RowSpanProperty, value); }
        public static readonly BindableProperty ColumnSpanProperty = BindableProperty.Create(nameof(ColumnSpan), typeof(int), typeof(GridColumn), 1);
        public int ColumnSpan { get => (int)GetValue(ColumnSpanProperty); set => SetValue(ColumnSpanProperty, value); }
        public static readonly BindableProperty AllowAutoFilterProperty = BindableProperty.Create(nameof(AllowAutoFilter), typeof(bool), typeof(GridColumn), true);
        public bool AllowAutoFilter { get => (bool)GetValue(AllowAutoFilterProperty); set => SetValue(AllowAutoFilterProperty, value); }
        public static readonly BindableProperty ShowFilterIconProperty = BindableProperty.Create(nameof(ShowFilterIcon), typeof(bool?), typeof(GridColumn));
        public bool? ShowFilterIcon { get => (bool?)GetValue(ShowFilterIconProperty); set => SetValue(ShowFilterIconProperty, value); }
        public static readonly BindableProperty AutoFilterValueProperty = BindableProperty.Create(nameof(AutoFilterValue), typeof(object), typeof(GridColumn));
        public object AutoFilterValue { get => GetValue(AutoFilterValueProperty); set => SetValue(AutoFilterValueProperty, value); }

        public string ActualCaption => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        public bool ActualIsReadOnly => IsReadOnly;
        public System.Action ValueChangedAction { get; set; }

        /// <summary>
        /// Every column type gets a TextEdit here, except CheckBoxColumn, which overrides this.
        /// That includes DateColumn, TimeColumn, ComboBoxColumn and the other typed columns. The
        /// DevExpress grid, by contrast, opens matching editors for these columns, such as a date
        /// or time picker or a combo box.
        /// </summary>
        public virtual VisualElement GetEditableView(int rowHandle) => new TextEdit();
        public virtual object GetEditValue(VisualElement editor) => editor is CheckEdit ? editor.GetValue(CheckEdit.IsCheckedProperty) : ((TextEdit)editor).Text;
        public virtual void UpdateEditableViewContent(VisualElement editor, object value) {
            if(editor is CheckEdit)
                editor.SetValue(CheckEdit.IsCheckedProperty, value);
            else
                ((TextEdit)editor).Text = value?.ToString();
        }
        public void OnOpenEditableView(VisualElement editor) { }
        public void UpdateEditableViewAppearance(VisualElement editor, CellStyle cellStyle) { }
        public void SetHorizontalAlignment(VisualElement editor, TextAlignment alignment) { }
    }

    public partial class TextColumnBase : GridColumn
    {
        public static readonly BindableProperty LineBreakModeProperty = BindableProperty.Create(nameof(LineBreakMode), typeof(LineBreakMode), typeof(TextColumnBase), LineBreakMode.TailTruncation);
        public LineBreakMode LineBreakMode { get => (LineBreakMode)GetValue(LineBreakModeProperty); set => SetValue(LineBreakModeProperty, value); }
        public static readonly BindableProperty TextDecorationsProperty = BindableProperty.Create(nameof(TextDecorations), typeof(TextDecorations), typeof(TextColumnBase), TextDecorations.None);
        public TextDecorations TextDecorations { get => (TextDecorations)GetValue(TextDecorationsProperty); set => SetValue(TextDecorationsProperty, value); }
    }

    /// <summary>The affix (prefix and suffix) is drawn in the cell style's font and colour.</summary>
    public partial class TextColumn : TextColumnBase
    {
        public static readonly BindableProperty AffixIndentProperty = BindableProperty.Create(nameof(AffixIndent), typeof(double), typeof(TextColumn), 0d);
        public double AffixIndent { get => (double)GetValue(AffixIndentProperty); set => SetValue(AffixIndentProperty, value); }
        public static readonly BindableProperty PrefixProperty = BindableProperty.Create(nameof(Prefix), typeof(string), typeof(TextColumn));
        public string Prefix { get => (string)GetValue(PrefixProperty); set => SetValue(PrefixProperty, value); }
        public static readonly BindableProperty SuffixProperty = BindableProperty.Create(nameof(Suffix), typeof(string), typeof(TextColumn));
        public string Suffix { get => (string)GetValue(SuffixProperty); set => SetValue(SuffixProperty, value); }
        public static readonly BindableProperty MaskProperty = BindableProperty.Create(nameof(Mask), typeof(string), typeof(TextColumn));
        public string Mask { get => (string)GetValue(MaskProperty); set => SetValue(MaskProperty, value); }
        public static readonly BindableProperty MaskPlaceholderCharProperty = BindableProperty.Create(nameof(MaskPlaceholderChar), typeof(char), typeof(TextColumn), '_');
        public char MaskPlaceholderChar { get => (char)GetValue(MaskPlaceholderCharProperty); set => SetValue(MaskPlaceholderCharProperty, value); }

        public double GetActualAffixFontSize(CellStyle cellStyle) => cellStyle.FontSize;
        public string GetActualAffixFontFamily(CellStyle cellStyle) => cellStyle.FontFamily;
        public FontAttributes GetActualAffixFontAttributes(CellStyle cellStyle) => cellStyle.FontAttributes;
        public Color GetActualAffixColor(CellStyle cellStyle) => cellStyle.FontColor;
    }

    public partial class TemplateColumn : GridColumn
    {
        public static readonly BindableProperty LineBreakModeProperty = BindableProperty.Create(nameof(LineBreakMode), typeof(LineBreakMode), typeof(TemplateColumn), LineBreakMode.TailTruncation);
        public LineBreakMode LineBreakMode { get => (LineBreakMode)GetValue(LineBreakModeProperty); set => SetValue(LineBreakModeProperty, value); }
    }

    public partial class NumberColumn : TextColumnBase { }
    public partial class DateColumn : TextColumnBase { }
    public partial class TimeColumn : TextColumnBase { }
    public partial class ComboBoxColumn : TextColumnBase { }
    public partial class PickerColumn : TextColumnBase { }
    public partial class AutoCompleteColumn : TextColumnBase { }
    public partial class ImageColumn : GridColumn { }

    public partial class CheckBoxColumn : GridColumn
    {
        public override VisualElement GetEditableView(int rowHandle) => new CheckEdit();
    }

    public partial class SwipeItem : BindableObject
    {
        public static readonly BindableProperty CaptionProperty = BindableProperty.Create(nameof(Caption), typeof(string), typeof(SwipeItem));
        public string Caption { get => (string)GetValue(CaptionProperty); set => SetValue(CaptionProperty, value); }
        public static readonly BindableProperty ImageProperty = BindableProperty.Create(nameof(Image), typeof(ImageSource), typeof(SwipeItem));
        public ImageSource Image { get => (ImageSource)GetValue(ImageProperty); set => SetValue(ImageProperty, value); }
        public static readonly BindableProperty TemplateProperty = BindableProperty.Create(nameof(Template), typeof(DataTemplate), typeof(SwipeItem));
        public DataTemplate Template { get => (DataTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
        public static readonly BindableProperty LocationProperty = BindableProperty.Create(nameof(Location), typeof(SwipeButtonLocation), typeof(SwipeItem), SwipeButtonLocation.End);
        public SwipeButtonLocation Location { get => (SwipeButtonLocation)GetValue(LocationProperty); set => SetValue(LocationProperty, value); }
    }

    public partial class StyleBase : BindableObject
    {
        public static readonly BindableProperty FontFamilyProperty = BindableProperty.Create(nameof(FontFamily), typeof(string), typeof(StyleBase));
        public string FontFamily { get => (string)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(double), typeof(StyleBase), 14d);
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public static readonly BindableProperty FontAttributesProperty = BindableProperty.Create(nameof(FontAttributes), typeof(FontAttributes), typeof(StyleBase), FontAttributes.None);
        public FontAttributes FontAttributes { get => (FontAttributes)GetValue(FontAttributesProperty); set => SetValue(FontAttributesProperty, value); }
        public static readonly BindableProperty FontColorProperty = BindableProperty.Create(nameof(FontColor), typeof(Color), typeof(StyleBase), Color.Default);
        public Color FontColor { get => (Color)GetValue(FontColorProperty); set => SetValue(FontColorProperty, value); }
        public static readonly BindableProperty BackgroundColorProperty = BindableProperty.Create(nameof(BackgroundColor), typeof(Color), typeof(StyleBase), Color.Default);
        public Color BackgroundColor { get => (Color)GetValue(BackgroundColorProperty); set => SetValue(BackgroundColorProperty, value); }
        public static readonly BindableProperty TextDecorationsProperty = BindableProperty.Create(nameof(TextDecorations), typeof(TextDecorations), typeof(StyleBase), TextDecorations.None);
        public TextDecorations TextDecorations { get => (TextDecorations)GetValue(TextDecorationsProperty); set => SetValue(TextDecorationsProperty, value); }
    }

    public partial class RowStyleBase : StyleBase
    {
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(RowStyleBase), Color.Default);
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public static readonly BindableProperty BottomBorderColorProperty = BindableProperty.Create(nameof(BottomBorderColor), typeof(Color), typeof(RowStyleBase), Color.Default);
        public Color BottomBorderColor { get => (Color)GetValue(BottomBorderColorProperty); set => SetValue(BottomBorderColorProperty, value); }
        public static readonly BindableProperty HorizontalLineThicknessProperty = BindableProperty.Create(nameof(HorizontalLineThickness), typeof(double), typeof(RowStyleBase), 0d);
        public double HorizontalLineThickness { get => (double)GetValue(HorizontalLineThicknessProperty); set => SetValue(HorizontalLineThicknessProperty, value); }
        public static readonly BindableProperty PaddingProperty = BindableProperty.Create(nameof(Padding), typeof(Thickness), typeof(RowStyleBase), default(Thickness));
        public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
    }

    public partial class CellStyle : RowStyleBase
    {
        public static readonly BindableProperty SelectionColorProperty = BindableProperty.Create(nameof(SelectionColor), typeof(Color), typeof(CellStyle), Color.Default);
        public Color SelectionColor { get => (Color)GetValue(SelectionColorProperty); set => SetValue(SelectionColorProperty, value); }
        public static readonly BindableProperty SelectionFontColorProperty = BindableProperty.Create(nameof(SelectionFontColor), typeof(Color), typeof(CellStyle), Color.Default);
        public Color SelectionFontColor { get => (Color)GetValue(SelectionFontColorProperty); set => SetValue(SelectionFontColorProperty, value); }
        public static readonly BindableProperty CheckBoxColorProperty = BindableProperty.Create(nameof(CheckBoxColor), typeof(Color), typeof(CellStyle), Color.Default);
        public Color CheckBoxColor { get => (Color)GetValue(CheckBoxColorProperty); set => SetValue(CheckBoxColorProperty, value); }
        public static readonly BindableProperty CheckedCheckBoxColorProperty = BindableProperty.Create(nameof(CheckedCheckBoxColor), typeof(Color), typeof(CellStyle), Color.Default);
        public Color CheckedCheckBoxColor { get => (Color)GetValue(CheckedCheckBoxColorProperty); set => SetValue(CheckedCheckBoxColorProperty, value); }
        public static readonly BindableProperty CheckBoxPaddingProperty = BindableProperty.Create(nameof(CheckBoxPadding), typeof(Thickness), typeof(CellStyle), default(Thickness));
        public Thickness CheckBoxPadding { get => (Thickness)GetValue(CheckBoxPaddingProperty); set => SetValue(CheckBoxPaddingProperty, value); }
        public static readonly BindableProperty ImagePaddingProperty = BindableProperty.Create(nameof(ImagePadding), typeof(Thickness), typeof(CellStyle), default(Thickness));
        public Thickness ImagePadding { get => (Thickness)GetValue(ImagePaddingProperty); set => SetValue(ImagePaddingProperty, value); }
        public static readonly BindableProperty FilterIconColorProperty = BindableProperty.Create(nameof(FilterIconColor), typeof(Color), typeof(CellStyle), Color.Default);
        public Color FilterIconColor { get => (Color)GetValue(FilterIconColorProperty); set => SetValue(FilterIconColorProperty, value); }
    }

    public partial class ColumnHeaderStyle : RowStyleBase { }
    public partial class TotalSummaryStyle : RowStyleBase { }
    public partial class GroupRowStyle : RowStyleBase { }

    public partial class SwipeItemStyle : StyleBase
    {
        public static readonly BindableProperty WidthProperty = BindableProperty.Create(nameof(Width), typeof(double), typeof(SwipeItemStyle), 100d);
        public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
    }
}
