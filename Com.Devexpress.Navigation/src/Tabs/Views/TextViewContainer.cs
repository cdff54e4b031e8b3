/*
 * Wraps a Java RelativeLayout subclass that holds text, so managed code can reach its text, text
 * colors, typeface, text size, text color and bounds through JNI. Managed calls put their
 * arguments into an array, find the Java method in the shared _members cache by name and
 * signature, and invoke it on the Java object. Java calls come back through the cached cb_
 * delegates and the n_ methods. These find the managed peer and call the virtual member, so
 * subclass overrides run. Text is a string view over TextFormatted, so every text write ends in
 * the Java setText method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TextViewContainer']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/views/TextViewContainer", DoNotGenerateAcw=true)]
	public class TextViewContainer : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// Java class handle from the shared member cache; it hides the base layout's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base code at this class's member cache, so method lookups resolve against
		/// TextViewContainer and not RelativeLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type they report always match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; the reference and ownership mode
		/// pass to the base unchanged, and no Java constructor runs.
		/// </summary>
		protected TextViewContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TextViewContainer']/constructor[@name='TextViewContainer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TextViewContainer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance yields the Java object for the runtime type GetType(); the
				// handle is set before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until both JNI calls have finished with its
				// handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegates for the getText and setText callbacks, each built on first request.
		/// </summary>
		static Delegate cb_getText;
		static Delegate cb_setText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the ICharSequence from the virtual property into a local reference that Java
			// takes over as the return value.
			return CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}
#pragma warning restore 0168
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_Ljava_lang_CharSequence_;
		}

		static void n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text reference is wrapped without taking ownership and assigned through the
			// virtual setter, so an override sees it.
			global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.TextFormatted = text;
		}
#pragma warning restore 0168

		public virtual unsafe global::Java.Lang.ICharSequence TextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TextViewContainer']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get {
				 const string __id = "getText.()Ljava/lang/CharSequence;";
				// The wrapper takes over the returned local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/CharSequence;)V";
				// Unlike the other setters, this creates a new local reference that this method
				// owns, which is why it is deleted in the finally block rather than left to a
				// wrapper.
				IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the call throws, so repeated writes do not build up local
					// references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String view of TextFormatted: reading converts the Java text with ToString, and null
		/// stays null.
		/// </summary>
		public string Text {
			get {
				if (TextFormatted != null)
					return TextFormatted.ToString ();
				return null;
			}
			set {
				// A null string passes through as null; otherwise the text is wrapped in a
				// temporary java.lang.String.
				var jls = value == null ? null : new global::Java.Lang.String (value);
				TextFormatted = jls;
				// Disposed right after the call, so its managed wrapper releases the Java
				// reference now rather than at finalization.
				if (jls != null) jls.Dispose ();
			}
		}
		/// <summary>
		/// TextColors is read-only here; SetTextColor takes a single int color rather than a
		/// ColorStateList.
		/// </summary>
		static Delegate cb_getTextColors;
#pragma warning disable 0169
		static Delegate GetGetTextColorsHandler ()
		{
			if (cb_getTextColors == null)
				cb_getTextColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextColors);
			return cb_getTextColors;
		}

		static IntPtr n_GetTextColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextColors);
		}
#pragma warning restore 0168

		public virtual unsafe global::Android.Content.Res.ColorStateList TextColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TextViewContainer']/method[@name='getTextColors' and count(parameter)=0]"
			[Register ("getTextColors", "()Landroid/content/res/ColorStateList;", "GetGetTextColorsHandler")]
			get {
				 const string __id = "getTextColors.()Landroid/content/res/ColorStateList;";
				// The wrapper owns the returned local reference; null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getTypeface, created on first request.
		/// </summary>
		static Delegate cb_getTypeface;
#pragma warning disable 0169
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeface);
			return cb_getTypeface;
		}

		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
#pragma warning restore 0168

		/// <summary>
		/// Callback delegate for setTypeface, created on first request.
		/// </summary>
		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The font reference is still owned by Java, so it is wrapped with DoNotTransfer
			// before it is assigned through the virtual setter.
			global::Android.Graphics.Typeface font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			__this.Typeface = font;
		}
#pragma warning restore 0168

		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TextViewContainer']/method[@name='getTypeface' and count(parameter)=0]"
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				 const string __id = "getTypeface.()Landroid/graphics/Typeface;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				const string __id = "setTypeface.(Landroid/graphics/Typeface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null typeface is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the two-int setBounds.
		/// </summary>
		static Delegate cb_setBounds_II;
#pragma warning disable 0169
		static Delegate GetSetBounds_IIHandler ()
		{
			if (cb_setBounds_II == null)
				cb_setBounds_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetBounds_II);
			return cb_setBounds_II;
		}

		/// <summary>
		/// Java's two int arguments arrive in the order width, then left, and are passed on in that
		/// order.
		/// </summary>
		static void n_SetBounds_II (IntPtr jnienv, IntPtr native__this, int width, int left)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBounds (width, left);
		}
#pragma warning restore 0168

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TextViewContainer']/method[@name='setBounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setBounds", "(II)V", "GetSetBounds_IIHandler")]
		public virtual unsafe void SetBounds (int width, int left)
		{
			const string __id = "setBounds.(II)V";
			// Primitive arguments need no null check or KeepAlive, because their values are copied
			// straight into __args.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (left);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for setTextColor.
		/// </summary>
		static Delegate cb_setTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (color);
		}
#pragma warning restore 0168

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TextViewContainer']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
		public virtual unsafe void SetTextColor (int color)
		{
			const string __id = "setTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// The color int goes to Java unchanged; no conversion happens on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback delegate for setTextSize.
		/// </summary>
		static Delegate cb_setTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_F == null)
				cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextSize_F);
			return cb_setTextSize_F;
		}

		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float size)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TextViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (size);
		}
#pragma warning restore 0168

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TextViewContainer']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
		public virtual unsafe void SetTextSize (float size)
		{
			const string __id = "setTextSize.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			// The float size is passed as given; the Java method decides how it is applied.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member cache shared by every TextViewContainer: it binds the Java class name to this
		/// managed type and caches the method IDs keyed by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/views/TextViewContainer", typeof (TextViewContainer));
	}
}
