/*
 * Wraps a Java object that implements the item data provider interface so managed code can call
 * its members, and holds static callbacks that let Java call into a managed implementation. A
 * handle is checked against the interface type before the wrapper is built. The object's runtime
 * class is then kept as a global reference in class_ref. Each member looks up its Java method ID
 * against class_ref on first use, caches that ID in this instance, and calls through JNI. Dispose
 * releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols
{
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormItemDataProvider", DoNotGenerateAcw=true)]
	internal class IDataFormItemDataProviderInvoker : global::Java.Lang.Object, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider
	{
		/// <summary>
		/// Binds the Java interface name to this type; ManagedPeerType backs ThresholdType and
		/// JniPeerType supplies java_class_ref for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormItemDataProvider", typeof (IDataFormItemDataProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			// The threshold is the object's actual runtime class held in class_ref, not the
			// interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider>(handle, transfer);
		}
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object is not an instance of
		/// the interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dataForm.protocols.DataFormItemDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose a no-op instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDataFormItemDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one so later member calls can keep using class_ref, and
			// the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getEditorInfo;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate for n_GetEditorInfo on first request and returns the
		/// same instance afterwards.
		/// </summary>
		static Delegate GetGetEditorInfoHandler ()
		{
			if (cb_getEditorInfo == null)
				cb_getEditorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditorInfo);
			return cb_getEditorInfo;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object behind native__this without taking
		/// ownership of that reference, reads its EditorInfo and returns a new local handle to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetEditorInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EditorInfo);
		}
#pragma warning restore 0169

		IntPtr id_getEditorInfo;
		public global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo EditorInfo {
			get {
				// The method ID is resolved once per wrapper and reused. The local reference
				// returned by the call is transferred to the managed wrapper, which releases it.
				if (id_getEditorInfo == IntPtr.Zero)
					id_getEditorInfo = JNIEnv.GetMethodID (class_ref, "getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo> (JNIEnv.CallObjectMethod (Handle, id_getEditorInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getPickerDataSource;
#pragma warning disable 0169
		static Delegate GetGetPickerDataSourceHandler ()
		{
			if (cb_getPickerDataSource == null)
				cb_getPickerDataSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPickerDataSource);
			return cb_getPickerDataSource;
		}

		static IntPtr n_GetPickerDataSource (IntPtr jnienv, IntPtr native__this)
		{
			Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list handle for the Java caller.
			return global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.PickerDataSource);
		}
#pragma warning restore 0169

		IntPtr id_getPickerDataSource;
		public global::System.Collections.Generic.IList<Java.Lang.Object> PickerDataSource {
			get {
				if (id_getPickerDataSource == IntPtr.Zero)
					id_getPickerDataSource = JNIEnv.GetMethodID (class_ref, "getPickerDataSource", "()Ljava/util/List;");
				// The java.util.List result is wrapped as an IList; TransferLocalRef hands the
				// local reference to that wrapper.
				return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPickerDataSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_sourceUpdated;
#pragma warning disable 0169
		static Delegate GetSourceUpdatedHandler ()
		{
			if (cb_sourceUpdated == null)
				cb_sourceUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SourceUpdated);
			return cb_sourceUpdated;
		}

		/// <summary>
		/// Java-to-managed bridge for sourceUpdated; the managed boolean result is passed back
		/// unchanged.
		/// </summary>
		static bool n_SourceUpdated (IntPtr jnienv, IntPtr native__this)
		{
			Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SourceUpdated ();
		}
#pragma warning restore 0169

		IntPtr id_sourceUpdated;
		public bool SourceUpdated ()
		{
			if (id_sourceUpdated == IntPtr.Zero)
				id_sourceUpdated = JNIEnv.GetMethodID (class_ref, "sourceUpdated", "()Z");
			// Calls sourceUpdated with signature ()Z and returns its boolean result.
			return JNIEnv.CallBooleanMethod (Handle, id_sourceUpdated);
		}

	}
}
