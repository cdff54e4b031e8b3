/*
 * Exposes a Java text-processing decorator to .NET: every property and method forwards through JNI
 * to the Java object, looked up by a "name.signature" key in a shared peer-member table. Each
 * overridable member also has a static callback (the n_ methods) and a lazily cached delegate, so
 * that Java calls on a .NET subclass reach the managed override. The constructor creates the Java
 * instance around a wrapped processor, which the protected Wrappee property reads from Java.
 * Arguments that are Java objects pass their existing handle, while CharSequence arguments are
 * turned into local references that the calling method deletes itself. The string overloads wrap a
 * .NET string in a Java string, call the CharSequence overload and then dispose it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Utils.Textstrategies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']"
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/DecoratorTextProcessor", DoNotGenerateAcw=true)]
	public abstract partial class DecoratorTextProcessor : global::Java.Lang.Object, global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor {
		/// <summary>
		/// Peer-member table for the Java class named here. Every call in this class finds its JNI
		/// method ID through it, so the class string must match the Java class exactly. Derived
		/// bindings keep their own table instead of sharing this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/textstrategies/DecoratorTextProcessor", typeof (DecoratorTextProcessor));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table makes members inherited from Java.Lang.Object resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// .NET type this binding level belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells whether this object takes
		/// ownership of that reference or leaves it to the caller.
		/// </summary>
		protected DecoratorTextProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/constructor[@name='DecoratorTextProcessor' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.utils.textstrategies.TextProcessor']]"
		[Register (".ctor", "(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", "")]
		public unsafe DecoratorTextProcessor (global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor wrappee) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one constructor argument is the wrappee's existing handle, or a null
				// reference when wrappee is null. A non-null wrappee must be a Java.Lang.Object,
				// or the cast throws InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((wrappee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrappee).Handle);
				// GetType() is passed so that a .NET subclass is created as its own Java type
				// rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", GetType (), __args);
				// The new local reference is handed to this object before FinishCreateInstance
				// runs, so the managed peer already has its handle when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", this, __args);
			} finally {
				// Only wrappee's raw handle went into the argument array, so the managed object is
				// kept reachable until the JNI call has returned.
				global::System.GC.KeepAlive (wrappee);
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate for one Java-to-.NET callback. It is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getHasFocus;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the HasFocus getter. The runtime
		/// calls it when it registers native methods for a .NET subclass.
		/// </summary>
		static Delegate GetGetHasFocusHandler ()
		{
			if (cb_getHasFocus == null)
				cb_getHasFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasFocus);
			return cb_getHasFocus;
		}

		/// <summary>
		/// Entry point for Java calls to getHasFocus. It finds the managed peer without taking
		/// ownership of the native reference, then reads the virtual property, so a .NET override
		/// runs.
		/// </summary>
		static bool n_GetHasFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Entry point for Java calls to setHasFocus. It forwards the value to the managed virtual
		/// setter.
		/// </summary>
		static void n_SetHasFocus_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HasFocus = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter and setter forward to the Java getHasFocus and setHasFocus methods. A subclass
		/// that overrides this property receives the Java-side calls through the callbacks above.
		/// </summary>
		public virtual unsafe bool HasFocus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='getHasFocus' and count(parameter)=0]"
			[Register ("getHasFocus", "()Z", "GetGetHasFocusHandler")]
			get {
				// The key is the Java method name plus its JNI signature; "()Z" means no arguments
				// and a boolean result.
				const string __id = "getHasFocus.()Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHasFocus", "(Z)V", "GetSetHasFocus_ZHandler")]
			set {
				const string __id = "setHasFocus.(Z)V";
				// The setter passes its value in a one-slot stack array because the Java method
				// takes exactly one argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsViewUpdateRequired;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only: only isViewUpdateRequired is bound here, so there is no setter and no setter
		/// callback.
		/// </summary>
		public virtual unsafe bool IsViewUpdateRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='isViewUpdateRequired' and count(parameter)=0]"
			[Register ("isViewUpdateRequired", "()Z", "GetIsViewUpdateRequiredHandler")]
			get {
				const string __id = "isViewUpdateRequired.()Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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
		/// Entry point for Java calls to getSelectionEnd. It returns the managed, possibly
		/// overridden value.
		/// </summary>
		static int n_GetSelectionEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectionEnd = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Selection end as a Java int ("I"), read and written through getSelectionEnd and
		/// setSelectionEnd.
		/// </summary>
		public virtual unsafe int SelectionEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='getSelectionEnd' and count(parameter)=0]"
			[Register ("getSelectionEnd", "()I", "GetGetSelectionEndHandler")]
			get {
				const string __id = "getSelectionEnd.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSelectionEnd", "(I)V", "GetSetSelectionEnd_IHandler")]
			set {
				const string __id = "setSelectionEnd.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectionStart = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Selection start, bound the same way as SelectionEnd through getSelectionStart and
		/// setSelectionStart.
		/// </summary>
		public virtual unsafe int SelectionStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='getSelectionStart' and count(parameter)=0]"
			[Register ("getSelectionStart", "()I", "GetGetSelectionStartHandler")]
			get {
				const string __id = "getSelectionStart.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSelectionStart", "(I)V", "GetSetSelectionStart_IHandler")]
			set {
				const string __id = "setSelectionStart.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
		/// Returns the managed text to Java as a new local reference, which JNI releases when the
		/// native call returns to Java.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads TextFormatted rather than Text, so an override of TextFormatted is what Java
			// sees.
			return CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}
		#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.ICharSequence TextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/CharSequence;";
				// The returned local reference is transferred to the wrapper, which then owns it
				// and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Convenience string view of TextFormatted. It is null when TextFormatted is null.
		/// </summary>
		public string Text {
			get {
				return TextFormatted?.ToString ();
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='getWrappee' and count(parameter)=0]"
		protected unsafe global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor Wrappee {
			// The empty connector means there is no callback, so .NET subclasses cannot override
			// getWrappee for Java callers.
			[Register ("getWrappee", "()Lcom/devexpress/editors/utils/textstrategies/TextProcessor;", "")]
			get {
				const string __id = "getWrappee.()Lcom/devexpress/editors/utils/textstrategies/TextProcessor;";
				// A nonvirtual call always runs this Java class's getWrappee and returns whatever
				// it yields, wrapped as ITextProcessor.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Java keeps ownership of the Editable argument, so it is wrapped with DoNotTransfer, and
		/// it may be null.
		/// </summary>
		static bool n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Text.IEditable? s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed override is returned to Java unchanged.
			bool __ret = __this.AfterTextChanged (s);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[Register ("afterTextChanged", "(Landroid/text/Editable;)Z", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe bool AfterTextChanged (global::Android.Text.IEditable? s)
		{
			try {
				const string __id = "afterTextChanged.(Landroid/text/Editable;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Editable is passed by its existing handle; a null s becomes a null Java
				// reference.
				__args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (s);
			}
		}

		static Delegate cb_applyDisplayText_Landroid_text_Editable_;
		#pragma warning disable 0169
		static Delegate GetApplyDisplayText_Landroid_text_Editable_Handler ()
		{
			if (cb_applyDisplayText_Landroid_text_Editable_ == null)
				cb_applyDisplayText_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyDisplayText_Landroid_text_Editable_);
			return cb_applyDisplayText_Landroid_text_Editable_;
		}

		/// <summary>
		/// Entry point for Java calls to applyDisplayText. The target Editable may be null and is
		/// not owned here.
		/// </summary>
		static void n_ApplyDisplayText_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Text.IEditable? target = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.ApplyDisplayText (target);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='applyDisplayText' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[Register ("applyDisplayText", "(Landroid/text/Editable;)V", "GetApplyDisplayText_Landroid_text_Editable_Handler")]
		public virtual unsafe void ApplyDisplayText (global::Android.Text.IEditable? target)
		{
			try {
				const string __id = "applyDisplayText.(Landroid/text/Editable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// target must be a Java.Lang.Object if non-null, because only its existing handle
				// is passed.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}

		static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		#pragma warning disable 0169
		static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
				cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
			return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Arguments keep the Java order (s, start, count, after); swapping the three ints would
		/// change their meaning in the override.
		/// </summary>
		static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.BeforeTextChanged (s, start, count, after);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
		{
			// Unlike the Editable members, the CharSequence is turned into a new local reference
			// that this method owns. That reference is deleted in the finally block even if the
			// call throws.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				const string __id = "beforeTextChanged.(Ljava/lang/CharSequence;III)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue (after);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// String overload: it wraps s in a Java string, or passes null, calls the CharSequence
		/// overload, and then disposes the temporary.
		/// </summary>
		public void BeforeTextChanged (string? s, int start, int count, int after)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			BeforeTextChanged (native_s, start, count, after);
			native_s?.Dispose ();
		}

		static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
		#pragma warning disable 0169
		static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
		{
			if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
				cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
			return cb_onTextChanged_Ljava_lang_CharSequence_III;
		}

		/// <summary>
		/// Note the order here is (start, before, count), unlike BeforeTextChanged's (start, count,
		/// after).
		/// </summary>
		static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnTextChanged (s, start, before, count);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
		public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count)
		{
			// The local reference is created here and freed in the finally block, as in
			// BeforeTextChanged.
			IntPtr native_s = CharSequence.ToLocalJniHandle (s);
			try {
				const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (before);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (s);
			}
		}

		/// <summary>
		/// Same string-wrapping pattern as the BeforeTextChanged string overload, with the
		/// onTextChanged argument order.
		/// </summary>
		public void OnTextChanged (string? s, int start, int before, int count)
		{
			var native_s = s == null ? null : new Java.Lang.String (s);
			OnTextChanged (native_s, start, before, count);
			native_s?.Dispose ();
		}

		static Delegate cb_setText_Ljava_lang_CharSequence_;
		#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Entry point for Java calls to setText. It returns the boolean produced by the managed
		/// override.
		/// </summary>
		static bool n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetText (value);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setText", "(Ljava/lang/CharSequence;)Z", "GetSetText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool SetText (global::Java.Lang.ICharSequence? value)
		{
			// The new local reference for value is owned here and deleted after the call.
			IntPtr native_value = CharSequence.ToLocalJniHandle (value);
			try {
				const string __id = "setText.(Ljava/lang/CharSequence;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The result is read before the temporary Java string is disposed, then returned.
		/// </summary>
		public bool SetText (string? value)
		{
			var native_value = value == null ? null : new Java.Lang.String (value);
			bool __result = SetText (native_value);
			bool __rsval = __result;
			native_value?.Dispose ();
			return __rsval;
		}
	}
}
