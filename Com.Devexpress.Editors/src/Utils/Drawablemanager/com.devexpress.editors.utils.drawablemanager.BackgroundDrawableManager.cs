/*
 * Lets managed code call a Java object that implements the background drawable manager interface,
 * and lets Java call back into managed implementations of that interface. Calls from C# go through
 * the invoker. Its constructor checks the handle against the interface class and pins a global
 * reference to the object's concrete class. Each member then resolves its Java method ID on that
 * class the first time it is used, caches it and calls it through JNI. Calls from Java arrive at
 * the static n_ methods, reached through delegates built once by the Get...Handler methods, which
 * find the managed peer and forward to the interface member.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {

	/// <summary>
	/// Wraps Java objects that are known only by the interface. DoNotGenerateAcw means no Java-side
	/// class is produced for this wrapper, so it exists only on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager", DoNotGenerateAcw=true)]
	internal class IBackgroundDrawableManagerInvoker : global::Java.Lang.Object, IBackgroundDrawableManager {
		/// <summary>
		/// Peer members keyed by the interface's JNI name. They supply the interface class for
		/// Validate and the managed type for ThresholdType, but not the class that method IDs are
		/// looked up on.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager", typeof (IBackgroundDrawableManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only to test incoming handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class rather than the interface class, matching
		/// the class_ref that every method ID below is resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this invoker. The
		/// constructor sets it, and Dispose deletes and zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers get the interface type back. The transfer value
		/// tells the runtime whether it takes over the handle that is passed in.
		/// </summary>
		public static new IBackgroundDrawableManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBackgroundDrawableManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so an object that does not implement the
			// interface throws InvalidCastException before any wrapper is bound to it. The message
			// names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.utils.drawablemanager.BackgroundDrawableManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check followed by the reset makes a repeated Dispose skip the delete, so
			// the global reference is released at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBackgroundDrawableManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference, and the local one is freed at once so that no
			// local-reference slot is held.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed getDrawable calls. It is created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getDrawable;
		static Delegate GetGetDrawableHandler ()
		{
			if (cb_getDrawable is null)
				cb_getDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawable);
			return cb_getDrawable;
		}

		/// <summary>
		/// Entry point when Java calls getDrawable on a managed implementation. DoNotTransfer
		/// leaves ownership of native__this with the Java caller, and the drawable is returned as a
		/// new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Drawable);
		}
#pragma warning disable 0169
		/// <summary>
		/// Per-instance method ID cache, where zero means not yet resolved. It belongs to the
		/// instance because the ID comes from that instance's own class_ref.
		/// </summary>
		IntPtr id_getDrawable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='BackgroundDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Drawables.Drawable? Drawable {
			get {
				if (id_getDrawable == IntPtr.Zero)
					id_getDrawable = JNIEnv.GetMethodID (class_ref, "getDrawable", "()Landroid/graphics/drawable/Drawable;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// resulting wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getDrawable), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Delegate for the Rect overload of applyLabelCutOut. It is kept separate from the
		/// delegate for the four-float overload.
		/// </summary>
		static Delegate? cb_applyLabelCutOut_Landroid_graphics_Rect_;
		static Delegate GetApplyLabelCutOut_Landroid_graphics_Rect_Handler ()
		{
			if (cb_applyLabelCutOut_Landroid_graphics_Rect_ is null)
				cb_applyLabelCutOut_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyLabelCutOut_Landroid_graphics_Rect_);
			return cb_applyLabelCutOut_Landroid_graphics_Rect_;
		}

		static void n_ApplyLabelCutOut_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Rect is wrapped without taking ownership, because the Java caller still owns
			// that reference for the duration of the call.
			var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyLabelCutOut (bounds);
		}
#pragma warning disable 0169
		/// <summary>
		/// The two applyLabelCutOut overloads share one Java name, so they are told apart by JNI
		/// signature, (Landroid/graphics/Rect;)V versus (FFFF)V, and cached in separate fields.
		/// </summary>
		IntPtr id_applyLabelCutOut_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='BackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		public unsafe void ApplyLabelCutOut (global::Android.Graphics.Rect? bounds)
		{
			if (id_applyLabelCutOut_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_applyLabelCutOut_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "applyLabelCutOut", "(Landroid/graphics/Rect;)V");
			// One stack slot holds the single argument, and it lives only until this method
			// returns, which is after the Java call completes.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bounds);
			JNIEnv.CallVoidMethod (Handle, id_applyLabelCutOut_Landroid_graphics_Rect_, __args);
		}

#pragma warning restore 0169

		/// <summary>
		/// Delegate for the four-float overload, shaped to the (FFFF)V signature.
		/// </summary>
		static Delegate? cb_applyLabelCutOut_FFFF;
		static Delegate GetApplyLabelCutOut_FFFFHandler ()
		{
			if (cb_applyLabelCutOut_FFFF is null)
				cb_applyLabelCutOut_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_ApplyLabelCutOut_FFFF);
			return cb_applyLabelCutOut_FFFF;
		}

		/// <summary>
		/// The floats arrive by value in Java parameter order, so only the receiver needs a peer
		/// lookup.
		/// </summary>
		static void n_ApplyLabelCutOut_FFFF (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyLabelCutOut (left, top, right, bottom);
		}
#pragma warning disable 0169
		IntPtr id_applyLabelCutOut_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='BackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		public unsafe void ApplyLabelCutOut (float left, float top, float right, float bottom)
		{
			if (id_applyLabelCutOut_FFFF == IntPtr.Zero)
				id_applyLabelCutOut_FFFF = JNIEnv.GetMethodID (class_ref, "applyLabelCutOut", "(FFFF)V");
			// Slots 0 to 3 must follow the Java parameter order of left, top, right, bottom.
			// Swapping two of them would silently move edges of the cut-out.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (Handle, id_applyLabelCutOut_FFFF, __args);
		}

#pragma warning restore 0169

		/// <summary>
		/// updateCornerSize and updateCornerTreatment both take no arguments and return nothing, so
		/// both use the same PP_V delegate shape.
		/// </summary>
		static Delegate? cb_updateCornerSize;
		static Delegate GetUpdateCornerSizeHandler ()
		{
			if (cb_updateCornerSize is null)
				cb_updateCornerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateCornerSize);
			return cb_updateCornerSize;
		}

		static void n_UpdateCornerSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCornerSize ();
		}
#pragma warning disable 0169
		/// <summary>
		/// Resolved on the first call. With no arguments, only the receiver handle and the method
		/// ID are passed.
		/// </summary>
		IntPtr id_updateCornerSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='BackgroundDrawableManager']/method[@name='updateCornerSize' and count(parameter)=0]"
		public unsafe void UpdateCornerSize ()
		{
			if (id_updateCornerSize == IntPtr.Zero)
				id_updateCornerSize = JNIEnv.GetMethodID (class_ref, "updateCornerSize", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateCornerSize);
		}
#pragma warning restore 0169
		static Delegate? cb_updateCornerTreatment;
		static Delegate GetUpdateCornerTreatmentHandler ()
		{
			if (cb_updateCornerTreatment is null)
				cb_updateCornerTreatment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateCornerTreatment);
			return cb_updateCornerTreatment;
		}

		/// <summary>
		/// Forwards a Java updateCornerTreatment call to the managed implementation found for
		/// native__this.
		/// </summary>
		static void n_UpdateCornerTreatment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCornerTreatment ();
		}
#pragma warning disable 0169
		IntPtr id_updateCornerTreatment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='BackgroundDrawableManager']/method[@name='updateCornerTreatment' and count(parameter)=0]"
		public unsafe void UpdateCornerTreatment ()
		{
			// Same lazy lookup as the other members, always against this instance's class_ref.
			if (id_updateCornerTreatment == IntPtr.Zero)
				id_updateCornerTreatment = JNIEnv.GetMethodID (class_ref, "updateCornerTreatment", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateCornerTreatment);
		}
#pragma warning restore 0169
	}
}
