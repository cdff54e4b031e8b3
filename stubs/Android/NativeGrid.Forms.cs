// Stand-in for the native Android grid library's bindings (DevExpress.XamarinAndroid.Grid and
// Com.Devexpress.Dxgrid.*): the control, its model, column models, appearances and the provider
// interfaces DevExpress.XamarinForms.DataGrid.Android implements. Only the members it calls; bodies keep what they are given.
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Com.Devexpress.Dxgrid.Models.Columns;
using DevExpress.XamarinAndroid.Grid.Appearance;

namespace DevExpress.XamarinAndroid.Grid
{
	public enum ContentAlignment { Start, Center, End }

	public enum LineBreakMode { NoWrap, WordWrap, CharacterWrap, HeadTruncation, TailTruncation, MiddleTruncation }

	public enum ColumnSortOrder { None, Ascending, Descending }

	public enum FixedStyle { None, Start, End }

	public partial interface IViewProvider { }

	public partial interface IEditViewProvider { }

	public partial interface IGridAction { }

	public partial interface IGridDataProvider { }

	public partial interface ISwipeButtonAction { }

	public partial interface IPickerDataProvider { }

	public partial interface ICustomAppearanceProvider { }

	public partial class TextCellViewProvider : IViewProvider { }

	public partial class GridLength
	{
		public GridLength (double value, int minValue, int maxValue, bool isStar, bool isAuto = false)
		{
			Value = value;
			MinValue = minValue;
			MaxValue = maxValue;
			IsStar = isStar;
			IsAuto = isAuto;
		}

		public double Value { get; }
		public int MinValue { get; }
		public int MaxValue { get; }
		public bool IsStar { get; }
		public bool IsAuto { get; }
	}

	public partial class SwipeButtonModel
	{
		public enum Location { Start, End }

		public SwipeButtonModel (Location location, string caption, Drawable image, ISwipeButtonAction action, SwipeAppearance appearance, IViewProvider viewProvider)
		{
			ButtonLocation = location;
			Caption = caption;
			Image = image;
			Action = action;
			Appearance = appearance;
			ViewProvider = viewProvider;
		}

		public Location ButtonLocation { get; }
		public string Caption { get; }
		public Drawable Image { get; }
		public ISwipeButtonAction Action { get; }
		public SwipeAppearance Appearance { get; }
		public IViewProvider ViewProvider { get; }
	}

	public partial class GridControlModel
	{
		public GridControlModel (IGridDataProvider dataProvider, GridColumnModel[] columns, SwipeButtonModel[] swipeButtons,
			CellAppearanceBase headerAppearance, CellAppearanceBase footerAppearance, AppearanceBase groupRowAppearance)
		{
			DataProvider = dataProvider;
			Columns = columns;
			SwipeButtons = swipeButtons;
			HeaderAppearance = headerAppearance;
			FooterAppearance = footerAppearance;
			GroupRowAppearance = groupRowAppearance;
		}

		public IGridDataProvider DataProvider { get; }
		public GridColumnModel[] Columns { get; }
		public SwipeButtonModel[] SwipeButtons { get; }
		public CellAppearanceBase HeaderAppearance { get; }
		public CellAppearanceBase FooterAppearance { get; }
		public AppearanceBase GroupRowAppearance { get; }
		public GridLength[] RowDefinitions { get; private set; }
		public GridLength[] ColumnDefinitions { get; private set; }

		public Rect BorderThickness { get; set; }
		public int BorderColor { get; set; }
		public int IndicatorColor { get; set; }
		public int RowHeight { get; set; }
		public int GroupRowHeight { get; set; }
		public bool IsGridHeaderVisible { get; set; }
		public int GridHeaderHeight { get; set; }
		public bool IsGridFooterVisible { get; set; }
		public int GridFooterHeight { get; set; }
		public bool IsLoadMoreEnabled { get; set; }
		public bool IsPullToRefreshEnabled { get; set; }
		public bool IsCascadeUpdateEnabled { get; set; }
		public bool IsCascadeTreeCreationEnabled { get; set; }
		public bool IsHorizontalVirtualizationEnabled { get; set; }
		public IViewProvider ColumnHeaderViewProvider { get; set; }
		public IViewProvider TotalSummaryViewProvider { get; set; }
		public IViewProvider DragPreviewTemplateProvider { get; set; }
		public IViewProvider GroupRowViewProvider { get; set; }
		public IViewProvider GroupRowSummaryViewProvider { get; set; }
		public IViewProvider GroupRowValueViewProvider { get; set; }
		public bool AllowEndFullSwipe { get; set; }
		public bool AllowStartFullSwipe { get; set; }
		public bool VerticalScrollBarVisibility { get; set; }
		public bool HorizontalScrollBarVisibility { get; set; }
		public int RowDragPreviewShadowColor { get; set; }

