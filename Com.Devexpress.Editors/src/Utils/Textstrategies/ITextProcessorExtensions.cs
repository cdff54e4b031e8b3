/*
 * Extension methods give any ITextProcessor string overloads for three of its CharSequence
 * members. Each one wraps the string in a temporary Java string, or passes null, calls the
 * interface member and then disposes the temporary.
 */
using System;

namespace Com.Devexpress.Editors.Utils.Textstrategies {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']"
	public static partial class ITextProcessorExtensions {
		/// <summary>
		/// Argument order follows the interface: start, count, after.
		/// </summary>
		public static void BeforeTextChanged (this global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor self, string? s, int start, int count, int after)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			self.BeforeTextChanged (native_s, start, count, after);
			native_s?.Dispose ();
		}

		/// <summary>
		/// Argument order follows the interface: start, before, count.
		/// </summary>
		public static void OnTextChanged (this global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor self, string? s, int start, int before, int count)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			self.OnTextChanged (native_s, start, before, count);
			native_s?.Dispose ();
		}

		/// <summary>
		/// The interface's result is kept before the temporary is disposed, then returned.
		/// </summary>
		public static bool SetText (this global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor self, string? value)
		{
			var native_value = value == null ? null : new Java.Lang.String (value);
			bool __result = self.SetText (native_value);
			bool __rsval = __result;
			native_value?.Dispose ();
			return __rsval;
		}
	}
}
