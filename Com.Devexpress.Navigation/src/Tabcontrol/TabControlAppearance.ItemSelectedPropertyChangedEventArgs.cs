/*
 * Carries the SelectedStyleProperty that Java passes to onItemSelectedPropertyChanged, so
 * ItemSelectedPropertyChanged handlers can read it as P0.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Navigation.Tabcontrol {
	public partial class TabControlAppearance {

		public partial class ItemSelectedPropertyChangedEventArgs : System.EventArgs {
#pragma warning disable 1591
			/// <summary>
			/// Built by the listener implementor on each Java callback, so each raised event gets
			/// its own instance.
			/// </summary>
			public ItemSelectedPropertyChangedEventArgs (global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty p0)
			{
				this.p0 = p0;
			}

			global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty p0;
			public global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty P0 {
				get { return p0; }
			}
#pragma warning restore 1591
		}
	}
}