		public void SetRowDefinitions (GridLength[] definitions) => RowDefinitions = definitions;

		public void SetColumnDefinitions (GridLength[] definitions) => ColumnDefinitions = definitions;
	}

	public partial class GridControl : global::Android.Views.View
	{
		/// <summary>
		/// Creates no native grid and draws nothing, unlike the library's control, whose
		/// constructor builds the native grid view behind this managed peer.
		/// </summary>
		public GridControl (Context context) : base (context)
		{
		}

		public int FocusedRowIndex { get; set; }
		public IGridAction GridAction { get; private set; }
		public GridControlModel Model { get; private set; }
		public bool UpdateShouldRequestCustomCellStyle { get; private set; }
		public bool FilterRowVisible { get; private set; }
		public int FilterRowHeight { get; private set; }
		public bool ShowFilterIcon { get; private set; }
		public int FilterIconColor { get; private set; }

		/// <summary>
		/// Each Set method in this stub only stores its argument in the matching property with a
		/// private setter. The library's control passes the value on to the native grid instead, so
		/// here nothing is refreshed, laid out or redrawn after a call.
		/// </summary>
		public void SetGridAction (IGridAction action) => GridAction = action;

		public void SetGridControlModel (GridControlModel model) => Model = model;

		public void SetUpdateShouldRequestCustomCellStyle (bool value) => UpdateShouldRequestCustomCellStyle = value;

		public void SetFilterRowVisible (bool value) => FilterRowVisible = value;

		public void SetFilterRowHeight (int value) => FilterRowHeight = value;

		public void SetShowFilterIcon (bool value) => ShowFilterIcon = value;

		public void SetFilterIconColor (int value) => FilterIconColor = value;
	}
}

namespace DevExpress.XamarinAndroid.Grid.Appearance
{
	public partial class AppearanceBase
	{
		public Typeface Typeface { get; set; }
		public float TextSize { get; set; }
		public int TextColor { get; set; }
		public int BackgroundColor { get; set; }
		public bool TextIsStrikethrough { get; set; }
		public bool TextIsUnderlined { get; set; }
		public int BorderColor { get; set; }
		public int BottomBorderColor { get; set; }
		public int HorizontalLineThickness { get; set; }
		public Rect Padding { get; set; }
	}

	public partial class CellAppearanceBase : AppearanceBase
	{
		public int FixedColumnSeparatorWidth { get; private set; }
		public int VerticalLineThickness { get; private set; }

		public void SetFixedColumnSeparatorWidth (int value) => FixedColumnSeparatorWidth = value;

		public void SetVerticalLineThickness (int value) => VerticalLineThickness = value;
	}

	public partial class CellAppearance : CellAppearanceBase
	{
		public int SelectionColor { get; set; }
		public int SelectionTextColor { get; set; }
		public int CheckBoxColor { get; set; }
		public int CheckedCheckBoxColor { get; set; }
		public Rect SwitchPadding { get; set; }
		public Rect ImagePadding { get; set; }
		public bool AffixIsStrikethrough { get; set; }
		public bool AffixIsUnderlined { get; set; }
		public Typeface AffixTypeface { get; set; }
		public int AffixColor { get; set; }
		public int AffixIndent { get; set; }
		public float AffixTextSize { get; set; }
		public string SuffixText { get; set; }
		public string PrefixText { get; set; }
		public string Mask { get; set; }
		public char MaskPlaceholderChar { get; set; }
	}

