/*
 * Connects a grid column's Xamarin.Forms editor to the native Android grid's editing callbacks.
 * GetEditableView asks the column for an editor element, wraps the element's Android renderer in a
 * RendererContainer, and stores the element either as the auto-filter row editor or as the
 * ordinary cell editor. Open, UpdateContent, UpdateAppearance and SubmitEditValue each map the
 * visible row index back to a row handle and pick one of the two stored editors, so they only act
 * on an editor after GetEditableView has run for that kind of row. Cell values are read and
 * written through the cell data provider, keyed by the column's field name.
 */
using Android.Content;
using Android.Views;
using Java.Lang;
using DevExpress.XamarinAndroid.Grid.Appearance;
using DevExpress.XamarinAndroid.Grid;
using Xamarin.Forms.Platform.Android;
using DevExpress.XamarinForms.DataGrid.Internal;
using DevExpress.XamarinForms.DataGrid.Android.Internal;
using DevExpress.XamarinForms.Editors;
using DataGridView = DevExpress.XamarinForms.DataGrid.DataGridView;

namespace DevExpress.XamarinForms.DataGrid.Android.EditViewProviders
{
    public class XamarinEditViewProvider : ViewProviderBase, IEditViewProvider
    {
        /// <summary>
        /// Row handle that marks the auto-filter row; any visible index that resolves to it is
        /// served by autoFilterEditor instead of editor.
        /// </summary>
        const int AutoFilterRowHandle = int.MinValue + 1;

        GridColumn gridColumn;
        /// <summary>
        /// Editor for data rows; each GetEditableView call for a non-auto-filter row replaces it,
        /// so only the most recent one is kept.
        /// </summary>
        Xamarin.Forms.VisualElement editor;
        Xamarin.Forms.VisualElement autoFilterEditor;
        ICellDataProvider cellDataProvider;

        public XamarinEditViewProvider(Context context, DataGridView dataGridView, GridColumn gridColumn, ICellDataProvider cellDataProvider) : base(context, dataGridView)
        {
            this.gridColumn = gridColumn;
            this.cellDataProvider = cellDataProvider;
        }

        /// <summary>
        /// True only for columns deriving from TextColumnBase.
        /// </summary>
        public bool IsPaddingInEditor => gridColumn is TextColumnBase;

        public View GetEditableView(Context context, int rowIndex)
        {
            var rowHandle = dataGridView.GetRowHandleByVisibleIndex(rowIndex);
            var editableView = gridColumn.GetEditableView(rowHandle);
            // The same row-handle test is repeated in every later call, so the editor stored here
            // is the one those calls will find for this kind of row.
            if (rowHandle == AutoFilterRowHandle)
                autoFilterEditor = editableView;
            else
                editor = editableView;
            // The renderer is built with the provider's stored context rather than the context
            // argument, and is attached to the element so Xamarin.Forms can look it up from the
            // element.
            var renderer = Xamarin.Forms.Platform.Android.Platform.CreateRendererWithContext(editableView, this.context);
            Xamarin.Forms.Platform.Android.Platform.SetRenderer(editableView, renderer);
            return new RendererContainer(this.context, renderer, null);
        }

        public void Open(bool isTapInCell, int rowIndex)
        {
            var actualEditor = GetActualEditor(rowIndex);

            gridColumn.OnOpenEditableView(actualEditor);
            // A tap directly in a check cell toggles the value as soon as the editor opens; when
            // indeterminate input is allowed the cycle is false to true to null to false, so for
            // example true becomes null and null becomes false.
            if (isTapInCell && actualEditor is CheckEdit checkEdit)
            {
                if (checkEdit.AllowIndeterminateInput)
                {
                    bool? isChecked = checkEdit.IsChecked;
                    if(isChecked.HasValue)
                    {
                        if (isChecked.Value)
                            checkEdit.IsChecked = null;
                        else
                            checkEdit.IsChecked = true;
                    }
                    else
                    {
                        checkEdit.IsChecked = false;
                    }
                    return;
                }
                // Two-state toggle: null and false both become true, and true becomes false.
                checkEdit.IsChecked = !(checkEdit.IsChecked == true);
            }
        }

