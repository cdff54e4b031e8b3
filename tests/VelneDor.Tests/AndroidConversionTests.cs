/*
 * Checks the extension methods that turn Xamarin.Forms and DevExpress Forms values into Android
 * ones: alignments into GravityFlags, autofill content types into hint strings, keyboards, corner
 * modes, icon visibility and return types into native enums, DateTime into Java epoch milliseconds
 * and back, popup placement and alignment into dropdown objects, and Forms colours into packed
 * ARGB integers. Each test sets inputs against expected outputs in a table. Values with no mapping
 * are checked to throw rather than fall back to a default.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.Xamarin.Android.Dropdown;
using DevExpress.XamarinForms.DataGrid.Android;
using DevExpress.XamarinForms.Editors;
using DevExpress.XamarinForms.Editors.Android;
using DevExpress.XamarinForms.Popup;
using DevExpress.XamarinForms.Popup.Android;
using Android.Views;
using Android.Views.InputMethods;
using Xamarin.Forms;
using Xunit;
using NativeEditors = DevExpress.Xamarin.Android.Editors;

namespace VelneDor.Tests
{
    /// <summary>The Forms-to-Android conversions of the editors, popup and grid helpers (DevExpress.XamarinForms and its DataGrid.Android).</summary>
    public class AndroidConversionTests
    {
        /// <summary>
        /// Start and End keep a horizontal centre and add Top or Bottom, while Center and Fill both
        /// map to full Center, so Fill gets no stretching gravity of its own.
        /// </summary>
        [Theory]
        [InlineData(LayoutAlignment.Start, GravityFlags.Top | GravityFlags.CenterHorizontal)]
        [InlineData(LayoutAlignment.End, GravityFlags.Bottom | GravityFlags.CenterHorizontal)]
        [InlineData(LayoutAlignment.Center, GravityFlags.Center)]
        [InlineData(LayoutAlignment.Fill, GravityFlags.Center)]
        public void LayoutAlignmentMapsToGravity(LayoutAlignment alignment, GravityFlags expected) =>
            Assert.Equal(expected, alignment.ToGravity());

        /// <summary>
        /// ToDroidTextGravity ORs the horizontal flag with a vertical one, CenterVertical when none
        /// is passed; for example, End with Bottom gives End | Bottom.
        /// </summary>
        [Theory]
        [InlineData(TextAlignment.Start, GravityFlags.Start)]
        [InlineData(TextAlignment.Center, GravityFlags.CenterHorizontal)]
        [InlineData(TextAlignment.End, GravityFlags.End)]
        public void TextAlignmentMapsToGravityWithTheVerticalFlags(TextAlignment alignment, GravityFlags horizontal)
        {
            Assert.Equal(horizontal | GravityFlags.CenterVertical, alignment.ToDroidTextGravity());
            Assert.Equal(horizontal | GravityFlags.Bottom, alignment.ToDroidTextGravity(GravityFlags.Bottom));
        }

        /// <summary>Every hint is the value's name with a lower-case first letter, except None and these.</summary>
        [Fact]
        public void AutofillContentTypesMapToAndroidHints()
        {
            // Only these types break the naming rule, and None maps to an empty string. Every
            // other value's hint is its name with the first letter lowered, so the loop below also
            // covers values with no entry here.
            var renamed = new (AutofillContentType, string)[] {
                (AutofillContentType.None, ""), (AutofillContentType.Email, "emailAddress"), (AutofillContentType.SMSOTPCode, "smsOTPCode"),
                (AutofillContentType.CardExpiryDate, "creditCardExpirationDate"), (AutofillContentType.CardExpiryDay, "creditCardExpirationDay"),
                (AutofillContentType.CardExpiryMonth, "creditCardExpirationMonth"), (AutofillContentType.CardExpiryYear, "creditCardExpirationYear"),
                (AutofillContentType.CardSecurityCode, "creditCardSecurityCode") }.ToDictionary(p => p.Item1, p => p.Item2);
            // Enum.GetValues walks every defined value, so a new AutofillContentType is checked
            // against the naming rule without any change to the table.
            foreach (AutofillContentType type in Enum.GetValues(typeof(AutofillContentType)))
            {
                var name = type.ToString();
                Assert.Equal(renamed.TryGetValue(type, out var hint) ? hint : char.ToLowerInvariant(name[0]) + name.Substring(1), type.ToAutofillHints());
            }
            // The password and date types are separate enums with their own mappings. Their None
            // also gives an empty string, and the date type's CardExpiryDate gives the same hint
            // as the main enum's value.
            Assert.Equal("", PasswordAutofillContentType.None.ToAutofillHints());
            Assert.Equal("password", PasswordAutofillContentType.Password.ToAutofillHints());
            Assert.Equal("", DateAutofillContentType.None.ToAutofillHints());
            Assert.Equal("birthDateFull", DateAutofillContentType.BirthDate.ToAutofillHints());
            Assert.Equal("creditCardExpirationDate", DateAutofillContentType.CardExpiryDate.ToAutofillHints());
        }

        [Fact]
        public void KeyboardsMapToNativeKeyboardTypesAndACustomOneThrows()
        {
            // Telephone and Url are the only keyboards whose native names differ (Phone and Uri).
            // The others map by the same name.
            var table = new (Keyboard, NativeEditors.KeyboardType)[] {
                (Keyboard.Default, NativeEditors.KeyboardType.Default), (Keyboard.Chat, NativeEditors.KeyboardType.Chat),
                (Keyboard.Email, NativeEditors.KeyboardType.Email), (Keyboard.Numeric, NativeEditors.KeyboardType.Numeric),
                (Keyboard.Telephone, NativeEditors.KeyboardType.Phone), (Keyboard.Text, NativeEditors.KeyboardType.Text),
                (Keyboard.Url, NativeEditors.KeyboardType.Uri) };
            foreach (var (keyboard, expected) in table)
                Assert.Equal(expected, keyboard.ToAndroidKeyboard());
            // A keyboard built with Keyboard.Create and flags matches none of the static
            // keyboards, so the conversion throws ArgumentException instead of falling back to
            // Default.
            Assert.Throws<ArgumentException>(() => Keyboard.Create(KeyboardFlags.CapitalizeSentence).ToAndroidKeyboard());
        }

        [Fact]
        public void CornerModeAndIconVisibilityMapToNativeValuesAndUnknownOnesThrow()
        {
            Assert.Equal(NativeEditors.CornerMode.Round, CornerMode.Round.ToAndroid());
            Assert.Equal(NativeEditors.CornerMode.Cut, CornerMode.Cut.ToAndroid());
            Assert.Equal(NativeEditors.IconVisibility.Auto, IconVisibility.Auto.ToAndroid());
            Assert.Equal(NativeEditors.IconVisibility.Always, IconVisibility.Always.ToAndroid());
            Assert.Equal(NativeEditors.IconVisibility.Never, IconVisibility.Never.ToAndroid());
            // Casting 99 gives a value outside both enums, and both conversions throw
            // InvalidEnumArgumentException rather than returning a default.
            Assert.Throws<InvalidEnumArgumentException>(() => ((CornerMode)99).ToAndroid());
            Assert.Throws<InvalidEnumArgumentException>(() => ((IconVisibility)99).ToAndroid());
        }

        /// <summary>
        /// Default maps to Unspecified, which leaves the choice of action to the input method. The
        /// other return types map by name.
        /// </summary>
        [Theory]
        [InlineData(ReturnType.Default, ImeAction.Unspecified)]
        [InlineData(ReturnType.Done, ImeAction.Done)]
        [InlineData(ReturnType.Go, ImeAction.Go)]
        [InlineData(ReturnType.Next, ImeAction.Next)]
        [InlineData(ReturnType.Search, ImeAction.Search)]
        [InlineData(ReturnType.Send, ImeAction.Send)]
        public void ReturnTypeMapsToImeAction(ReturnType returnType, ImeAction expected) =>
            Assert.Equal(expected, returnType.ToAndroidImeAction());

        [Fact]
        public void DatesConvertToEpochMillisecondsAndBackWithClamping()
        {
            // Java time counts milliseconds since the Unix epoch. This instant is 18,263 days
            // (1,577,923,200 s) plus 3 h 4 min 5 s (11,045 s) after it, which gives 1,577,934,245
            // s, then 678 ms.
            var utc = new DateTime(2020, 1, 2, 3, 4, 5, 678, DateTimeKind.Utc);
            Assert.Equal(1577934245678L, utc.ToAndroid());
            // A local time gives the same count, so ToAndroid brings the value to UTC before
            // counting, and the round trip is compared in UTC.
            Assert.Equal(1577934245678L, utc.ToLocalTime().ToAndroid());
            Assert.Equal(utc, DateTimeUtils.FromAndroid(1577934245678L).ToUniversalTime());
            // Counts beyond DateTime's range clamp to MaxValue or MinValue instead of throwing.
            Assert.Equal(DateTime.MaxValue, DateTimeUtils.FromAndroid(long.MaxValue));
            Assert.Equal(DateTime.MinValue, DateTimeUtils.FromAndroid(long.MinValue));
            // The nullable overloads wrap a Java Date whose Time holds the same milliseconds, and
            // they turn null into null in both directions.
            Assert.Equal(1577934245678L, DateTimeUtils.ToJavaDate((DateTime?)utc).Time);
            Assert.Equal(utc, DateTimeUtils.FromJavaDate(utc.ToJavaDate()).Value.ToUniversalTime());
            Assert.Null(DateTimeUtils.ToJavaDate((DateTime?)null));
            Assert.Null(DateTimeUtils.FromJavaDate(null));
        }

        [Fact]
        public void PopupPlacementAndAlignmentsMapToTheirDropdownValues()
        {
            // The four placements must be distinct objects, otherwise the Assert.Same checks below
            // could pass with one shared instance.
            Assert.Equal(4, new[] { DXPlacement.Left, DXPlacement.Top, DXPlacement.Right, DXPlacement.Bottom }.Distinct().Count());
            // Assert.Same requires the conversions to return the shared static instances, not new
            // equal ones.
            Assert.Same(DXPlacement.Left, Placement.Left.ToDXPlacement());
            Assert.Same(DXPlacement.Top, Placement.Top.ToDXPlacement());
            Assert.Same(DXPlacement.Right, Placement.Right.ToDXPlacement());
            Assert.Same(DXPlacement.Bottom, Placement.Bottom.ToDXPlacement());
            Assert.Same(DXDropdownVerticalAlignment.Default, PopupVerticalAlignment.Default.ToDXDropdownVerticalAlignment());
            Assert.Same(DXDropdownVerticalAlignment.Top, PopupVerticalAlignment.Top.ToDXDropdownVerticalAlignment());
            Assert.Same(DXDropdownVerticalAlignment.Center, PopupVerticalAlignment.Center.ToDXDropdownVerticalAlignment());
            Assert.Same(DXDropdownVerticalAlignment.Bottom, PopupVerticalAlignment.Bottom.ToDXDropdownVerticalAlignment());
            Assert.Same(DXDropdownHorizontalAlignment.Default, PopupHorizontalAlignment.Default.ToDXDropdownHorizontalAlignment());
            Assert.Same(DXDropdownHorizontalAlignment.Left, PopupHorizontalAlignment.Left.ToDXDropdownHorizontalAlignment());
            Assert.Same(DXDropdownHorizontalAlignment.Center, PopupHorizontalAlignment.Center.ToDXDropdownHorizontalAlignment());
            Assert.Same(DXDropdownHorizontalAlignment.Right, PopupHorizontalAlignment.Right.ToDXDropdownHorizontalAlignment());
            Assert.Same(DXDropdownHorizontalAlignment.Stretch, PopupHorizontalAlignment.Stretch.ToDXDropdownHorizontalAlignment());
        }

        /// <summary>
        /// Channels from 0 to 1 scale to 0 to 255 and pack as A&lt;&lt;24 | R&lt;&lt;16 |
        /// G&lt;&lt;8 | B. Alpha 0.5 gives 127.5, which comes out as 0x7F (127), not 128.
        /// </summary>
        [Theory]
        [InlineData(1, 0, 0, 1, 0xFFFF0000)]
        [InlineData(0, 1, 0, 0.5, 0x7F00FF00)]
        [InlineData(0, 0, 1, 0, 0x000000FF)]
        public void GridColoursPackAsArgb(double r, double g, double b, double a, uint expected) =>
            Assert.Equal(unchecked((int)expected), new Color(r, g, b, a).ToNative());
    }
}
