using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Xamarin.Android.Editors {
	/// <summary>
	/// Managed peer for the Java OnClickHandledListener that an editor calls when one of its icons is clicked.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='OnClickHandledListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/OnClickHandledListener", DoNotGenerateAcw=true)]
	public abstract class OnClickHandledListener : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/OnClickHandledListener", typeof (OnClickHandledListener));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OnClickHandledListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
