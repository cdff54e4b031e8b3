using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout {
	/// <summary>
	/// Managed peer for the Java ZStack: a container that lays its children over each other.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='ZStack']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/ZStack", DoNotGenerateAcw=true)]
	public class ZStack : global::Com.Devexpress.Editors.Layout.AbstractContainer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/ZStack", typeof (ZStack));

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

		protected ZStack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
