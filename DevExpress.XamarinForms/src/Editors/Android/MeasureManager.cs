using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace DevExpress.XamarinForms.Editors.Android
{
    /// <summary>
    /// Helpers for building Android measure specs and measuring native views against Forms
    /// elements.
    /// </summary>
    public static class MeasureManager
    {
        /// <summary>
        /// The total number of bits used for the actual measured dimensions.
        /// </summary>
        internal const int MeasuredSizeBits = 30;

        /// <summary>
        /// Extracts the pure value from a given measure specification. 
        /// </summary>
        /// <param name="measureSpec">Measure specification.</param>
        /// <returns>The size of the specication without the mode.</returns>
        public static int GetSize(int measureSpec)
        {
            // The low 30 bits hold the size and the top two bits hold the mode, so the mask keeps
            // only the size.
            return (measureSpec & ((1 << MeasuredSizeBits) - 1));
        }

        /// <summary>
        /// Creates a measurements specification based on the size and mode.
        /// </summary>
        /// <param name="size">The size to use.</param>
        /// <param name="mode">The mode to use.</param>
        /// <returns>Returns a measurement specifiction.</returns>
        public static int MakeMeasureSpec(int size, MeasureSpecMode mode)
        {
            // The size must stay below 2^30, or it spills into the mode bits.
            return (size + (int)mode);
        }

        /// <summary>
        /// Measures a view by the contents defined by the specified context and element and sets the
        /// measure specification at the7 same time.
        /// </summary>
        /// <param name="control">the control to update.</param>
        /// <param name="element">the element to update by.</param>
        /// <param name="context">the context to update by.</param>
        public static void MeasureExactly(global::Android.Views.View control, VisualElement element, global::Android.Content.Context context)
        {
            // Nothing is measured while the control or element is missing, or before the element
            // has a positive size.
            if (control == null || element == null)
                return;

            double width = element.Width;
            double height = element.Height;

            if (width <= 0 || height <= 0)
                return;

            // Conversion truncates. 100.5 units at density 1.5 gives 150.75, stored as 150 pixels.
            int widthInt = (int)context.ToPixels(width);
            int heightInt = (int)context.ToPixels(height);

            var widthSpecification = MakeMeasureSpec(widthInt, MeasureSpecMode.Exactly);
            var heightSpecification = MakeMeasureSpec(heightInt, MeasureSpecMode.Exactly);

            control.Measure(widthSpecification, heightSpecification);
        }

        /// <summary>
        /// Returns the size of the control with based on the specified spec constaints for width and height.
        /// </summary>
        /// <param name="view">the control to measure.</param>
        /// <param name="widthConstraint">the width constraints in pixel units.</param>
        /// <param name="heightConstraint">the height constraints in pixel units.</param>
        /// <returns>Returns the measured size of the control.</returns>
        public static SizeRequest GetDesiredSize(global::Android.Views.View view, int widthConstraint, int heightConstraint)
        {
            int oldMeasuredHeight = view.MeasuredHeight;
            int oldMeasuredWidth = view.MeasuredWidth;

            // The constraints are raw measure specs and are passed straight through.
            view.Measure(widthConstraint, heightConstraint);

            // Forcing a layout pass if the measured size has changed
            if (oldMeasuredHeight != view.MeasuredHeight || oldMeasuredWidth != view.MeasuredWidth)
                MaybeRequestLayout(view);
            else
                view.ForceLayout();

            // The result is in pixels and its minimum size is zero.
            return new SizeRequest(new Size(view.MeasuredWidth, view.MeasuredHeight), Size.Zero);
        }

        /// <summary>
        /// Requests the the view should perform a layout pass.
        /// </summary>
        /// <param name="view">The view.</param>
        static void MaybeRequestLayout(this global::Android.Views.View view)
        {
            bool inLayout = false;
            // IsInLayout exists only from API 18, so on older versions the view is treated as not
            // being in layout.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.JellyBeanMr2)
                inLayout = view.IsInLayout;
            // This avoids requesting layout during a layout pass or when a request is already
            // pending.
            if (!inLayout && !view.IsLayoutRequested)
                view.RequestLayout();
        }
    }
}
