/*
 * Exposes a Java mask character validator to C# as an ICharValidator. Every member forwards to the
 * Java object through the JNI handle that the shared `_members` table resolves. Construction
 * either adopts an existing Java handle through the internal constructor or creates a new Java
 * instance. `CanBeSkipped` and `IsValid` then call that instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Model.Mask {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='AnyCharValidator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/AnyCharValidator", DoNotGenerateAcw=true)]
	public sealed partial class AnyCharValidator : global::Java.Lang.Object, global::Com.Devexpress.Editors.Model.Mask.ICharValidator {
		/// <summary>
		/// Binds this C# type to its Java class once per type. `class_ref`, `ThresholdClass` and
		/// every method call below look up JNI classes and method IDs through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/AnyCharValidator", typeof (AnyCharValidator));

		internal new static IntPtr class_ref {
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
	internal AnyCharValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='AnyCharValidator']/constructor[@name='AnyCharValidator' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AnyCharValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		// A non-zero handle means the Java object already exists and this managed peer is being
		// attached to it, so creating a second Java instance must be skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocates the Java object first. `SetHandle` then takes ownership of the returned
			// local reference, and `FinishCreateInstance` runs the Java `()V` constructor on it.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='AnyCharValidator']/property[@name='canBeSkipped' and count(getter)=1 and count(setter[not(@deprecated)])=0]"
	public unsafe bool CanBeSkipped {
		[Register ("getCanBeSkipped", "()Z", "")]
		get {
			const string __id = "getCanBeSkipped.()Z";
			try {
				// Dispatches virtually on the Java object, so an override in a Java subclass
				// decides the result.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='AnyCharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
	[Register ("isValid", "(C)Z", "")]
	public unsafe bool IsValid (char @char)
	{
		const string __id = "isValid.(C)Z";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (@char);
		// The char is passed to Java unchanged in a one-slot argument buffer. The boolean verdict
		// comes back from the Java `isValid(char)`.
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __rm;
	}

	}
}
