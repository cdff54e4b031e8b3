/*
 * Presents a Java text processor object as a managed ITextProcessor. Focus state, selection
 * bounds, the current text, text assignment and the before, on and after text-change calls are
 * each forwarded as JNI calls on the wrapped object. Each forwarded member resolves its Java
 * method ID by name and signature against the object's own class the first time it runs, then
 * caches it in an instance field. Paired static n_ methods carry calls the other way: they find
 * the managed ITextProcessor behind a Java reference and invoke the same member on it. The class
 * reference is taken in the constructor after a type check and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Utils.Textstrategies {
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/TextProcessor", DoNotGenerateAcw=true)]
	internal class ITextProcessorInvoker : Java.Lang.Object, global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Method IDs come from
		/// this class, not the interface, so they are cached per instance rather than statically.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getHasFocus;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetHasFocus once, then returns the cached copy. Every
		/// Get...Handler method below follows this pattern for its own n_ method.
		/// </summary>
		static Delegate GetGetHasFocusHandler ()
		{
			if (cb_getHasFocus == null)
				cb_getHasFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasFocus);
			return cb_getHasFocus;
		}

		static bool n_GetHasFocus (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java reference without taking ownership, then
			// returns its managed HasFocus value to Java as a JNI boolean.
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFocus;
		}
#pragma warning restore 0169

		static Delegate cb_setHasFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetHasFocus_ZHandler ()
		{
			if (cb_setHasFocus_Z == null)
				cb_setHasFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHasFocus_Z);
			return cb_setHasFocus_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and is assigned straight to the
		/// managed property.
		/// </summary>
		static void n_SetHasFocus_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasFocus = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods, so each keeps its own cached ID.
		/// </summary>
		IntPtr id_getHasFocus;
		IntPtr id_setHasFocus_Z;
		public unsafe bool HasFocus {
			get {
				// A zero ID means the lookup has not run yet. The name-and-signature search is
				// done once per instance, and later calls reuse the ID.
				if (id_getHasFocus == IntPtr.Zero)
					id_getHasFocus = JNIEnv.GetMethodID (class_ref, "getHasFocus", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getHasFocus);
			} 
			set {
				if (id_setHasFocus_Z == IntPtr.Zero)
					id_setHasFocus_Z = JNIEnv.GetMethodID (class_ref, "setHasFocus", "(Z)V");
				// The setter's single boolean is placed in a one-slot JValue array on the stack,
				// matching the "(Z)V" signature. The array lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHasFocus_Z, __args);
			} 
		}

		static Delegate cb_isViewUpdateRequired;
#pragma warning disable 0169
		static Delegate GetIsViewUpdateRequiredHandler ()
		{
			if (cb_isViewUpdateRequired == null)
				cb_isViewUpdateRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewUpdateRequired);
			return cb_isViewUpdateRequired;
		}

		static bool n_IsViewUpdateRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's value unchanged to the Java caller.
			return __this.IsViewUpdateRequired;
		}
#pragma warning restore 0169

		IntPtr id_isViewUpdateRequired;
		public bool IsViewUpdateRequired {
			get {
				if (id_isViewUpdateRequired == IntPtr.Zero)
					id_isViewUpdateRequired = JNIEnv.GetMethodID (class_ref, "isViewUpdateRequired", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isViewUpdateRequired);
			} 
		}

		static Delegate cb_getSelectionEnd;
#pragma warning disable 0169
		static Delegate GetGetSelectionEndHandler ()
		{
			if (cb_getSelectionEnd == null)
				cb_getSelectionEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionEnd);
			return cb_getSelectionEnd;
		}

		/// <summary>
		/// Selection bounds cross the boundary as plain JNI ints in both directions.
		/// </summary>
		static int n_GetSelectionEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionEnd;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectionEnd_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionEnd_IHandler ()
		{
			if (cb_setSelectionEnd_I == null)
				cb_setSelectionEnd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionEnd_I);
			return cb_setSelectionEnd_I;
		}

		static void n_SetSelectionEnd_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionEnd = value;
		}
#pragma warning restore 0169

		IntPtr id_getSelectionEnd;
		IntPtr id_setSelectionEnd_I;
		/// <summary>
		/// Values pass straight through in both directions; nothing here checks them. A negative
		/// value, or one past the text length, reaches the Java object or the managed
		/// implementation unchanged.
		/// </summary>
		public unsafe int SelectionEnd {
			get {
				if (id_getSelectionEnd == IntPtr.Zero)
					id_getSelectionEnd = JNIEnv.GetMethodID (class_ref, "getSelectionEnd", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSelectionEnd);
			} 
			set {
				if (id_setSelectionEnd_I == IntPtr.Zero)
					id_setSelectionEnd_I = JNIEnv.GetMethodID (class_ref, "setSelectionEnd", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionEnd_I, __args);
			} 
		}

		static Delegate cb_getSelectionStart;
#pragma warning disable 0169
		static Delegate GetGetSelectionStartHandler ()
		{
			if (cb_getSelectionStart == null)
				cb_getSelectionStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectionStart);
			return cb_getSelectionStart;
		}

		static int n_GetSelectionStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectionStart;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectionStart_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionStart_IHandler ()
		{
			if (cb_setSelectionStart_I == null)
				cb_setSelectionStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionStart_I);
			return cb_setSelectionStart_I;
		}

		static void n_SetSelectionStart_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectionStart = value;
		}
#pragma warning restore 0169

		IntPtr id_getSelectionStart;
		IntPtr id_setSelectionStart_I;
		/// <summary>
		/// Same pattern as SelectionEnd, using the getSelectionStart and setSelectionStart pair.
		/// Start and end are set through separate JNI calls.
		/// </summary>
		public unsafe int SelectionStart {
			get {
				if (id_getSelectionStart == IntPtr.Zero)
					id_getSelectionStart = JNIEnv.GetMethodID (class_ref, "getSelectionStart", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSelectionStart);
			} 
			set {
				if (id_setSelectionStart_I == IntPtr.Zero)
					id_setSelectionStart_I = JNIEnv.GetMethodID (class_ref, "setSelectionStart", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionStart_I, __args);
			} 
		}

		static Delegate cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Converts the managed text to a new local reference and returns it. Returning a local
		/// reference is how a native method hands an object back to Java.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		public global::Java.Lang.ICharSequence TextFormatted {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/CharSequence;");
				// CallObjectMethod yields a new local reference. TransferLocalRef hands its
				// ownership to GetObject, which frees it after wrapping, so nothing here deletes
				// it. A Java null comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AfterTextChanged_Landroid_text_Editable_);
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		/// <summary>
		/// Looks up both the peer and the Editable without taking ownership, because Java holds
		/// those references for the length of the callback. The managed boolean result is returned
		/// to Java unchanged.
		/// </summary>
		static bool n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AfterTextChanged (s);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_afterTextChanged_Landroid_text_Editable_;
		public unsafe bool AfterTextChanged (global::Android.Text.IEditable s)
		{
			if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
				id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "afterTextChanged", "(Landroid/text/Editable;)Z");
			JValue* __args = stackalloc JValue [1];
			// Passes the Editable's existing handle directly, so there is no new reference to free
			// afterward. A null Editable becomes a Java null.
			__args [0] = new JValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_afterTextChanged_Landroid_text_Editable_, __args);
			return __ret;
		}

		static Delegate cb_applyDisplayText_Landroid_text_Editable_;
#pragma warning disable 0169
		static Delegate GetApplyDisplayText_Landroid_text_Editable_Handler ()
		{
			if (cb_applyDisplayText_Landroid_text_Editable_ == null)
				cb_applyDisplayText_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyDisplayText_Landroid_text_Editable_);
			return cb_applyDisplayText_Landroid_text_Editable_;
		}

		static void n_ApplyDisplayText_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.IEditable target = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.ApplyDisplayText (target);
		}
#pragma warning restore 0169

		IntPtr id_applyDisplayText_Landroid_text_Editable_;
		public unsafe void ApplyDisplayText (global::Android.Text.IEditable target)
		{
			if (id_applyDisplayText_Landroid_text_Editable_ == IntPtr.Zero)
				id_applyDisplayText_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "applyDisplayText", "(Landroid/text/Editable;)V");
			JValue* __args = stackalloc JValue [1];
			// Same handling as AfterTextChanged: the target's own handle is passed, or zero for
			// null, and no reference is created or deleted.
			__args [0] = new JValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyDisplayText_Landroid_text_Editable_, __args);
		}

		static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}
#pragma warning restore 0169

		IntPtr id_beforeTextChanged_Ljava_lang_CharSequence_III;
		public unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence s, int start, int count, int after)
		{
			if (id_beforeTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_beforeTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "beforeTextChanged", "(Ljava/lang/CharSequence;III)V");
			// ToLocalJniHandle creates a new local reference for the text instead of reusing an
			// existing handle. Unlike the Editable-taking methods, this method therefore owns a
			// reference and must free it.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_s);
			// The arguments follow the order of the "(Ljava/lang/CharSequence;III)V" signature.
			// All three values are ints, so swapping start, count and after here would still
			// compile but would send the wrong value to each Java parameter.
			__args [1] = new JValue (start);
			__args [2] = new JValue (count);
			__args [3] = new JValue (after);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beforeTextChanged_Ljava_lang_CharSequence_III, __args);
			// Frees the local reference created above, once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_s);
		}

		static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (s, start, before, count);
		}
#pragma warning restore 0169

		IntPtr id_onTextChanged_Ljava_lang_CharSequence_III;
		/// <summary>
		/// Same shape as BeforeTextChanged, except that the middle int is before rather than count.
		/// Both methods share the III signature, so the argument order here is the only thing that
		/// keeps the values in place.
		/// </summary>
		public unsafe void OnTextChanged (global::Java.Lang.ICharSequence s, int start, int before, int count)
		{
			if (id_onTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
				id_onTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Ljava/lang/CharSequence;III)V");
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_s);
			__args [1] = new JValue (start);
			__args [2] = new JValue (before);
			__args [3] = new JValue (count);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTextChanged_Ljava_lang_CharSequence_III, __args);
			JNIEnv.DeleteLocalRef (native_s);
		}

		static Delegate cb_setText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_Ljava_lang_CharSequence_;
		}

		static bool n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetText (value);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setText_Ljava_lang_CharSequence_;
		public unsafe bool SetText (global::Java.Lang.ICharSequence value)
		{
			if (id_setText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/CharSequence;)Z");
			// The text is converted to a new local reference. That reference is freed after the
			// Java call, just before the boolean result is returned.
			IntPtr native_value = CharSequence.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setText_Ljava_lang_CharSequence_, __args);
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

		/// <summary>
		/// Handle of the Java interface class itself, used by the instance check. class_ref, by
		/// contrast, is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class to the Java.Lang.Object base as its
		/// threshold class. ThresholdType reports the managed peer type held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into an ITextProcessor. The transfer flag decides whether this call
		/// takes ownership of the handle.
		/// </summary>
		public static global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor adopts the handle, so an object of another Java
			// class is rejected with an InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.utils.textstrategies.TextProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion stops a repeated Dispose from deleting the same
			// global reference twice. The base class then disposes the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame. It is
			// promoted to a global one that outlives this call, and the local reference is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Ties member lookups to the Java interface type name, and java_class_ref reads the
		/// interface's class handle from here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/utils/textstrategies/TextProcessor", typeof (ITextProcessorInvoker));
	}
}