        public void SetRequestUpdateRunnable(IRunnable requestUpdateRunnable)
        {
            // Every value change reported by the column runs the native runnable; the
            // null-conditional call means a null runnable does nothing.
            gridColumn.ValueChangedAction = () => requestUpdateRunnable?.Run();
        }

        public string SubmitEditValue(View editableView, int rowIndex)
        {
            // The editableView argument is not used; the value is read from the stored editor that
            // matches the row and written through the data provider, whose string result is
            // returned unchanged.
            object value = gridColumn.GetEditValue(GetActualEditor(rowIndex));
            return cellDataProvider.SetValue(gridColumn.FieldName, rowIndex, value);
        }

        public void UpdateAppearance(AppearanceBase appearance)
        {
            // Applies the native appearance to the data-row editor only: padding is zeroed, the
            // native text color is cast to uint and converted to a Forms color, and alignment is
            // forced to Start.
            var cellStyle = dataGridView.GetActualCellStyle();
            cellStyle.Padding = new Xamarin.Forms.Thickness(0, 0, 0, 0);
            cellStyle.FontColor = Xamarin.Forms.Color.FromUint((uint)appearance.TextColor);
            cellStyle.FontSize = appearance.TextSize;
            gridColumn.UpdateEditableViewAppearance(editor, cellStyle);
            gridColumn.SetHorizontalAlignment(editor, Xamarin.Forms.TextAlignment.Start);
        }

        public void UpdateAppearance(int rowIndex)
        {
            // The custom style raised for this row and column overrides background, font and
            // decoration values on the column's actual cell style before it is applied to the
            // editor matching the row.
            var customCellStyle = dataGridView.RaiseCustomCellStyle(rowIndex, gridColumn);
            var cellStyle = dataGridView.GetActualCellStyle(gridColumn);
            cellStyle.BackgroundColor = customCellStyle.BackgroundColor;
            cellStyle.FontColor = customCellStyle.FontColor;
            cellStyle.FontSize = customCellStyle.FontSize;
            cellStyle.FontFamily = customCellStyle.FontFamily;
            cellStyle.FontAttributes = customCellStyle.FontAttributes;
            cellStyle.TextDecorations = customCellStyle.TextDecorations;
            int rowHandle = dataGridView.GetRowHandleByVisibleIndex(rowIndex);
            if (rowHandle == AutoFilterRowHandle)
                gridColumn.UpdateEditableViewAppearance(autoFilterEditor, cellStyle);
            else
                gridColumn.UpdateEditableViewAppearance(editor, cellStyle);
        }

        public void UpdateContent(int rowIndex)
        {
            var rowHandle = dataGridView.GetRowHandleByVisibleIndex(rowIndex);
            object value;
            // The auto-filter row shows the column's current filter value; any other row reads the
            // field value by its visible index.
            if (rowHandle == AutoFilterRowHandle)
            {
                value = gridColumn.AutoFilterValue;
                gridColumn.UpdateEditableViewContent(autoFilterEditor, value);
            }
            else
            {
                value = cellDataProvider.GetValue(gridColumn.FieldName, rowIndex);
                gridColumn.UpdateEditableViewContent(editor, value);
            }
        }
            
        /// <summary>
        /// Returns null if GetEditableView has not yet been called for the kind of row that the
        /// index resolves to.
        /// </summary>
        private Xamarin.Forms.VisualElement GetActualEditor(int rowIndex)
        {
            var rowHandle = dataGridView.GetRowHandleByVisibleIndex(rowIndex);
            if (rowHandle == AutoFilterRowHandle)
                return autoFilterEditor;
            return editor;
        }
    }
}
