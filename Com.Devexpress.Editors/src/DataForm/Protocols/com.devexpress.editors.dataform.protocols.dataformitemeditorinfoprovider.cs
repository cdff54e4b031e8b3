/*
 * Wraps a Java object that implements the editor-info provider interface, which has a single
 * member, EditorInfo. The constructor validates the handle and keeps the object's class as a
 * global reference for method lookups, and Dispose frees that reference. n_GetEditorInfo serves
 * the reverse direction, letting Java read EditorInfo from a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols
{

	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", DoNotGenerateAcw=true)]
	internal class IDataFormItemEditorInfoProviderInvoker : global::Java.Lang.Object, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", typeof (IDataFormItemEditorInfoProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider>(handle, transfer);
		}
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the object does not
			// implement the interface. It runs before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dataForm.protocols.DataFormItemEditorInfoProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and clearing it afterwards keeps repeated Dispose
			// calls from freeing it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IDataFormItemEditorInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is swapped for a global one because class_ref outlives
			// this call and is used by every later method ID lookup.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getEditorInfo;
#pragma warning disable 0169
		static Delegate GetGetEditorInfoHandler ()
		{
			// The delegate is built once and cached in a static field shared by all instances.
			if (cb_getEditorInfo == null)
				cb_getEditorInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditorInfo);
			return cb_getEditorInfo;
		}

		static IntPtr n_GetEditorInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native__this reference belongs to the JNI call, so
			// the wrapper must not release it.
			Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EditorInfo);
		}
#pragma warning restore 0169

		IntPtr id_getEditorInfo;
		public global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo EditorInfo {
			get {
				// Caches the method ID in this instance on first access; the local reference
				// returned by the call is handed to the result wrapper.
				if (id_getEditorInfo == IntPtr.Zero)
					id_getEditorInfo = JNIEnv.GetMethodID (class_ref, "getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo> (JNIEnv.CallObjectMethod (Handle, id_getEditorInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