	public partial class SwipeAppearance : AppearanceBase
	{
		public int Width { get; set; }
	}
}

namespace Com.Devexpress.Dxgrid.Models.Columns
{
	using DevExpress.XamarinAndroid.Grid;

	public abstract partial class GridColumnModel
	{
		protected GridColumnModel (string fieldName, string caption, GridLength width, ColumnSortOrder sortOrder, FixedStyle fixedStyle)
		{
			FieldName = fieldName;
			Caption = caption;
			Width = width;
			SortOrder = sortOrder;
			FixedStyle = fixedStyle;
		}

		public string FieldName { get; }
		public string Caption { get; }
		public GridLength Width { get; }
		public ColumnSortOrder SortOrder { get; }
		public FixedStyle FixedStyle { get; }
		public ICustomAppearanceProvider CustomAppearanceProvider { get; set; }
		public CellAppearance CellAppearance { get; set; }
		public LineBreakMode HeaderCaptionLineBreakMode { get; set; }
		public ContentAlignment HorizontalContentAlignment { get; set; }
		public ContentAlignment VerticalContentAlignment { get; set; }
		public int RowIndex { get; set; }
		public int ColumnIndex { get; set; }
		public int RowSpan { get; set; }
		public int ColumnSpan { get; set; }
		public bool AllowAutoFilter { get; set; }
		public IEditViewProvider EditViewProvider { get; set; }
		public Java.Lang.Boolean ShowFilterIcon { get; private set; }

		public void SetShowFilterIcon (Java.Lang.Boolean value) => ShowFilterIcon = value;
	}

	public partial class TextColumnModel : GridColumnModel
	{
		public TextColumnModel (string fieldName, string caption, GridLength width, ColumnSortOrder sortOrder, FixedStyle fixedStyle, LineBreakMode lineBreakMode)
			: base (fieldName, caption, width, sortOrder, fixedStyle)
		{
			LineBreakMode = lineBreakMode;
		}

		public LineBreakMode LineBreakMode { get; }
	}

	public partial class TemplateColumnModel : TextColumnModel
	{
		public TemplateColumnModel (string fieldName, string caption, GridLength width, ColumnSortOrder sortOrder, FixedStyle fixedStyle,
			LineBreakMode lineBreakMode, IViewProvider displayViewProvider, IEditViewProvider editViewProvider)
			: base (fieldName, caption, width, sortOrder, fixedStyle, lineBreakMode)
		{
			DisplayViewProvider = displayViewProvider;
			EditViewProvider = editViewProvider;
		}

		public IViewProvider DisplayViewProvider { get; }
	}

	public partial class CheckBoxColumnModel : GridColumnModel
	{
		public CheckBoxColumnModel (string fieldName, string caption, GridLength width, ColumnSortOrder sortOrder, FixedStyle fixedStyle)
			: base (fieldName, caption, width, sortOrder, fixedStyle) { }
	}

	public partial class ImageColumnModel : GridColumnModel
	{
		public ImageColumnModel (string fieldName, string caption, GridLength width, ColumnSortOrder sortOrder, FixedStyle fixedStyle)
			: base (fieldName, caption, width, sortOrder, fixedStyle) { }
	}

	public partial class PickerColumnModel : TextColumnModel
	{
		public PickerColumnModel (string fieldName, string caption, GridLength width, ColumnSortOrder sortOrder, FixedStyle fixedStyle,
			IPickerDataProvider pickerDataProvider, LineBreakMode lineBreakMode)
			: base (fieldName, caption, width, sortOrder, fixedStyle, lineBreakMode)
		{
			PickerDataProvider = pickerDataProvider;
		}

		public IPickerDataProvider PickerDataProvider { get; }
	}
}

namespace Com.Devexpress.Dxgrid.Editform
{
	using Com.Devexpress.Dxgrid.Models.Columns;

	public partial class GridEditFormViewInfo
	{
		public GridEditFormViewInfo (GridColumnModel column, string caption, bool isReadOnly)
		{
			Column = column;
			Caption = caption;
			IsReadOnly = isReadOnly;
		}

		public GridColumnModel Column { get; }
		public string Caption { get; }
		public bool IsReadOnly { get; }
	}
}
