using System;
using Android.Content;
using DevExpress.XamarinAndroid.Grid;
using DevExpress.XamarinForms.DataGrid.Internal;
using DataGridView = DevExpress.XamarinForms.DataGrid.DataGridView;

namespace DevExpress.XamarinForms.DataGrid.Android.NativeBridge
{
    /// <summary>
    /// Drives the native grid control on behalf of the Forms grid.
    /// </summary>
    public class GridViewController
    {
        readonly GridControl control;

        public GridViewController(GridControl control)
        {
            this.control = control;
        }
    }

    /// <summary>
    /// The Forms grid's view of the native grid. IsAttached follows the renderer's window; Dispose
    /// lets go of the controller.
    /// </summary>
    public class GridViewEventsWrapper : IGridView, IDisposable
    {
        GridViewController controller;

        public GridViewEventsWrapper(GridViewController controller)
        {
            this.controller = controller;
        }

        public bool IsAttached { get; set; }

        public void Dispose()
        {
            controller = null;
        }
    }

    public class GridAction : IGridAction
    {
        readonly DataGridView dataGridView;
        readonly Context context;

        public GridAction(DataGridView dataGridView, Context context)
        {
            this.dataGridView = dataGridView;
            this.context = context;
        }
    }

    public class DataProvider : IGridDataProvider
    {
        readonly Context context;
        readonly DataGridView dataGridView;

        public DataProvider(Context context, DataGridView dataGridView)
        {
            this.context = context;
            this.dataGridView = dataGridView;
        }
    }

    /// <summary>
    /// Renderers a grid has let go of, kept for reuse per grid.
    /// </summary>
    public class FreeRenderersCache
    {
    }

    public class SwipeButtonAction : ISwipeButtonAction
    {
        readonly SwipeItem swipeItem;

        public SwipeButtonAction(SwipeItem swipeItem)
        {
            this.swipeItem = swipeItem;
        }
    }

    public class PickerDataProvider : IPickerDataProvider
    {
        readonly Context context;
        readonly PickerColumn column;
        readonly ICellDataProvider cellDataProvider;

        public PickerDataProvider(Context context, PickerColumn column, ICellDataProvider cellDataProvider)
        {
            this.context = context;
            this.column = column;
            this.cellDataProvider = cellDataProvider;
        }
    }
}
