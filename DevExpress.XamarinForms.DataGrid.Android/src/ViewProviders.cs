/*
 * The concrete providers for headers, total summaries, drag previews and group rows add only a
 * constructor that forwards both arguments to ViewProviderBase. The base is abstract, so only
 * these subclasses create it, and neither argument is checked for null.
 */
using Android.Content;
using DevExpress.XamarinAndroid.Grid;

namespace DevExpress.XamarinForms.DataGrid.Android
{
    /// <summary>
    /// Base of the providers that put Forms content into native grid parts; keeps the context and
    /// the Forms grid they were created for.
    /// </summary>
    public abstract class ViewProviderBase
    {
        /// <summary>
        /// Set once by the constructor and read directly by subclasses.
        /// </summary>
        protected readonly Context context;
        /// <summary>
        /// DataGridView resolves to DevExpress.XamarinForms.DataGrid.DataGridView, because the
        /// enclosing namespace is searched before the file's using directives.
        /// </summary>
        protected readonly DataGridView dataGridView;

        protected ViewProviderBase(Context context, DataGridView dataGridView)
        {
            this.context = context;
            this.dataGridView = dataGridView;
        }
    }

    public class ColumnHeaderViewProvider : ViewProviderBase, IViewProvider
    {
        public ColumnHeaderViewProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) { }
    }

    public class TotalSummaryViewProvider : ViewProviderBase, IViewProvider
    {
        public TotalSummaryViewProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) { }
    }

    public class DragPreviewTemplateProvider : ViewProviderBase, IViewProvider
    {
        public DragPreviewTemplateProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) { }
    }

    public class GroupRowViewProvider : ViewProviderBase, IViewProvider
    {
        public GroupRowViewProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) { }
    }

    public class GroupRowSummaryViewProvider : ViewProviderBase, IViewProvider
    {
        public GroupRowSummaryViewProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) { }
    }

    public class GroupRowValueViewProvider : ViewProviderBase, IViewProvider
    {
        public GroupRowValueViewProvider(Context context, DataGridView dataGridView) : base(context, dataGridView) { }
    }
}
