/*
 * Binds a Java class that exposes no members to .NET; only the plumbing the runtime needs to wrap
 * a reference to it is present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='EditorContainerKt']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/EditorContainerKt", DoNotGenerateAcw=true)]
	public sealed class EditorContainerKt : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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
		/// The constructor is internal, so only the runtime makes these wrappers, each around an
		/// existing Java object. .NET code has no way to create one.
		/// </summary>
		internal EditorContainerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java class handle that class_ref and the threshold properties return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/EditorContainerKt", typeof (EditorContainerKt));
	}
}
