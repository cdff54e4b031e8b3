/*
 * Lets callers pass .NET strings to the listener's text-change callback by wrapping each non-null
 * string in a Java string and disposing those wrappers right after the call.
 */
using Java.Lang;
using System;

namespace Com.Devexpress.Navigation.Tabs.Models
{
    public static class HeaderItemModelIOnHeaderChangeListenerExtensions
    {
        public static void OnTextChanged(this HeaderItemModel.IOnHeaderChangeListener self, string p0, string p1)
        {
            Java.Lang.String jlsp0 = p0 == null ? null : new Java.Lang.String(p0);
            Java.Lang.String jlsp1 = p1 == null ? null : new Java.Lang.String(p1);
            self.OnTextChanged(jlsp0, jlsp1);
            jlsp0?.Dispose();
            jlsp1?.Dispose();
        }
    }
}
