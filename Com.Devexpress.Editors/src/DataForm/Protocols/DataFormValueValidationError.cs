/*
 * Wraps the Java object that the data provider's PreValidate, Validate and PostValidate return for
 * a single value. It adds no members beyond the link to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	/// <summary>
	/// Managed peer for the Java DataFormValueValidationError: the error found for one value.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormValueValidationError']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormValueValidationError", DoNotGenerateAcw=true)]
	public class DataFormValueValidationError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormValueValidationError", typeof (DataFormValueValidationError));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Java class at which managed overrides begin; together with ThresholdType, it tells
			// the runtime when to make a non-virtual call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: instances come from wrapping Java references, never from a public
		/// constructor.
		/// </summary>
		protected DataFormValueValidationError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
