/*
 * Wraps a Java enum value in a managed object; all JNI lookups and the peer type reported to the
 * runtime come from the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	/// <summary>
	/// Java enum: the kind of editor the data form asks its editor factory to create.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='EditorType']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/EditorType", DoNotGenerateAcw=true)]
	public sealed class EditorType : global::Java.Lang.Enum {
		/// <summary>
		/// The Java class name must match the Register attribute above, or the lookups behind
		/// class_ref and the threshold overrides fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/EditorType", typeof (EditorType));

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
		/// Only wraps an existing Java enum object; transfer decides whether this peer takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		internal EditorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
