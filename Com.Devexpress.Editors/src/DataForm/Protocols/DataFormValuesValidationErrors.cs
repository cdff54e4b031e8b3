/*
 * Wraps the Java result of ValidateValues, which covers the errors for a whole set of values at
 * once. It has no members beyond the link to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	/// <summary>
	/// Managed peer for the Java DataFormValuesValidationErrors: the errors found for a set of values.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormValuesValidationErrors']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors", DoNotGenerateAcw=true)]
	public class DataFormValuesValidationErrors : global::Java.Lang.Object {
		/// <summary>
		/// Maps this type to its JNI class name; a mismatch would surface only when the class is
		/// first looked up at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors", typeof (DataFormValuesValidationErrors));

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

		/// <summary>
		/// The managed type that pairs with ThresholdClass, read from the same _members instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses or the runtime wrap a Java reference; transfer sets who
		/// releases it.
		/// </summary>
		protected DataFormValuesValidationErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
