/*
 * Each provider here only stores its constructor arguments in read-only fields. The four view
 * providers hand the Android context and Forms grid to ViewProviderBase and add their own column,
 * cell data source, fallback provider or swipe item, while the appearance provider stands alone.
 * Nothing is checked for null, and no field changes after construction.
 */
using Android.Content;
using DevExpress.XamarinAndroid.Grid;
using DevExpress.XamarinForms.DataGrid.Internal;
using DataGridView = DevExpress.XamarinForms.DataGrid.DataGridView;

namespace DevExpress.XamarinForms.DataGrid.Android.EditViewProviders
{
    /// <summary>
    /// Providers for template columns, swipe item templates and per-cell custom appearance; each
    /// keeps what it was created with.
    /// </summary>
    public class TemplateEditViewProvider : ViewProviderBase, IEditViewProvider
    {
        readonly ICellDataProvider cellDataProvider;
        readonly TemplateColumn column;

        /// <summary>
        /// Takes both a cell data provider and the column, while TemplateViewProvider below takes
        /// only the column.
        /// </summary>
        public TemplateEditViewProvider(Context context, DataGridView dataGridView, ICellDataProvider cellDataProvider, TemplateColumn column) : base(context, dataGridView)
        {
            this.cellDataProvider = cellDataProvider;
            this.column = column;
        }
    }

    public class TemplateViewProvider : ViewProviderBase, IViewProvider
    {
        readonly TemplateColumn column;

        public TemplateViewProvider(Context context, DataGridView dataGridView, TemplateColumn column) : base(context, dataGridView)
        {
            this.column = column;
        }
    }

    public class TemplateSelectorViewProvider : ViewProviderBase, IViewProvider
    {
        readonly ICellDataProvider cellDataProvider;
        readonly TemplateColumn column;
        readonly IViewProvider defaultViewProvider;

        public TemplateSelectorViewProvider(Context context, DataGridView dataGridView, ICellDataProvider cellDataProvider, TemplateColumn column, IViewProvider defaultViewProvider) : base(context, dataGridView)
        {
            this.cellDataProvider = cellDataProvider;
            this.column = column;
            this.defaultViewProvider = defaultViewProvider;
        }
    }

    public class SwipeItemViewProvider : ViewProviderBase, IViewProvider
    {
        readonly SwipeItem swipeItem;

        public SwipeItemViewProvider(Context context, DataGridView dataGridView, SwipeItem swipeItem) : base(context, dataGridView)
        {
            this.swipeItem = swipeItem;
        }
    }

    /// <summary>
    /// Does not derive from ViewProviderBase, so it holds no Android context, only the Forms grid.
    /// </summary>
    public class CustomAppearanceProvider : ICustomAppearanceProvider
    {
        readonly DataGridView dataGridView;
        /// <summary>
        /// Typed GridColumn, wider than the TemplateColumn that the template providers keep.
        /// </summary>
        readonly GridColumn column;

        public CustomAppearanceProvider(DataGridView dataGridView, GridColumn column)
        {
            this.dataGridView = dataGridView;
            this.column = column;
        }
    }
}
