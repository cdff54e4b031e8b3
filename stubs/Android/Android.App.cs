// Stand-in for Android.App (the application and its context).
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.ContextWrapper
	{
		public Application () : base ((Android.Content.Context) null) { }

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Null until assigned in this stub; in Xamarin.Android it is read-only and gives the app
		/// context.
		/// </summary>
		public static Android.Content.Context Context { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.ContextWrapper
	{
		public Activity () : base ((Android.Content.Context) null) { }

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
