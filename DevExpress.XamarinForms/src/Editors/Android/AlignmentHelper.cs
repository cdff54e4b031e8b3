/*
 * Converts Xamarin.Forms alignment enums into Android GravityFlags through extension methods that
 * keep no state. Layout alignment is read as a vertical position, while text alignment supplies
 * the horizontal part and lets the caller pick the vertical flags.
 */
using System;
using Android.Views;
using Xamarin.Forms;

namespace DevExpress.XamarinForms.Editors.Android
{
    public static class AlignmentHelper
    {
        /// <summary>
        /// Start and End pin the view to the top or bottom edge and always center it horizontally.
        /// Center and Fill both give the same full centering.
        /// </summary>
        public static GravityFlags ToGravity(this LayoutAlignment self)
        {
            switch (self)
            {
                case LayoutAlignment.Start:
                    return GravityFlags.Top | GravityFlags.CenterHorizontal;
                case LayoutAlignment.End:
                    return GravityFlags.Bottom | GravityFlags.CenterHorizontal;
                case LayoutAlignment.Center:
                    return GravityFlags.Center;
                case LayoutAlignment.Fill:
                    return GravityFlags.Center;
                default:
                    throw new ArgumentException("Cannot convert the specified 'LayoutAlignment' value.", nameof(self));
            }
        }

        /// <summary>
        /// verticalFlags is ORed onto the horizontal flag, so TextAlignment.End with
        /// GravityFlags.Top yields End | Top. Omitting the argument centers the text vertically.
        /// </summary>
        public static GravityFlags ToDroidTextGravity(this TextAlignment self, GravityFlags verticalFlags = GravityFlags.CenterVertical)
        {
            switch (self)
            {
                case TextAlignment.Start:
                    return GravityFlags.Start | verticalFlags;
                case TextAlignment.End:
                    return GravityFlags.End | verticalFlags;
                case TextAlignment.Center:
                    return GravityFlags.CenterHorizontal | verticalFlags;
                default:
                    throw new ArgumentException("Cannot convert the specified 'TextAlignment' value.", nameof(self));
            }
        }
    }
}
