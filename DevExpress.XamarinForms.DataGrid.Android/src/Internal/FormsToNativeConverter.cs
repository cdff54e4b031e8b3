/*
 * Turns Xamarin.Forms styles and enum values into the native grid's appearance objects and enums,
 * scaling sizes from Forms units to device pixels. Appearance setup is layered: InitAppearanceBase
 * sets font, colours and text decorations, InitRowAppearanceBase adds borders, line thickness and
 * padding, and InitCellAppearanceBase adds grid-wide separator and vertical line widths.
 * ToNativeCellAppearance then adds selection, check box, padding and affix fields. Each To*
 * factory creates an empty native object and runs the matching Init step, so fields that no step
 * sets keep whatever the native constructor gives them. Pixel sizes are cast to int, which drops
 * the fractional part.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using DevExpress.XamarinAndroid.Grid;
using DevExpress.XamarinAndroid.Grid.Appearance;
using DevExpress.XamarinForms.DataGrid.Internal;
using Java.Lang;
using Xamarin.Forms;
using TextAlignment = Xamarin.Forms.TextAlignment;
using Xamarin.Forms.Platform.Android;
using System;
using Rect = Android.Graphics.Rect;
using ColumnSortOrder = DevExpress.Data.ColumnSortOrder;
using ContentAlignment = DevExpress.XamarinAndroid.Grid.ContentAlignment;
using GridLength = DevExpress.XamarinAndroid.Grid.GridLength;
using LineBreakMode = DevExpress.XamarinAndroid.Grid.LineBreakMode;
using GridColumn = DevExpress.XamarinForms.DataGrid.GridColumn; 

namespace DevExpress.XamarinForms.DataGrid.Android.Internal
{
    /// <summary>
    /// Maps Xamarin.Forms style and enum values to the native grid's types. Sizes are turned from
    /// Forms units into device pixels.
    /// </summary>
    internal static class FormsToNativeConverter
    {
        /// <summary>
        /// End and any unknown value map to End.
        /// </summary>
        public static ContentAlignment ToContentAlignment(this TextAlignment textAlignment)
        {
            // Start and Center map to the native values with the same names.
            switch (textAlignment)
            {
                case TextAlignment.Start:
                    return ContentAlignment.Start;
                case TextAlignment.Center:
                    return ContentAlignment.Center;
                case TextAlignment.End:
                default:
                    return ContentAlignment.End;
            }
        }

        /// <summary>
        /// Builds a cell appearance that has only the base, row and grid-level fields; the
        /// cell-specific fields that ToNativeCellAppearance sets are left untouched.
        /// </summary>
        public static CellAppearanceBase ToNativeCellAppearanceBase(Context context, DataGridView formsGrid, RowStyleBase cellAppearance)
        {
            var result = new CellAppearanceBase();
            InitCellAppearanceBase(context, formsGrid, result, cellAppearance);
            return result;
        }

        /// <summary>
        /// Each side is turned into pixels and truncated to an int. The result uses the Rect fields
        /// (left, top, right, bottom) to hold padding, not a rectangle.
        /// </summary>
        public static Rect ToRect(Context context, Thickness thickness)
        {
            // Example: at a density of 2.625, a left padding of 4 becomes 10.5 pixels and is
            // stored as 10.
            return new Rect((int)context.ToPixels(thickness.Left), (int)context.ToPixels(thickness.Top),
                (int)context.ToPixels(thickness.Right), (int)context.ToPixels(thickness.Bottom));
        }

        /// <summary>
        /// The separator and vertical line widths come from the DataGridView, not from the style,
        /// so every style converted for the same grid gets the same two widths.
        /// </summary>
        public static void InitCellAppearanceBase(Context context, DataGridView formsGrid, CellAppearanceBase cellAppearanceBaseNative, RowStyleBase cellAppearance)
        {
            InitRowAppearanceBase(context, cellAppearanceBaseNative, cellAppearance);
            cellAppearanceBaseNative.SetFixedColumnSeparatorWidth((int)context.ToPixels(formsGrid.FixedColumnSeparatorWidth));
            cellAppearanceBaseNative.SetVerticalLineThickness((int)context.ToPixels(formsGrid.VerticalLineThickness));
        }

        /// <summary>
        /// The base layer runs first, so font and colour fields are already set when the border,
        /// line and padding fields are added.
        /// </summary>
        public static void InitRowAppearanceBase(Context context, AppearanceBase appearanceBaseNative, RowStyleBase rowAppearanceBase)
        {
            InitAppearanceBase(context, appearanceBaseNative, rowAppearanceBase);
            appearanceBaseNative.BorderColor = rowAppearanceBase.BorderColor.ToNative();
            // Falls back to BorderColor only when BottomBorderColor was never set explicitly. A
            // value that is set but equals the default is still used.
            appearanceBaseNative.BottomBorderColor = rowAppearanceBase.IsSet(RowStyleBase.BottomBorderColorProperty)
                ? rowAppearanceBase.BottomBorderColor.ToNative()
                : rowAppearanceBase.BorderColor.ToNative();
            // A thickness under one pixel after scaling becomes 0; for example, 0.3 at a density
            // of 2 gives 0.6 and is stored as 0.
            appearanceBaseNative.HorizontalLineThickness = (int)context.ToPixels(rowAppearanceBase.HorizontalLineThickness);
            appearanceBaseNative.Padding = ToRect(context, rowAppearanceBase.Padding);
        }

        /// <summary>
        /// Same row-level result as the cell variant, but without the grid-wide separator and
        /// vertical line widths, and as a plain AppearanceBase.
        /// </summary>
        public static AppearanceBase ToNativeAppearanceBase(Context context, RowStyleBase appearanceBase)
        {
            var nativeAppearanceBase = new AppearanceBase();
            InitRowAppearanceBase(context, nativeAppearanceBase, appearanceBase);
            return nativeAppearanceBase;
        }

        /// <summary>
        /// Accepts any StyleBase, so row, cell and swipe styles all share this step.
        /// </summary>
        public static void InitAppearanceBase(Context context, AppearanceBase appearanceBaseNative, StyleBase appearanceBase)
        {
            // The typeface comes from family, size and attributes together. The size is also set
            // on its own as TextSize.
            var font = Font.OfSize(appearanceBase.FontFamily, appearanceBase.FontSize).WithAttributes(appearanceBase.FontAttributes);
            appearanceBaseNative.Typeface = font.ToTypeface();
            // TextSize stays in Forms units with no pixel scaling, unlike the border, padding and
            // width values.
            appearanceBaseNative.TextSize = (float)appearanceBase.FontSize;
            appearanceBaseNative.TextColor = appearanceBase.FontColor.ToNative();
            appearanceBaseNative.BackgroundColor = appearanceBase.BackgroundColor.ToNative();
            // Each flag is tested separately with HasFlag, so a style that combines Strikethrough
            // and Underline sets both booleans.
            appearanceBaseNative.TextIsStrikethrough = appearanceBase.TextDecorations.HasFlag(TextDecorations.Strikethrough);
            appearanceBaseNative.TextIsUnderlined = appearanceBase.TextDecorations.HasFlag(TextDecorations.Underline);
        }

        /// <summary>
        /// textColumnBase may be null for columns that are not text columns; the result then holds
        /// the cell base fields, selection colours, check box colours and the two paddings.
        /// </summary>
        public static CellAppearance ToNativeCellAppearance(Context context, DataGridView formsGrid,
            CellStyle cellAppearance, TextColumnBase textColumnBase)
        {
            var allAppearance = new CellAppearance();

            // Runs the full base, row and grid-level chain before the cell-only fields are added.
            InitCellAppearanceBase(context, formsGrid, allAppearance, cellAppearance);
            allAppearance.SelectionColor = cellAppearance.SelectionColor.ToNative();
            // Check box colours go through ToAndroid and an int cast. The other colours use
            // ToNative.
            allAppearance.CheckBoxColor = (int)cellAppearance.CheckBoxColor.ToAndroid();
            allAppearance.CheckedCheckBoxColor = (int)cellAppearance.CheckedCheckBoxColor.ToAndroid();
            allAppearance.SelectionTextColor = cellAppearance.SelectionFontColor.ToNative();
            // SwitchPadding is filled from CheckBoxPadding, and both paddings are converted side
            // by side through ToRect.
            allAppearance.SwitchPadding = ToRect(context, cellAppearance.CheckBoxPadding);
            allAppearance.ImagePadding = ToRect(context, cellAppearance.ImagePadding);

            // Affix decorations apply to every text column. Font, colour, indent, prefix, suffix
            // and mask apply only to TextColumn.
            if (textColumnBase != null)
            {
                allAppearance.AffixIsStrikethrough = textColumnBase.TextDecorations.HasFlag(TextDecorations.Strikethrough);
                allAppearance.AffixIsUnderlined = textColumnBase.TextDecorations.HasFlag(TextDecorations.Underline);
            }
            // The type pattern is false for null and for text columns of other types, so only
            // TextColumn reaches the affix font and mask block.
            if (textColumnBase is TextColumn textColumn)
            {
                // The actual affix values come from the column together with the cell style.
                var fontSize = textColumn.GetActualAffixFontSize(cellAppearance);
                var fontFamily = textColumn.GetActualAffixFontFamily(cellAppearance);
                var attributes = textColumn.GetActualAffixFontAttributes(cellAppearance);
                var color = textColumn.GetActualAffixColor(cellAppearance);
                var font = Font.OfSize(fontFamily, fontSize).WithAttributes(attributes);

                allAppearance.AffixTypeface = font.ToTypeface();
                allAppearance.AffixColor = (int)color.ToAndroid();
                // AffixIndent is scaled to pixels and truncated, while AffixTextSize below stays
                // in Forms units, matching how TextSize is handled.
                allAppearance.AffixIndent = (int)context.ToPixels(textColumn.AffixIndent);
                allAppearance.AffixTextSize = (float)fontSize;
                allAppearance.SuffixText = textColumn.Suffix;
                allAppearance.PrefixText = textColumn.Prefix;
                // Mask, placeholder, prefix and suffix are copied as they are, with no check for
                // null or empty values.
                allAppearance.Mask = textColumn.Mask;
                allAppearance.MaskPlaceholderChar = textColumn.MaskPlaceholderChar;
            }


            return allAppearance;
        }

        /// <summary>
        /// Swipe items get only the base font, colour and decoration fields plus a pixel width; no
        /// border, line or padding fields are set.
        /// </summary>
        public static SwipeAppearance ToNativeSwipeAppearance(Context context, SwipeItemStyle swipeAppearance)
        {
            var result = new SwipeAppearance();
            InitAppearanceBase(context, result, swipeAppearance);
            result.Width = (int)context.ToPixels(swipeAppearance.Width);
            return result;
        }

        /// <summary>
        /// Same scaling and truncation as the extension call, with the arguments reversed so it can
        /// be used where no extension call fits.
        /// </summary>
        public static int ToPixels(double formsSize, Context context)
        {
            return (int)context.ToPixels(formsSize);
        }

        public static GridLength ToGridLength(this GridColumn gridColumn, Context context)
        {
            // Star widths are ratios and stay unscaled. Fixed widths become pixels. Min and max
            // widths are always converted to pixels.
            double widthValue = gridColumn.Width.IsStar ? gridColumn.Width.Value : context.ToPixels(gridColumn.Width.Value);
            // Example at a density of 2: Width 2* with MinWidth 50 gives value 2, min 100 and star
            // true; a fixed Width 80 gives 160.0. The width stays a double, while min and max are
            // truncated to ints.
            return new GridLength(widthValue, (int)context.ToPixels(gridColumn.MinWidth), (int)context.ToPixels(gridColumn.MaxWidth),
                gridColumn.Width.IsStar);
        }

        public static LineBreakMode ToNativeLineBreakMode(this Xamarin.Forms.LineBreakMode lineBreakMode)
        {
            // Each named Forms mode maps to the native mode with the same name.
            switch (lineBreakMode)
            {
                case Xamarin.Forms.LineBreakMode.CharacterWrap:
                    return LineBreakMode.CharacterWrap;
                case Xamarin.Forms.LineBreakMode.HeadTruncation:
                    return LineBreakMode.HeadTruncation;
                case Xamarin.Forms.LineBreakMode.MiddleTruncation:
                    return LineBreakMode.MiddleTruncation;
                case Xamarin.Forms.LineBreakMode.NoWrap:
                    return LineBreakMode.NoWrap;
                case Xamarin.Forms.LineBreakMode.TailTruncation:
                    return LineBreakMode.TailTruncation;
                // Unknown modes fall back to WordWrap.
                default:
                // The default label shares WordWrap's return, so an unknown mode and WordWrap
                // produce the same native value.
                case Xamarin.Forms.LineBreakMode.WordWrap:
                    return LineBreakMode.WordWrap;
            }
        }

        /// <summary>
        /// Converts the data layer's sort order into the native grid's sort order.
        /// </summary>
        public static DevExpress.XamarinAndroid.Grid.ColumnSortOrder ToColumnSortOrder(this ColumnSortOrder columnSortOrder)
        {
            switch (columnSortOrder)
            {
                case ColumnSortOrder.Ascending:
                    return DevExpress.XamarinAndroid.Grid.ColumnSortOrder.Ascending;
                case ColumnSortOrder.Descending:
                    return DevExpress.XamarinAndroid.Grid.ColumnSortOrder.Descending;
                // Any value other than Ascending or Descending means unsorted.
                default: 
                    return DevExpress.XamarinAndroid.Grid.ColumnSortOrder.None;
            }
        }

        public static DevExpress.XamarinAndroid.Grid.FixedStyle ToFixedStyle(this FixedStyle fixedStyle)
        {
            // Start and End keep their side; any other value unpins the column on the native side.
            switch (fixedStyle)
            {
                case FixedStyle.Start:
                    return DevExpress.XamarinAndroid.Grid.FixedStyle.Start;
                case FixedStyle.End:
                    return DevExpress.XamarinAndroid.Grid.FixedStyle.End;
                default:
                    return DevExpress.XamarinAndroid.Grid.FixedStyle.None;
            }
        }

        /// <summary>
        /// Null maps to a null Java Boolean, so the native side can tell "not set" apart from
        /// false.
        /// </summary>
        public static Java.Lang.Boolean ToBoolean(this System.Nullable<bool> value)
        {
            // Boxing into a new Java Boolean keeps true and false as separate non-null objects,
            // distinct from the null used for a missing value.
            if (value.HasValue)
                return new Java.Lang.Boolean(value.Value);
            else
                return null;
        }
    }
}
