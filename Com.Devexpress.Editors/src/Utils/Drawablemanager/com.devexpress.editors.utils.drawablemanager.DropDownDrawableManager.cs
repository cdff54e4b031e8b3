/*
 * Lets managed code call a Java object that implements the drop-down drawable manager interface,
 * and lets Java call back into managed implementations of it. The invoker checks the handle
 * against the interface class, then keeps a global reference to the object's concrete class, on
 * which getDrawable and recreateDrawable are resolved lazily and cached per instance.
 * Java-to-managed calls go through the static n_ methods, reached by delegates that are built once
 * and then reused. Dispose releases the class reference held by the invoker.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {

	/// <summary>
	/// Wrapper for Java objects known only by the drop-down manager interface. No Java-side class
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/DropDownDrawableManager", DoNotGenerateAcw=true)]
	internal class IDropDownDrawableManagerInvoker : global::Java.Lang.Object, IDropDownDrawableManager {
		/// <summary>
		/// Peer members for the interface's JNI name, which supply the interface class used in
		/// Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/DropDownDrawableManager", typeof (IDropDownDrawableManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The concrete class from the constructor, not the interface class, so it matches the
		/// class used for method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker. It is created in the constructor and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IDropDownDrawableManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDropDownDrawableManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor binds the handle, so a mismatched object
			// throws InvalidCastException naming its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.utils.drawablemanager.DropDownDrawableManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDropDownDrawableManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed immediately, so
			// it does not occupy a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getDrawable on managed implementations.
		/// </summary>
		static Delegate? cb_getDrawable;
		static Delegate GetGetDrawableHandler ()
		{
			if (cb_getDrawable is null)
				cb_getDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawable);
			return cb_getDrawable;
		}

		/// <summary>
		/// Java keeps ownership of native__this (DoNotTransfer). The drawable goes back to Java as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.IDropDownDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Drawable);
		}
#pragma warning disable 0169
		/// <summary>
		/// Zero until the first Drawable read resolves getDrawable on class_ref.
		/// </summary>
		IntPtr id_getDrawable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='DropDownDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Drawables.Drawable? Drawable {
			get {
				if (id_getDrawable == IntPtr.Zero)
					id_getDrawable = JNIEnv.GetMethodID (class_ref, "getDrawable", "()Landroid/graphics/drawable/Drawable;");
				// The returned local reference is transferred to the wrapper, which becomes
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getDrawable), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for Java calls to recreateDrawable on managed implementations.
		/// </summary>
		static Delegate? cb_recreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_;
		static Delegate GetRecreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_Handler ()
		{
			if (cb_recreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_ is null)
				cb_recreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_);
			return cb_recreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_;
		}

		static void n_RecreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.IDropDownDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The style is wrapped without taking ownership, because the Java caller still holds
			// the reference during the call.
			var style = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Style.DropDownTextEditStyle> (native_style, JniHandleOwnership.DoNotTransfer)!;
			__this.RecreateDrawable (style);
		}
#pragma warning disable 0169
		/// <summary>
		/// Per-instance ID for recreateDrawable, keyed to its JNI signature that takes a drop-down
		/// style.
		/// </summary>
		IntPtr id_recreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='DropDownDrawableManager']/method[@name='recreateDrawable' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.DropDownTextEditStyle']]"
		public unsafe void RecreateDrawable (global::Com.Devexpress.Editors.Style.DropDownTextEditStyle style)
		{
			if (id_recreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_ == IntPtr.Zero)
				id_recreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_ = JNIEnv.GetMethodID (class_ref, "recreateDrawable", "(Lcom/devexpress/editors/style/DropDownTextEditStyle;)V");
			// A single stack slot carries the style for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (style);
			JNIEnv.CallVoidMethod (Handle, id_recreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_, __args);
		}

#pragma warning restore 0169
	}
}
