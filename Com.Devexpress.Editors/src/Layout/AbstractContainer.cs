/*
 * Wraps an abstract Java layout container, so that subclasses and wrapped Java objects share one
 * managed base. It has no members beyond the link to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout {
	/// <summary>
	/// Managed peer for the abstract Java layout container that the editors' stacks derive from.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='AbstractContainer']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/AbstractContainer", DoNotGenerateAcw=true)]
	public abstract class AbstractContainer : global::Java.Lang.Object {
		/// <summary>
		/// JNI description of the Java class; the handle and type properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/AbstractContainer", typeof (AbstractContainer));

		/// <summary>
		/// new hides the inherited class_ref, so this returns the container's own class handle.
		/// </summary>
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
		/// Protected, since an abstract container is only ever wrapped through a subclass.
		/// </summary>
		protected AbstractContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
