/*
 * Shared arrays of Android state attribute ids used for state lookups. DefaultState is empty, and
 * each of the other arrays holds one attribute.
 */
using System;
using Android.Text;

namespace DevExpress.XamarinForms.Editors.Android
{
	public static class Constants
	{
		public static readonly int[] DefaultState = new int[] { };
		public static readonly int[] CheckedState = new int[] { global::Android.Resource.Attribute.StateChecked };
		public static readonly int[] ActivatedState = new int[] { global::Android.Resource.Attribute.StateActivated };
	}
}
