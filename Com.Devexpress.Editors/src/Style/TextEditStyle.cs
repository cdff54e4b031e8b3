using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Style {
	/// <summary>
	/// Managed peer for the Java TextEditStyle: colours and sizes of a text editor, held on the Java side.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TextEditStyle']"
	[global::Android.Runtime.Register ("com/devexpress/editors/style/TextEditStyle", DoNotGenerateAcw=true)]
	public class TextEditStyle : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/style/TextEditStyle", typeof (TextEditStyle));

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

		protected TextEditStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
