/*
 * Exposes a Java object that implements the popup presenter interface as a managed
 * IPopupPresenter, forwarding each managed call to the matching Java method over JNI. The
 * constructor checks the handle's type and keeps a global reference to the object's runtime class.
 * Each accessor looks up its method ID against that class on first use and caches it per instance.
 * The static n_ methods work in the other direction, turning a call arriving from Java into a call
 * on the managed implementation. Dispose releases the class reference that the accessors depend
 * on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Utils.Popupmanagers {
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/popupmanagers/PopupPresenter", DoNotGenerateAcw=true)]
	internal class IPopupPresenterInvoker : Java.Lang.Object, global::Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenter {
		/// <summary>
		/// Global reference to the wrapped object's own Java class. It is created in the
		/// constructor and deleted in Dispose, and every method ID in this class is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_isPopupShowing;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate wrapping n_IsPopupShowing on the first call and returns the same
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetIsPopupShowingHandler ()
		{
			if (cb_isPopupShowing == null)
				cb_isPopupShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPopupShowing);
			return cb_isPopupShowing;
		}

		static bool n_IsPopupShowing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference to the Java peer belongs to the caller, so the lookup
			// must not release it.
			global::Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPopupShowing;
		}
#pragma warning restore 0169

		IntPtr id_isPopupShowing;
		public bool IsPopupShowing {
			get {
				// A zero ID means the lookup has not run yet, so the name search happens once per
				// instance. "()Z" is the JNI signature for a method with no arguments that returns
				// a boolean.
				if (id_isPopupShowing == IntPtr.Zero)
					id_isPopupShowing = JNIEnv.GetMethodID (class_ref, "isPopupShowing", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPopupShowing);
			} 
		}

		static Delegate cb_updatePopup;
#pragma warning disable 0169
		static Delegate GetUpdatePopupHandler ()
		{
			if (cb_updatePopup == null)
				cb_updatePopup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdatePopup);
			return cb_updatePopup;
		}

		static void n_UpdatePopup (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed implementation behind the Java reference without taking ownership,
			// then invokes UpdatePopup on it.
			global::Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePopup ();
		}
#pragma warning restore 0169

		IntPtr id_updatePopup;
		public void UpdatePopup ()
		{
			if (id_updatePopup == IntPtr.Zero)
				id_updatePopup = JNIEnv.GetMethodID (class_ref, "updatePopup", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updatePopup);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the handle is adopted. A Java object
			// of another class is rejected with an InvalidCastException that names its actual
			// class, instead of becoming a wrongly typed wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.utils.popupmanagers.PopupPresenter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPopupPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so the class stays usable for the wrapper's
			// lifetime, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Binds member lookups to the Java interface's type name. java_class_ref reads the class
		/// handle that Validate checks against from here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/utils/popupmanagers/PopupPresenter", typeof (IPopupPresenterInvoker));
	}
}
