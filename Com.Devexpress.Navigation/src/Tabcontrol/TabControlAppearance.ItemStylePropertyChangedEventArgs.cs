/*
 * Carries the StyleProperty that Java passes to onItemStylePropertyChanged, so
 * ItemStylePropertyChanged handlers can read it as the read-only P0.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Navigation.Tabcontrol {
	public partial class TabControlAppearance {

		public partial class ItemStylePropertyChangedEventArgs : System.EventArgs {
#pragma warning disable 1591
			/// <summary>
			/// Set once here from the callback's argument, which can be null if Java sent null.
			/// </summary>
			public ItemStylePropertyChangedEventArgs (global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty p0)
			{
				this.p0 = p0;
			}

			global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty p0;
			public global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty P0 {
				get { return p0; }
			}
#pragma warning restore 1591
		}
	}
}
