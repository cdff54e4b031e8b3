using System;
using Android.Runtime;

namespace Com.Devexpress.Editors.DataForm {
	/// <summary>
	/// Managed implementation of the Java ExpanderHeaderClickListener, registered under its own
	/// Java class name. Its constructor creates the matching Java object; a header click is passed
	/// on to Handler with the sender given at creation.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/devexpress/editors/dataForm/ExpanderHeaderClickListenerImplementor")]
	internal sealed class IExpanderHeaderClickListenerImplementor : global::Java.Lang.Object, IExpanderHeaderClickListener {
		object sender;

		public IExpanderHeaderClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/editors/dataForm/ExpanderHeaderClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler Handler;
#pragma warning restore 0649

		public void OnHeaderClicked ()
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
	}
}
