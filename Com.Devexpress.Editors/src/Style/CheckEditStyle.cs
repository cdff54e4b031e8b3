using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Style {
	/// <summary>
	/// Managed peer for the Java CheckEditStyle: colours of a check editor, held on the Java side.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='CheckEditStyle']"
	[global::Android.Runtime.Register ("com/devexpress/editors/style/CheckEditStyle", DoNotGenerateAcw=true)]
	public sealed class CheckEditStyle : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/style/CheckEditStyle", typeof (CheckEditStyle));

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

		internal CheckEditStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
