/*
 * Turns a Forms DataGridView into the native grid's models: the root GridControlModel, per-column
 * models and edit form entries. GetModel builds the root model from the grid's styles, sizes and
 * view providers, then walks the visible columns to find the layout extent and picks either
 * stacked auto-height rows or explicit row and column definitions. GetGridColumnModels maps each
 * visible column by its type to a native column model and fills in its appearance, alignment,
 * position and spans. GetEditFormColumnModels reuses that mapping and adds a caption and read-only
 * flag per column. The class holds no state; every member is static, and GetMaxSpan is shared so
 * that spans in the layout extent and in each column model agree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Devexpress.Dxgrid.Editform;
using Com.Devexpress.Dxgrid.Models.Columns;
using DevExpress.XamarinAndroid.Grid;
using DevExpress.XamarinForms.DataGrid.Android.EditViewProviders;
using DevExpress.XamarinForms.DataGrid.Android.Internal;
using DevExpress.XamarinForms.DataGrid.Android.NativeBridge;
using DevExpress.XamarinForms.DataGrid.Internal;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace DevExpress.XamarinForms.DataGrid.Android {
    /// <summary>
    /// Converts Forms grid settings into native column, layout and edit form models.
    /// </summary>
    public class ModelFactory {

        /// <summary>
        /// Builds one edit form entry per visible column, in visible order. Unlike GetModel, the
        /// caller supplies the data provider handed to the editors, and a fresh set of column
        /// models is built here rather than reused from an existing grid model.
        /// </summary>
        public static List<GridEditFormViewInfo> GetEditFormColumnModels(
            DataGridView formsGrid, 
            Context context,
            ICellDataProvider dataProvider) {

            var editFormColumnModels = new List<GridEditFormViewInfo>();
            // Column models come out in VisibleColumns order, so index i pairs each model with its
            // column.
            GridColumnModel[] columnModels = GetGridColumnModels(context, formsGrid, dataProvider);
            // The loop count and the columnModels array both come from VisibleColumns, so the
            // collection must not change between the two; otherwise columnModels[i] is out of
            // range or paired with the wrong column.
            for(int i = 0; i < formsGrid.VisibleColumns.Count; i++) {
                var column = formsGrid.VisibleColumns[i];
                // An empty or null edit form caption falls back to the column's actual caption.
                string caption = !string.IsNullOrEmpty(column.EditFormCaption) ? column.EditFormCaption : column.ActualCaption;
                // Each entry carries the native column model with its edit provider, the resolved
                // caption and the column's ActualIsReadOnly flag.
                editFormColumnModels.Add(new GridEditFormViewInfo(columnModels[i], caption, column.ActualIsReadOnly));
            }
            return editFormColumnModels;
        }
        /// <summary>
        /// Builds the full native model; the grid itself serves as the cell data provider for
        /// column editors.
        /// </summary>
        public static DevExpress.XamarinAndroid.Grid.GridControlModel GetModel(DataGridView formsGrid, GridControl gridControl, Context context) {
            // Swipe buttons and column models are built before the model, because both are passed
            // to its constructor.
            SwipeButtonModel[] swipeButtonModels = SwipeHelper.CreateSwipeButtonModels(formsGrid, context);
            var columnModels = GetGridColumnModels(context, formsGrid, formsGrid);
            // The constructor takes a DataProvider over the grid, the columns and the swipe
            // buttons, plus three appearances: header and total summary go through the cell
            // appearance conversion with the grid, and group rows through the plain appearance
            // conversion.
            var model = new DevExpress.XamarinAndroid.Grid.GridControlModel(
                new DataProvider(context, formsGrid),
                columnModels,
                swipeButtonModels,
                FormsToNativeConverter.ToNativeCellAppearanceBase(context, formsGrid, formsGrid.GetActualHeaderStyle()),
                FormsToNativeConverter.ToNativeCellAppearanceBase(context, formsGrid, formsGrid.GetActualTotalSummaryStyle()),
                FormsToNativeConverter.ToNativeAppearanceBase(context, formsGrid.GetActualGroupRowStyle())) {
                // Initializer values are applied after construction. Sizes are given in
                // device-independent units and truncated after conversion, so at a density of 2.75
                // a RowHeight of 41 gives 112.75 and then 112 pixels. Group row and group summary
                // providers are created only when their templates are set, and each full swipe
                // direction is enabled by its own FullSwipeMode flag.
                BorderThickness = FormsToNativeConverter.ToRect(context, formsGrid.BorderThickness),
                BorderColor = formsGrid.BorderColor.ToNative(),
                IndicatorColor = formsGrid.IndicatorColor.ToNative(),
                RowHeight = (int)context.ToPixels(formsGrid.RowHeight),
                GroupRowHeight = (int)context.ToPixels(formsGrid.GroupRowHeight),

                IsGridHeaderVisible = formsGrid.IsColumnHeaderVisible,
                GridHeaderHeight = (int)context.ToPixels(formsGrid.ColumnHeaderHeight),

                IsGridFooterVisible = formsGrid.IsTotalSummaryVisible,
                GridFooterHeight = (int)context.ToPixels(formsGrid.TotalSummaryHeight),

                IsLoadMoreEnabled = formsGrid.IsLoadMoreEnabled,
                IsPullToRefreshEnabled = formsGrid.IsPullToRefreshEnabled,


                IsCascadeUpdateEnabled = formsGrid.AllowCascadeUpdate,
                IsCascadeTreeCreationEnabled = formsGrid.AllowCascadeTreeCreation,
                IsHorizontalVirtualizationEnabled = formsGrid.AllowVirtualHorizontalScrolling,


                ColumnHeaderViewProvider = new ColumnHeaderViewProvider(context, formsGrid),
                TotalSummaryViewProvider = new TotalSummaryViewProvider(context, formsGrid),
                DragPreviewTemplateProvider = new DragPreviewTemplateProvider(context, formsGrid),
                GroupRowViewProvider = formsGrid.GroupRowTemplate != null ? new GroupRowViewProvider(context, formsGrid) : null,
                GroupRowSummaryViewProvider = formsGrid.GroupSummaryTemplate != null ? new GroupRowSummaryViewProvider(context, formsGrid) : null,
                GroupRowValueViewProvider = new GroupRowValueViewProvider(context, formsGrid),

                AllowEndFullSwipe = formsGrid.FullSwipeMode.HasFlag(FullSwipeMode.EndSwipe),
                AllowStartFullSwipe = formsGrid.FullSwipeMode.HasFlag(FullSwipeMode.StartSwipe),
                VerticalScrollBarVisibility = formsGrid.IsVerticalScrollBarVisible,
                HorizontalScrollBarVisibility = formsGrid.IsHorizontalScrollBarVisible,
                RowDragPreviewShadowColor = formsGrid.RowDragPreviewShadowColor.ToNative(),
            };

            // Computes the layout extent from each column's end: with no advanced layout, Column 2
            // and ColumnSpan 3 give columnCount 5.
            int columnCount = 0;
            int rowCount = 0;
            // Records whether any column spans more than one row; it is read only by the
            // single-column test below.
            bool hasRowSpans = false;
            for(int i = 0; i < formsGrid.VisibleColumns.Count; i++) {
                var column = formsGrid.VisibleColumns[i];
                if(column.RowSpan > 1) {
                    hasRowSpans = true;
                }

                // The lambda defers reading ColumnDefinitions, so the list is touched only when an
                // advanced layout exists, because GetMaxSpan returns before calling it otherwise.
                int columnSpan = GetMaxSpan(formsGrid, () => formsGrid.AdvancedColumnLayout.ColumnDefinitions, 
                    column.Column, column.ColumnSpan);
                columnCount = System.Math.Max(columnCount, column.Column + columnSpan);

                // Rows follow the same rule as columns: Row 1 with RowSpan 2 and no advanced
                // layout raises rowCount to at least 3.
                int rowSpan = GetMaxSpan(formsGrid, () => formsGrid.AdvancedColumnLayout.RowDefinitions, 
                    column.Row, column.RowSpan);
                rowCount = System.Math.Max(rowCount, column.Row + rowSpan);
            }

            // A single column with no advanced layout, and either no row spans or one row, uses
            // auto-height rows and no column definitions, so every row stacks full width.
            if(formsGrid.AdvancedColumnLayout == null &&
               columnCount == 1 &&
               (!hasRowSpans || rowCount == 1)) {
                // Gives rowCount auto-height rows of weight 1. Three columns at Rows 0, 1 and 2,
                // all in Column 0 with no spans, give columnCount 1, rowCount 3 and three auto
                // rows.
                model.SetRowDefinitions(Enumerable.Range(0, rowCount)
                    .Select(i => new DevExpress.XamarinAndroid.Grid.GridLength(1, 0, int.MaxValue, false, true)).ToArray());
                model.SetColumnDefinitions(null);
            }
            else {
                // Otherwise definitions come from the advanced layout when it has them, or are
                // generated from the counted extent.
                model.SetRowDefinitions(GetGridRowDefinitions(context, formsGrid, rowCount));
                model.SetColumnDefinitions(GetGridColumnDefinitions(context, formsGrid, columnCount));
            }
            return model;

        }

        /// <summary>
        /// Spans below 1 count as 1. With an advanced layout the span is clipped to the defined
        /// count: 4 definitions, index 3, span 2 gives 4 - 3 = 1.
        /// </summary>
        static int GetMaxSpan(DataGridView grid, Func<IList> getList, int index, int span) {
            // A span of 0 or a negative span is treated as 1.
            span = System.Math.Max(1, span);
            if(grid.AdvancedColumnLayout == null) {
                // Without an advanced layout the span is not clipped, so the extent loop simply
                // grows to fit it.
                return span;
            }

            // An index at or past the definition count gives zero or a negative span.
            return System.Math.Min(getList().Count, index + span) - index;
        }

        /// <summary>
        /// When the advanced layout supplies ColumnDefinitions, their count decides the result and
        /// maxColumnsCount is not used; the count is used only when definitions are absent.
        /// </summary>
        static DevExpress.XamarinAndroid.Grid.GridLength[] GetGridColumnDefinitions(Context context, DataGridView formsGrid, int maxColumnsCount) {
            List<DevExpress.XamarinAndroid.Grid.GridLength> native = new List<DevExpress.XamarinAndroid.Grid.GridLength>();
            if(formsGrid.AdvancedColumnLayout != null && formsGrid.AdvancedColumnLayout.ColumnDefinitions != null) {
                // The definitions are read through a cast to Collection<ColumnDefinition>, so a
                // list of another type throws InvalidCastException here.
                foreach(var definition in (System.Collections.ObjectModel.Collection<ColumnDefinition>)formsGrid.AdvancedColumnLayout.ColumnDefinitions) {
                    // Star widths stay as weights; absolute widths are converted to pixels.
                    double width = definition.Width.IsStar ? definition.Width.Value : context.ToPixels(definition.Width.Value);
                    // Each length has minimum 0 and maximum int.MaxValue. A star width of 2 stays
                    // 2, while an absolute width of 100 becomes 100 times the display density in
                    // pixels.
                    native.Add(new DevExpress.XamarinAndroid.Grid.GridLength(width, 0, int.MaxValue, definition.Width.IsStar));
                }
            }
            else {
                // Without definitions each column gets an equal star share with a minimum of 50.
                for(int i = 0; i < maxColumnsCount; i++) {
                    // With maxColumnsCount 3 this gives three equal star columns, each at least 50
                    // wide.
                    native.Add(new DevExpress.XamarinAndroid.Grid.GridLength(1, 50, int.MaxValue, true, false));
                }
            }
            return native.ToArray();
        }
        /// <summary>
        /// Mirrors GetGridColumnDefinitions for rows, with the difference that the auto flag of
        /// each Forms height is carried into the native length.
        /// </summary>
        static DevExpress.XamarinAndroid.Grid.GridLength[] GetGridRowDefinitions(Context context, DataGridView formsGrid, int maxRowsCount) {
            var native = new List<DevExpress.XamarinAndroid.Grid.GridLength>();
            if(formsGrid.AdvancedColumnLayout != null && formsGrid.AdvancedColumnLayout.RowDefinitions != null) {
                foreach(var definition in (System.Collections.ObjectModel.Collection<RowDefinition>)formsGrid.AdvancedColumnLayout.RowDefinitions) {
                    // Star heights stay as weights, other heights become pixels; the auto flag is
                    // passed on.
                    double height = definition.Height.IsStar ?
                        definition.Height.Value :
                        context.ToPixels(definition.Height.Value);
                    native.Add(new DevExpress.XamarinAndroid.Grid.GridLength(
                        height,
                        0,
                        int.MaxValue,
                        definition.Height.IsStar,
                        definition.Height.IsAuto));
                }
            }
            else {
                // Without definitions every row is auto-height with no fixed size.
                for(int i = 0; i < maxRowsCount; i++) {
                    // maxRowsCount 0 yields an empty array, which happens when there are no
                    // visible columns.
                    native.Add(new DevExpress.XamarinAndroid.Grid.GridLength(1, 0, int.MaxValue, false, true));
                }
            }
            return native.ToArray();
        }

        /// <summary>
        /// Returns exactly one model per visible column, in VisibleColumns order;
        /// GetEditFormColumnModels relies on these positions to pair models with columns.
        /// </summary>
        static GridColumnModel[] GetGridColumnModels(Context context, DataGridView formsGrid, ICellDataProvider dataProvider) {
            var columnModels = new List<GridColumnModel>();
            foreach(var column in formsGrid.VisibleColumns) {
                // The width is computed once per column and shared by every branch below.
                DevExpress.XamarinAndroid.Grid.GridLength length = column.ToGridLength(context);
                GridColumnModel model;
                // Order matters: subclasses must be tested before the types they derive from, or
                // they are mapped as their base type. TextColumn is tested last among the typed
                // branches and the final else catches the rest.
                if(column is TemplateColumn templateColumn) {
                    IViewProvider displayViewProvider = null;
                    // A template column always gets a template edit provider, even when no display
                    // template is set.
                    IEditViewProvider editViewProvider = new TemplateEditViewProvider(context, formsGrid, dataProvider, templateColumn);

                    // A template selector needs a text provider as fallback; with no display
                    // template the provider stays null.
                    if(templateColumn.DisplayTemplate is DataTemplateSelector) {
                        // The selector provider receives a plain text provider as its default.
                        var defaultViewProvider = new TextCellViewProvider();
                        displayViewProvider = new TemplateSelectorViewProvider(context, formsGrid, dataProvider, templateColumn, defaultViewProvider);
                    }
                    else if(templateColumn.DisplayTemplate != null) {
                        displayViewProvider  = new TemplateViewProvider(context, formsGrid, templateColumn);
                    }
                    // The template model takes the line break mode declared on the template column
                    // itself.
                    model = new Com.Devexpress.Dxgrid.Models.Columns.TemplateColumnModel(column.FieldName, column.ActualCaption, length,
                        column.SortOrder.ToColumnSortOrder(), column.FixedStyle.ToFixedStyle(), 
                        templateColumn.LineBreakMode.ToNativeLineBreakMode(), displayViewProvider, editViewProvider);
                }
                else if(column is CheckBoxColumn checkBoxColumn) {
                    // Check box models take no line break mode; editing goes through the
                    // XamarinEditViewProvider.
                    model = new Com.Devexpress.Dxgrid.Models.Columns.CheckBoxColumnModel(column.FieldName, column.ActualCaption,
                        length, column.SortOrder.ToColumnSortOrder(), column.FixedStyle.ToFixedStyle()) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, column, dataProvider)
                    };
                }
                else if(column is ImageColumn imageColumn) {
                    // Image columns are given neither an edit provider nor a line break mode here.
                    model = new Com.Devexpress.Dxgrid.Models.Columns.ImageColumnModel(column.FieldName, column.ActualCaption,
                        length, column.SortOrder.ToColumnSortOrder(), column.FixedStyle.ToFixedStyle());
                }
                else if(column is NumberColumn numberColumn) {
                    // Number, date, combo box, autocomplete, time and text columns all become
                    // TextColumnModel; they differ only in the LineBreakMode read from their own
                    // type, and editing is delegated to a XamarinEditViewProvider that receives
                    // the Forms column.
                    model = new TextColumnModel(column.FieldName, column.ActualCaption, length, column.SortOrder.ToColumnSortOrder(),
                        column.FixedStyle.ToFixedStyle(), numberColumn.LineBreakMode.ToNativeLineBreakMode()) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, column, dataProvider)
                    };
                }
                else if(column is DateColumn dateColumn) {
                    model = new TextColumnModel(column.FieldName, column.ActualCaption, length,
                        column.SortOrder.ToColumnSortOrder(), column.FixedStyle.ToFixedStyle(), 
                        dateColumn.LineBreakMode.ToNativeLineBreakMode()) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, column, dataProvider)
                    };
                }
                else if(column is ComboBoxColumn comboBoxColumn) {
                    model = new TextColumnModel(column.FieldName, column.ActualCaption, length, column.SortOrder.ToColumnSortOrder(),
                        column.FixedStyle.ToFixedStyle(), comboBoxColumn.LineBreakMode.ToNativeLineBreakMode()) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, column, dataProvider)
                    };
                }
                else if(column is PickerColumn pickerColumn) {
                    // Picker columns take their values from a PickerDataProvider and get no
                    // XamarinEditViewProvider.
                    model = new PickerColumnModel(column.FieldName, column.ActualCaption, length, column.SortOrder.ToColumnSortOrder(),
                        column.FixedStyle.ToFixedStyle(),
                        new PickerDataProvider(context, pickerColumn, dataProvider), pickerColumn.LineBreakMode.ToNativeLineBreakMode());
                }
                else if(column is AutoCompleteColumn autoCompleteColumn) {
                    model = new TextColumnModel(column.FieldName, column.ActualCaption, length, column.SortOrder.ToColumnSortOrder(),
                        column.FixedStyle.ToFixedStyle(), autoCompleteColumn.LineBreakMode.ToNativeLineBreakMode()) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, column, dataProvider)
                    };
                }
                else if(column is TimeColumn timeColumn) {
                    model = new TextColumnModel(column.FieldName, column.ActualCaption, length, column.SortOrder.ToColumnSortOrder(),
                        column.FixedStyle.ToFixedStyle(), timeColumn.LineBreakMode.ToNativeLineBreakMode()) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, column, dataProvider)
                    };
                }
                else if(column is TextColumn textColumn) {
                    // This branch catches TextColumn and any subclass of it not matched by a
                    // branch above.
                    model = new TextColumnModel(column.FieldName, column.ActualCaption, length, column.SortOrder.ToColumnSortOrder(),
                        column.FixedStyle.ToFixedStyle(), textColumn.LineBreakMode.ToNativeLineBreakMode()) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, column, dataProvider)
                    };
                }
                else {
                    // Columns outside the known types use the default line break mode declared on
                    // TextColumnBase.
                    var lineBreakMode = (Xamarin.Forms.LineBreakMode)TextColumnBase.LineBreakModeProperty.DefaultValue;
                    // The default is read from the bindable property's DefaultValue and cast to
                    // LineBreakMode before conversion.
                    model = new TextColumnModel(column.FieldName, column.ActualCaption, length, column.SortOrder.ToColumnSortOrder(),
                        column.FixedStyle.ToFixedStyle(), lineBreakMode.ToNativeLineBreakMode()) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, column, dataProvider)
                    };
                }

                // Each column model gets its own appearance provider bound to the grid and that
                // column.
                model.CustomAppearanceProvider = new CustomAppearanceProvider(formsGrid, column);
                // The cell style is the column's own actual cell style.
                model.CellAppearance = FormsToNativeConverter.ToNativeCellAppearance(context, formsGrid, formsGrid.GetActualCellStyle(column), column as TextColumnBase);
                // Header caption wrapping is converted from the column's setting, separately from
                // the cell line break mode.
                model.HeaderCaptionLineBreakMode = column.HeaderCaptionLineBreakMode.ToNativeLineBreakMode();
                model.HorizontalContentAlignment = column.HorizontalContentAlignment.ToContentAlignment();
                model.VerticalContentAlignment = column.VerticalContentAlignment.ToContentAlignment();
                // The row index is passed through as given, without the clamping applied to the
                // column index.
                model.RowIndex = column.Row;
                // Negative column indexes are clamped to 0 in the model, but spans still use the
                // raw value.
                model.ColumnIndex = System.Math.Max(0, column.Column);
                // Spans use the same GetMaxSpan as the extent loop, so they fit the counted
                // layout. With 2 row definitions, Row 1 and RowSpan 3 give Min(2, 4) - 1 = 1.
                model.RowSpan = GetMaxSpan(formsGrid, () => formsGrid.AdvancedColumnLayout.RowDefinitions, 
                    column.Row, column.RowSpan);
                model.ColumnSpan = GetMaxSpan(formsGrid, () => formsGrid.AdvancedColumnLayout.ColumnDefinitions,
                    column.Column, column.ColumnSpan);

                // Auto filtering is copied as is; it also gates the filter icon on the next line.
                model.AllowAutoFilter = column.AllowAutoFilter;
                // The filter icon shows only when auto filtering is allowed for the column.
                model.SetShowFilterIcon((!column.AllowAutoFilter ? false : column.ShowFilterIcon).ToBoolean());
                
                columnModels.Add(model);
            }
            // The array's length always equals the number of visible columns, since every branch
            // assigns a model.
            return columnModels.ToArray();
        }
    }
}
