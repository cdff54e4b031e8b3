/*
 * Android ViewGroup that holds one Xamarin.Forms renderer's native view and sizes and places it
 * through the renderer's Forms element. Setting Renderer replaces any existing child with the new
 * renderer's view. OnMeasure turns the Android measure specs into Forms constraints, unbounded for
 * Unspecified modes, and asks the element for its requested size. OnLayout then fits the element
 * to the whole container before the renderer updates its native layout. A missing element gives a
 * zero measured size.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;

namespace DevExpress.XamarinForms.DataGrid.Android.Internal
{
    public class EditRendererContainer : ViewGroup
    {
        /// <summary>
        /// A size of (-1, -1) marks both caches as empty.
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
                RemoveAllViews();
                if (renderer != null)
                    AddView(renderer.View);
            }
        }

        public EditRendererContainer(Context context, IVisualElementRenderer renderer, DataTemplate dataTemplate) : base(context)
        {
            // Set through the property so the renderer's view is added as the only child; the
            // dataTemplate argument is not stored.
            Renderer = renderer;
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

            // Unspecified modes become infinite constraints so the element reports its natural
            // size; other modes convert the pixel size into Forms units with the context's
            // density.
            var widthConstraint = widthMode == MeasureSpecMode.Unspecified
                ? double.PositiveInfinity
                : Context.FromPixels(MeasureSpec.GetSize(widthMeasureSpec));
            var heightConstraint = heightMode == MeasureSpecMode.Unspecified
                ? double.PositiveInfinity
                : Context.FromPixels(MeasureSpec.GetSize(heightMeasureSpec));

            sizeConstraintsCache = new Size(widthConstraint, heightConstraint);
            measureCache = Measure(sizeConstraintsCache);

            // Uses the measured request when the mode is Unspecified and the given constraint
            // otherwise, converts it back to pixels and truncates it to int; for example, an
            // Unspecified width with a request of 120 units at density 2 gives 240.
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
                // An element that already has a size other than -1 is reset, together with its
                // visual descendants, before being fitted to the new bounds.
                if (Renderer.Element.Width != -1 && Renderer.Element.Height != -1)
                    InvalidateLayout(Renderer.Element);
                Xamarin.Forms.Layout.LayoutChildIntoBoundingRegion(Renderer.Element, new Rectangle(0, 0, width, height));
            }
            Renderer.UpdateLayout();
        }

        /// <summary>
        /// Resets both caches to the (-1, -1) empty marker.
        /// </summary>
        public void ClearMeasureCache()
        {
            measureCache = defaultSize;
            sizeConstraintsCache = defaultSize;
        }

        /// <summary>
        /// Recursively lays out root and each visual logical descendant at size -1 by -1, the value
        /// that OnLayout's check treats as not yet laid out.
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
