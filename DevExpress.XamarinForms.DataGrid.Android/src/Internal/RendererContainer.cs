/*
 * Hosts one Xamarin.Forms renderer's native view inside an Android ViewGroup and keeps a
 * DataTemplate alongside it; XamarinEditViewProvider returns one of these with a null template as
 * the cell editor view. Measuring converts Android specs into Forms constraints, asks the element
 * for its requested size and reports pixel sizes. Layout fits the element to the container's
 * bounds and then lets the renderer update its native view. With no element, the measured size is
 * zero.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;

namespace DevExpress.XamarinForms.DataGrid.Android.Internal
{
    public class RendererContainer : ViewGroup
    {
        /// <summary>
        /// (-1, -1) marks the measure and constraint caches as unset.
        /// </summary>
        static readonly Size defaultSize = new Size(-1, -1);

        IVisualElementRenderer renderer;
        Size measureCache = defaultSize;
        Size sizeConstraintsCache = defaultSize;

        Size Measure(Size size)
        {
            if (renderer.Element == null)
                return new Size(0, 0);
            return renderer.Element.Measure(size.Width, size.Height, MeasureFlags.IncludeMargins).Request;
        }

        public IVisualElementRenderer Renderer
        {
            get
            {
                return renderer;
            }
            set
            {
                renderer = value;
                // Any previous child is removed first, so the container holds at most one view:
                // the current renderer's view.
                RemoveAllViews();
                if (renderer != null)
                    AddView(renderer.View);
            }
        }

        /// <summary>
        /// Stored as given; a null template is accepted.
        /// </summary>
        public DataTemplate DataTemplate { get; set; }

        public RendererContainer(Context context, IVisualElementRenderer renderer, DataTemplate dataTemplate) : base(context)
        {
            Renderer = renderer;
            DataTemplate = dataTemplate;
        }


        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            if (Renderer?.Element == null)
            {
                SetMeasuredDimension(0, 0);
                return;
            }

            MeasureSpecMode widthMode = MeasureSpec.GetMode(widthMeasureSpec);
            MeasureSpecMode heightMode = MeasureSpec.GetMode(heightMeasureSpec);

            // An Unspecified mode means no limit, so the constraint is infinite; otherwise the
            // pixel size is divided down to Forms units.
            var widthConstraint = widthMode == MeasureSpecMode.Unspecified
                ? double.PositiveInfinity
                : Context.FromPixels(MeasureSpec.GetSize(widthMeasureSpec));
            var heightConstraint = heightMode == MeasureSpecMode.Unspecified
                ? double.PositiveInfinity
                : Context.FromPixels(MeasureSpec.GetSize(heightMeasureSpec));

            sizeConstraintsCache = new Size(widthConstraint, heightConstraint);
            // The element's requested size is measured with margins included, and a missing
            // element gives (0, 0).
            measureCache = Measure(sizeConstraintsCache);

            // Unspecified dimensions take the measured request, other dimensions take the
            // constraint, converted back to pixels; for example, an Exactly height of 100 px at
            // density 2 becomes 50 units and then 100 px again.
            int widthPixelSpec = MeasureSpec.MakeMeasureSpec(
                (int)Context.ToPixels(widthMode == MeasureSpecMode.Unspecified ? measureCache.Width : widthConstraint),
                MeasureSpecMode.Exactly);
            int heightPixelSpec = MeasureSpec.MakeMeasureSpec(
                (int)Context.ToPixels(heightMode == MeasureSpecMode.Unspecified ? measureCache.Height : heightConstraint),
                MeasureSpecMode.Exactly);
            Renderer.View.Measure(widthMeasureSpec, heightMeasureSpec);
            SetMeasuredDimension(widthPixelSpec, heightPixelSpec);
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            if (Renderer == null)
                return;
            if (Renderer.Element != null)
            {
                double width = Context.FromPixels(right - left);
                double height = Context.FromPixels(bottom - top);
                // If the element has been laid out before (neither dimension is -1), it and its
                // visual descendants are reset first so the new bounds are applied from an unset
                // state.
                if (Renderer.Element.Width != -1 && Renderer.Element.Height != -1)
                    InvalidateLayout(Renderer.Element);
                Xamarin.Forms.Layout.LayoutChildIntoBoundingRegion(Renderer.Element, new Rectangle(0, 0, width, height));
            }
            Renderer.UpdateLayout();
        }

        /// <summary>
        /// Sets both caches back to the (-1, -1) marker.
        /// </summary>
        public void ClearMeasureCache()
        {
            measureCache = defaultSize;
            sizeConstraintsCache = defaultSize;
        }

        /// <summary>
        /// Recursion visits only logical children that are VisualElements; every visited element
        /// gets bounds of -1 by -1.
        /// </summary>
        void InvalidateLayout(VisualElement root)
        {
            root.Layout(new Rectangle(0, 0, -1, -1));
            foreach (var child in root.LogicalChildren)
            {
                if (child is VisualElement visualChild)
                    InvalidateLayout(visualChild);
            }
        }
    }
}
