using System;
using Android.Runtime;

namespace DevExpress.Xamarin.Android.Editors {
	/// <summary>
	/// Managed implementation of the Java ExpanderListener, registered under its own Java class
	/// name. Its constructor creates the matching Java object; each callback is passed on to its
	/// handler with the sender given at creation.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/devexpress/editors/ExpanderListenerImplementor")]
	internal sealed class IExpanderListenerImplementor : global::Java.Lang.Object, IExpanderListener {
		object sender;

		public IExpanderListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/editors/ExpanderListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler ContentSizeChangedHandler;
		public EventHandler IsExpanderCollapsedHandler;
#pragma warning restore 0649

		public void ContentSizeChanged (global::Android.Views.View content)
		{
			var __h = ContentSizeChangedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void IsExpanderCollapsed (global::Com.Devexpress.Editors.DataForm.ExpanderView expander, bool isCollapsed)
		{
			var __h = IsExpanderCollapsedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	}
}
