/*
 * Converts Forms popup settings into the types of the native dropdown library. Placement and
 * alignment enums are mapped case by case, and rectangles and thicknesses are scaled from
 * device-independent units into pixels using the Context density. The int casts truncate pixel
 * values toward zero, so 10.6 becomes 10.
 */
using System;
using Android.Content;
using Android.Graphics;
using DevExpress.Xamarin.Android.Dropdown;
using Xamarin.Forms.Platform.Android;
using PopupRectangle = DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle;
using FormsRectangle = Xamarin.Forms.Rectangle;

namespace DevExpress.XamarinForms.Popup.Android {
    internal static class TypeExtensions {
        public static DXPlacement ToDXPlacement(this Placement value) {
            switch (value) {
                case Placement.Left: return DXPlacement.Left;
                case Placement.Top: return DXPlacement.Top;
                case Placement.Right: return DXPlacement.Right;
                case Placement.Bottom: return DXPlacement.Bottom;
                default: return (DXPlacement)(Java.Lang.Object)(-1);
            }
        }
        public static DXDropdownVerticalAlignment ToDXDropdownVerticalAlignment(this PopupVerticalAlignment value) {
            switch (value) {
                case PopupVerticalAlignment.Default: return DXDropdownVerticalAlignment.Default;
                case PopupVerticalAlignment.Top: return DXDropdownVerticalAlignment.Top;
                case PopupVerticalAlignment.Center: return DXDropdownVerticalAlignment.Center;
                case PopupVerticalAlignment.Bottom: return DXDropdownVerticalAlignment.Bottom;
                default: return (DXDropdownVerticalAlignment)(Java.Lang.Object)(-1);
            }
        }
        /// <summary>
        /// Stretch exists only for horizontal alignment; the vertical mapping above has no
        /// counterpart.
        /// </summary>
        public static DXDropdownHorizontalAlignment ToDXDropdownHorizontalAlignment(this PopupHorizontalAlignment value) {
            switch (value) {
                case PopupHorizontalAlignment.Default: return DXDropdownHorizontalAlignment.Default;
                case PopupHorizontalAlignment.Left: return DXDropdownHorizontalAlignment.Left;
                case PopupHorizontalAlignment.Center: return DXDropdownHorizontalAlignment.Center;
                case PopupHorizontalAlignment.Right: return DXDropdownHorizontalAlignment.Right;
                case PopupHorizontalAlignment.Stretch: return DXDropdownHorizontalAlignment.Stretch;
                default: return (DXDropdownHorizontalAlignment)(Java.Lang.Object)(-1);
            }
        }
        /// <summary>
        /// The result takes left, top, width and height, each scaled on its own. For example, a
        /// Forms rectangle at (5, 5) with size 100 by 50 becomes (10, 10, 200, 100) at density 2.
        /// </summary>
        public static PopupRectangle ToDXRectangle(this FormsRectangle value, Context context) =>
            new PopupRectangle((int)context.ToPixels(value.Left), (int)context.ToPixels(value.Top), (int)context.ToPixels(value.Width), (int)context.ToPixels(value.Height));
        /// <summary>
        /// Rect's fields normally hold edge coordinates, but here they carry the four per-side
        /// thickness widths. For example, Thickness(8) at density 2 gives Rect(16, 16, 16, 16).
        /// </summary>
        public static Rect ToRect(this global::Xamarin.Forms.Thickness value, Context context) =>
            new Rect((int)context.ToPixels(value.Left), (int)context.ToPixels(value.Top), (int)context.ToPixels(value.Right), (int)context.ToPixels(value.Bottom));
    }
}
