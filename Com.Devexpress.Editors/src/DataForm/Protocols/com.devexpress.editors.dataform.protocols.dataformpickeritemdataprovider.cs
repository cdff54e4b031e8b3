/*
 * Wraps a Java object that implements the picker data provider interface, giving managed code its
 * list source and its update notification. Both members follow the same path: a method ID looked
 * up lazily on the object's class, a JNI call, then conversion of the result. Pairs of static
 * handlers and n_ methods carry calls the other way, from Java into a managed implementation. The
 * constructor validates the handle and keeps the class as a global reference, which Dispose
 * releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols
{

	/// <java-name>com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", DoNotGenerateAcw=true)]
	internal class IDataFormPickerItemDataProviderInvoker : global::Java.Lang.Object, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", typeof (IDataFormPickerItemDataProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider>(handle, transfer);
		}
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, with InvalidCastException, any object that is not an instance of the
			// provider interface; this runs before the base constructor.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dataForm.protocols.DataFormPickerItemDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference at most once and leaves class_ref zero afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDataFormPickerItemDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global because method ID lookups use it long after this
			// JNI frame ends; the temporary local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPickerDataSource;
#pragma warning disable 0169
		static Delegate GetGetPickerDataSourceHandler ()
		{
			// Builds the delegate for n_GetPickerDataSource once and shares it across all
			// instances.
			if (cb_getPickerDataSource == null)
				cb_getPickerDataSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPickerDataSource);
			return cb_getPickerDataSource;
		}

		static IntPtr n_GetPickerDataSource (IntPtr jnienv, IntPtr native__this)
		{
			// Does not take ownership of native__this. The managed list is turned into a local
			// Java list handle for the caller.
			Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.PickerDataSource);
		}
#pragma warning restore 0169

		IntPtr id_getPickerDataSource;
		public global::System.Collections.Generic.IList<Java.Lang.Object> PickerDataSource {
			get {
				if (id_getPickerDataSource == IntPtr.Zero)
					id_getPickerDataSource = JNIEnv.GetMethodID (class_ref, "getPickerDataSource", "()Ljava/util/List;");
				// TransferLocalRef gives the returned list reference to the IList wrapper, so it
				// is not leaked here.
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
		/// Forwards a Java sourceUpdated call to the managed implementation and returns its result.
		/// </summary>
		static bool n_SourceUpdated (IntPtr jnienv, IntPtr native__this)
		{
			Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SourceUpdated ();
		}
#pragma warning restore 0169

		IntPtr id_sourceUpdated;
		public bool SourceUpdated ()
		{
			if (id_sourceUpdated == IntPtr.Zero)
				id_sourceUpdated = JNIEnv.GetMethodID (class_ref, "sourceUpdated", "()Z");
			// The ID is cached after the first lookup; the ()Z signature makes the call return a
			// boolean.
			return JNIEnv.CallBooleanMethod (Handle, id_sourceUpdated);
		}

	}
}
