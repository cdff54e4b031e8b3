/*
 * Binds the managed type to the Java class com/devexpress/editors/layout/ViewHolder through one
 * static member table. Every property reads its handle or type from that table, and the only
 * constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout {
	/// <summary>
	/// Managed peer for the Java ViewHolder: one laid-out element of an editor.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='ViewHolder']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/ViewHolder", DoNotGenerateAcw=true)]
	public class ViewHolder : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/ViewHolder", typeof (ViewHolder));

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

		/// <summary>
		/// Called by the runtime; transfer says whether this peer takes over the given JNI
		/// reference.
		/// </summary>
		protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
