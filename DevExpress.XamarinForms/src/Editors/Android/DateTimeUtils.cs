/*
 * Converts between DateTime and Android or Java millisecond timestamps, counted from the Unix
 * epoch in UTC. Values converted back come out as local time.
 */
using System;
using Java.Util;

namespace DevExpress.XamarinForms.Editors.Android {
    public static class DateTimeUtils {
        public static long ToAndroid(this DateTime date) {
            var dtUtc = date.ToUniversalTime();
            // Ticks are 100 ns each, so dividing by 10000 gives milliseconds. For example, 12,345
            // ticks past the epoch become 1.2345 and round to 1.
            return (long)Math.Round((dtUtc - DateTime.UnixEpoch).Ticks / 10000.0);
        }
        public static DateTime FromAndroid(long milliseconds) {
            // Inputs beyond DateTime's range are clamped to MaxValue or MinValue, because
            // AddMilliseconds would throw for them.
            var maxOffset = DateTime.MaxValue.Subtract(DateTime.UnixEpoch);
            if (maxOffset.TotalMilliseconds <= milliseconds)
                return DateTime.MaxValue;
            var minOffset = DateTime.MinValue.Subtract(DateTime.UnixEpoch);
            if (minOffset.TotalMilliseconds >= milliseconds)
                return DateTime.MinValue;
            return DateTime.UnixEpoch.AddMilliseconds(milliseconds).ToLocalTime();
        }
        public static Date ToJavaDate(this System.DateTime date) {
            return new Date(date.ToAndroid());
        }
        public static Date ToJavaDate(System.DateTime? date) {
            if (!date.HasValue)
                return null;
            return date.Value.ToJavaDate();
        }
        public static System.DateTime? FromJavaDate(Date javaDate) {
            if (javaDate == null)
                return null;
            return System.DateTime.UnixEpoch.AddMilliseconds(javaDate.Time).ToLocalTime();
        }
    }
}
