/*
 * Translates Forms-side CornerMode and IconVisibility values into the same-named native editor
 * enums, one switch per type, and throws for any value the switch does not name.
 */
using DevExpress.Xamarin.Android.Editors;
using System.ComponentModel;

namespace DevExpress.XamarinForms.Editors.Android {
    public static class ToNativeConverters {
        /// <summary>
        /// Values outside the known modes throw InvalidEnumArgumentException.
        /// </summary>
        public static DevExpress.Xamarin.Android.Editors.CornerMode ToAndroid(this CornerMode mode) {
            // Cases match by member name and return the native member of the same name, so the two
            // enums need not share numeric values.
            switch(mode) {
                case CornerMode.Round:
                    return DevExpress.Xamarin.Android.Editors.CornerMode.Round;
                case CornerMode.Cut:
                    return DevExpress.Xamarin.Android.Editors.CornerMode.Cut;
                default:
                    // An integer cast to CornerMode that is neither Round nor Cut reaches this
                    // branch.
                    throw new InvalidEnumArgumentException("Cannot convert the specified 'mode' value.");
            }
        }
        /// <summary>
        /// Values outside the three known visibilities throw InvalidEnumArgumentException.
        /// </summary>
        public static DevExpress.Xamarin.Android.Editors.IconVisibility ToAndroid(this IconVisibility visibility) {
            // Auto, Always and Never map one to one, and nothing is inferred from the numeric
            // value.
            switch(visibility) {
                case IconVisibility.Auto:
                    return DevExpress.Xamarin.Android.Editors.IconVisibility.Auto;
                case IconVisibility.Always:
                    return DevExpress.Xamarin.Android.Editors.IconVisibility.Always;
                case IconVisibility.Never:
                    return DevExpress.Xamarin.Android.Editors.IconVisibility.Never;
                default:
                    throw new InvalidEnumArgumentException("Cannot convert the specified 'visibility value'.");
            }
        }
    }
}
