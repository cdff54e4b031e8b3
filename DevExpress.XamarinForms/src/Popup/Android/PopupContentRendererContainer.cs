/*
 * Hosts one Xamarin.Forms renderer's native view inside an Android ViewGroup, so that popup
 * content can be measured and placed by Android layout. During measuring, pixel specs are
 * converted into device-independent units for the Forms element, and its request is converted back
 * to pixels. During layout, the element is sized to the container bounds before the renderer lays
 * out its view. The container owns the renderer and disposes it together with itself.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Rectangle = Xamarin.Forms.Rectangle;
using Size = Xamarin.Forms.Size;

namespace DevExpress.XamarinForms.Popup.Android {
    public class PopupContentRendererContainer : ViewGroup {
        public IVisualElementRenderer Renderer { get; }

        public PopupContentRendererContainer(Context context, IVisualElementRenderer renderer) : base(context) {
            Renderer = renderer;
            AddView(Renderer.View);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && Renderer != null)
                Renderer.Dispose();
            base.Dispose(disposing);
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec) {
            var widthMode = MeasureSpec.GetMode(widthMeasureSpec);
            var heightMode = MeasureSpec.GetMode(heightMeasureSpec);

            // An Unspecified mode carries no usable size, so the element is measured against
            // infinity in that direction.
            var availableWidth = widthMode == MeasureSpecMode.Unspecified
                ? double.PositiveInfinity
                : Context.FromPixels(MeasureSpec.GetSize(widthMeasureSpec));
            var availableHeight = heightMode == MeasureSpecMode.Unspecified
                ? double.PositiveInfinity
                : Context.FromPixels(MeasureSpec.GetSize(heightMeasureSpec));
            var request = Renderer.Element.Measure(availableWidth, availableHeight, MeasureFlags.None);

            SetMeasuredDimension(CalculateSize(widthMode, availableWidth, request.Request.Width),
                CalculateSize(heightMode, availableHeight, request.Request.Height));
        }
        /// <summary>
        /// AtMost clips the request to the limit, Unspecified takes the request as is, and Exactly
        /// takes the limit. For example, at density 2 with an AtMost limit of 200 and a request of
        /// 250, the result is 400 pixels.
        /// </summary>
        int CalculateSize(MeasureSpecMode specMode, double availableSize, double measuredSize) =>
            (int)Context.ToPixels(
                specMode == MeasureSpecMode.AtMost ? Math.Min(measuredSize, availableSize) :
                specMode == MeasureSpecMode.Unspecified ? measuredSize :
                specMode == MeasureSpecMode.Exactly ? availableSize : 0);

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom) {
            var width = Context.FromPixels(right - left);
            var height = Context.FromPixels(bottom - top);
            global::Xamarin.Forms.Layout.LayoutChildIntoBoundingRegion(Renderer.Element, new Rectangle(0, 0, width, height));
            Renderer.UpdateLayout();
        }
    }
}
