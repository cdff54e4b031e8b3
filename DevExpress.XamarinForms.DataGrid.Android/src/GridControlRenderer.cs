using System.Runtime.CompilerServices;
using Android.Content;
using DevExpress.XamarinAndroid.Grid;
using DevExpress.XamarinForms.DataGrid.Android.NativeBridge;
using DevExpress.XamarinForms.DataGrid.Internal;
using Xamarin.Forms.Platform.Android;

namespace DevExpress.XamarinForms.DataGrid.Android {
    /// <summary>
    /// Bridges a DataGridView to a native GridControl and builds the native model when an
    /// element arrives.
    /// </summary>
    public class GridControlRenderer : ViewRenderer<DataGridView, GridControl> {
        /// <summary>
        /// Static and keyed by grid instance, so renderers recreated for the same DataGridView
        /// reuse one cache; an entry is dropped once its grid is collected.
        /// </summary>
        static ConditionalWeakTable<DataGridView, FreeRenderersCache> freeRenderersCache =
            new ConditionalWeakTable<DataGridView, FreeRenderersCache>();
        GridViewEventsWrapper eventsWrapper;

        IGridView GridView => eventsWrapper;

        public GridControlRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<DataGridView> e) {
            base.OnElementChanged(e);
            // The wrapper bound to the old element is disposed before any new control is created,
            // so events stop reaching the old grid.
            if(e.OldElement != null) {
                ((System.IDisposable)GridView)?.Dispose();
                eventsWrapper = null;
            }
            // The native control is built only once; a later element change reuses it and
            // builds a new wrapper and model.
            if(e.NewElement != null && eventsWrapper == null) {
                if(Control == null)
                    SetNativeControl(new GridControl(Context));
                eventsWrapper = new GridViewEventsWrapper(new GridViewController(Control));

                // The Forms grid must receive the wrapper before the model is built, since the
                // model and providers query the grid.
                Element.SetGridView(eventsWrapper);

                // The focused row is given as a visible index, so the selected row handle is
                // converted first.
                Control.FocusedRowIndex = Element.GetVisibleIndexByRowHandle(Element.SelectedRowHandle);
                Control.SetGridAction(new GridAction(Element, Context));
                Control.SetGridControlModel(ModelFactory.GetModel(Element, Control, Context));
                Control.SetUpdateShouldRequestCustomCellStyle(e.NewElement.ShouldRaiseCustomCellStyle);
                Control.SetFilterRowVisible(e.NewElement.ShowAutoFilterRow);
                // Heights are set in device-independent units in Forms and converted to pixels for
                // the native control.
                Control.SetFilterRowHeight(
                    (int)Control.Context.ToPixels(e.NewElement.AutoFilterRowHeight));
                Control.SetShowFilterIcon(Element.ShowFilterIcon);
                Control.SetFilterIconColor(
                    Element.GetActualCellStyle().FilterIconColor.ToAndroid().ToArgb());
            }
        }

        protected override void OnDetachedFromWindow() {
            base.OnDetachedFromWindow();
            // Assumes OnElementChanged already ran; Element and eventsWrapper are dereferenced
            // without null checks.
            Element.OnDetachedFromTree();
            eventsWrapper.IsAttached = false;
        }

        protected override void OnAttachedToWindow() {
            base.OnAttachedToWindow();
            Element.OnAttachedToTree();
            eventsWrapper.IsAttached = true;
        }

        protected override void Dispose(bool disposing) {
            // Only managed disposal releases the wrapper; clearing the field prevents a second
            // dispose through OnElementChanged.
            if(disposing) {
                eventsWrapper?.Dispose();
                eventsWrapper = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns the existing cache for the grid or creates and registers one.
        /// </summary>
        internal static FreeRenderersCache GetFreeRenderersCache(DataGridView gridView) {
            return freeRenderersCache.GetValue(gridView, _ => new FreeRenderersCache());
        }
    }
}
