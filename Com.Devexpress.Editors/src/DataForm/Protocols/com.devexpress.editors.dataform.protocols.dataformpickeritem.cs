/*
 * Wraps a Java object that implements the picker item interface, whose single operation attaches a
 * picker data provider. Managed calls go through SetPickerDataProvider, which resolves the Java
 * method ID against the object's class once and passes the provider as one JNI argument. The
 * opposite path, from Java into a managed implementation, runs through the static handler and its
 * n_ method. These unwrap both the target and the provider before calling the managed method.
 * Construction validates the handle and keeps a global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols
{

	/// <java-name>com/devexpress/editors/dataForm/protocols/DataFormPickerItem</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", DoNotGenerateAcw=true)]
	internal class IDataFormPickerItemInvoker : global::Java.Lang.Object, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItem
	{
		/// <summary>
		/// Peer members for the interface; they supply ThresholdType and the class used by the
		/// instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", typeof (IDataFormPickerItemInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItem? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItem>(handle, transfer);
		}
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that does not implement the interface throws
			// InvalidCastException here, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dataForm.protocols.DataFormPickerItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref after deleting it makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDataFormPickerItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid for later
			// method ID lookups, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that wraps
		/// n_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_,
		/// creating it on the first call.
		/// </summary>
		static Delegate GetSetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_Handler ()
		{
			if (cb_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_ == null)
				cb_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_);
			return cb_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_;
		}

		/// <summary>
		/// Java-to-managed entry: both incoming references are looked up without taking ownership,
		/// since they belong to the caller's JNI frame.
		/// </summary>
		static void n_SetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pickerItemProvider)
		{
			global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItem __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider? pickerItemProvider = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider> (native_pickerItemProvider, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator performs no check, so a null provider from Java reaches
			// the managed implementation as null.
			__this.SetPickerDataProvider (pickerItemProvider!);
		}
#pragma warning restore 0169

		IntPtr id_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_;
		public unsafe void SetPickerDataProvider (global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider? pickerItemProvider)
		{
			// The method ID is resolved lazily against class_ref and reused for later calls on
			// this wrapper.
			if (id_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_ == IntPtr.Zero)
				id_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_ = JNIEnv.GetMethodID (class_ref, "setPickerDataProvider", "(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V");
			// One stack-allocated slot holds the single provider argument for the void call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pickerItemProvider);
			JNIEnv.CallVoidMethod (Handle, id_setPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_, __args);
		}

	}
}
