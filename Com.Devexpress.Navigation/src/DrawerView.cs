/*
 * Lets C# code create a Java ViewGroup subclass, DrawerView, read and write its drawer settings,
 * and react to its state changes. Managed calls go one way: each one packs its arguments into JNI
 * argument values and calls the matching Java method through the shared _members table, keyed by
 * "name.signature". Calls from Java go the other way: each cb_ field lazily caches a delegate
 * built from an n_ method, and the Register attributes name the handler that returns it. When a
 * managed subclass overrides a member, Java reaches that override through the delegate, which
 * first finds the managed peer. The DrawerStateChanged event rides on one Java-side implementor
 * object that relays listener callbacks to managed handlers, and the nested invoker wraps Java
 * listener objects that have no managed peer.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Devexpress.Navigation {
	/// <summary>
	/// DoNotGenerateAcw=true means this type binds an existing Java class, so no Java wrapper class
	/// is created for DrawerView itself; only managed subclasses get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/DrawerView", DoNotGenerateAcw=true)]
	public class DrawerView : global::Android.Views.ViewGroup {
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// tells the base whether this wrapper takes over the given reference or must leave it with
		/// the caller.
		/// </summary>
		protected DrawerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java (Context) constructor; the signature string must match the Java
		/// declaration exactly or the constructor lookup fails.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DrawerView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists and this constructor is only
			// attaching the managed side, so creating a second Java object here would orphan one
			// of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot holds the argument for the duration of the call, so no heap
				// allocation is made per construction.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's handle is passed, and the cast relies on every context being a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class instead of a plain DrawerView, so that Java can route overridden
				// members back to managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle links this wrapper to the new Java object before FinishCreateInstance
				// runs, so any callback made during Java construction can already find this
				// managed peer; TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as the start call;
				// the two calls must agree or the wrong Java constructor would be used.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle cannot be released by a collection in the middle of construction.
				global::System.GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Maps to the Java (Context, AttributeSet) constructor used when the view is inflated from
		/// layout attributes.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DrawerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an existing handle means the Java side
			// is already built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the Java signature: context first, then attrs.
				var __args = stackalloc JniArgumentValue [2];
				// A null context becomes a Java null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set becomes a Java null reference, which the Java constructor
				// receives as-is.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string here must match the one given to FinishCreateInstance
				// below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// The wrapper owns the new reference from this point on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the rest of Java construction for the two-argument overload.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both managed wrappers stay reachable until the Java constructor has used their
				// handles.
				global::System.GC.KeepAlive (context);
				// attrs is kept alive for the same reason as context.
				global::System.GC.KeepAlive (attrs);
			}
		}
		/// <summary>
		/// Maps to the Java (Context, AttributeSet, int) constructor; defStyleAttr is passed
		/// through unchanged as a Java int.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DrawerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: context, attrs, defStyleAttr.
				var __args = stackalloc JniArgumentValue [3];
				// Null context is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Null attrs is sent as a Java null reference.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int is copied by value, so it needs no KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Starts creation of the Java object for the actual managed type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				// Hands the local reference to the wrapper before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the three-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only reference arguments need keeping alive; the int is already copied into the
				// argument slot.
				global::System.GC.KeepAlive (context);
				// Keeps attrs reachable through the Java call.
				global::System.GC.KeepAlive (attrs);
			}
		}
		/// <summary>
		/// Maps to the four-argument Java constructor, adding defStyleRes after defStyleAttr; both
		/// ints are passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe DrawerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means this is an attach, not a new Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in signature order: context, attrs, defStyleAttr, defStyleRes.
				var __args = stackalloc JniArgumentValue [4];
				// Null context maps to a Java null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Null attrs maps to a Java null reference.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Copied by value.
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Copied by value.
				__args [3] = new JniArgumentValue (defStyleRes);
				// Starts creation with the four-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				// The wrapper takes over the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the four-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor returns.
				global::System.GC.KeepAlive (context);
				// Keeps attrs reachable until the Java constructor returns.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call a managed override of the Adapter getter; it
		/// stays null until a subclass needs it.
		/// </summary>
		static Delegate? cb_getAdapter;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when a managed subclass
		/// overrides Adapter and its Java wrapper class has to be bound to managed code.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			// Builds the delegate on first use and reuses it afterwards, so every later lookup
			// returns the same instance.
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Entry point for Java calling getAdapter on a managed subclass: it finds the managed peer
		/// and returns the adapter as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JNI caller and must not
			// be released here; the ! asserts that a peer is found for a live call.
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a fresh local JNI reference, the form a JNI native
			// method must return.
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calling a managed override of the Adapter setter.
		/// </summary>
		static Delegate? cb_setAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the setter's Register attribute.
		/// </summary>
		static Delegate GetSetAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_Handler ()
		{
			// Created once on first request, then reused.
			if (cb_setAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ == null)
				cb_setAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_);
			return cb_setAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_;
		}

		/// <summary>
		/// Java-to-managed path for setAdapter: wraps both references without taking ownership,
		/// then assigns through the virtual property so a managed override runs.
		/// </summary>
		static void n_SetAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			// Looks up the managed peer for the Java receiver.
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The adapter reference is borrowed from the caller, hence DoNotTransfer; a Java null
			// arrives here as a null managed value.
			var adapter = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so an override sees the value first; calling base
			// from that override reaches the Java setter.
			__this.Adapter = adapter;
		}
#pragma warning restore 0169

		/// <summary>
		/// The adapter object held on the Java side; each read asks Java again instead of caching
		/// the value in managed code.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter? Adapter {
			// Ties the getter to Java getAdapter and to the handler used when a subclass overrides
			// it.
			[Register ("getAdapter", "()Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter;", "GetGetAdapterHandler")]
			get {
				// The method key is "name.signature"; _members resolves it to a JNI method ID.
				const string __id = "getAdapter.()Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter;";
				// When this is a managed subclass, the call is made non-virtually so that the Java
				// implementation runs and a base call from an override does not loop back into
				// managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference; a Java null gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Ties the setter to Java setAdapter.
			[Register ("setAdapter", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter;)V", "GetSetAdapter_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_Handler")]
			set {
				// Key for the Java setter.
				const string __id = "setAdapter.(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null reference, so setting null clears the
					// adapter on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					
					// Runs the Java setter with the single argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the adapter wrapper alive until Java has taken the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getAnimationEnabled.
		/// </summary>
		static Delegate? cb_getAnimationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the AnimationEnabled getter's Register attribute.
		/// </summary>
		static Delegate GetGetAnimationEnabledHandler ()
		{
			// Lazily creates the boolean-returning delegate once.
			if (cb_getAnimationEnabled == null)
				cb_getAnimationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimationEnabled);
			return cb_getAnimationEnabled;
		}

		/// <summary>
		/// Finds the managed peer and returns its AnimationEnabled value straight to Java; a bool
		/// needs no reference handling.
		/// </summary>
		static bool n_GetAnimationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calling a managed override of setAnimationEnabled.
		/// </summary>
		static Delegate? cb_setAnimationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetAnimationEnabled_ZHandler ()
		{
			// Created on first request only.
			if (cb_setAnimationEnabled_Z == null)
				cb_setAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimationEnabled_Z);
			return cb_setAnimationEnabled_Z;
		}

		/// <summary>
		/// Routes a Java setAnimationEnabled call to the managed virtual setter.
		/// </summary>
		static void n_SetAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool animationEnabled)
		{
			// Borrowed receiver reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimationEnabled = animationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag kept on the Java side; reads and writes always cross to Java, with no
		/// managed copy.
		/// </summary>
		public virtual unsafe bool AnimationEnabled {
			[Register ("getAnimationEnabled", "()Z", "GetGetAnimationEnabledHandler")]
			get {
				const string __id = "getAnimationEnabled.()Z";
				// Boolean return, so there is no reference to release afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAnimationEnabled", "(Z)V", "GetSetAnimationEnabled_ZHandler")]
			set {
				const string __id = "setAnimationEnabled.(Z)V";
				// Value-type arguments need no try/finally or KeepAlive, unlike the object-typed
				// setters.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getAreGesturesEnabled.
		/// </summary>
		static Delegate? cb_getAreGesturesEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the AreGesturesEnabled getter's Register attribute.
		/// </summary>
		static Delegate GetGetAreGesturesEnabledHandler ()
		{
			if (cb_getAreGesturesEnabled == null)
				cb_getAreGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAreGesturesEnabled);
			return cb_getAreGesturesEnabled;
		}

		/// <summary>
		/// Returns the managed peer's gesture flag to Java.
		/// </summary>
		static bool n_GetAreGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AreGesturesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the gesture-flag setter path from Java.
		/// </summary>
		static Delegate? cb_setAreGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAreGesturesEnabled_ZHandler ()
		{
			if (cb_setAreGesturesEnabled_Z == null)
				cb_setAreGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAreGesturesEnabled_Z);
			return cb_setAreGesturesEnabled_Z;
		}

		/// <summary>
		/// Routes setAreGesturesEnabled from Java to the managed virtual setter.
		/// </summary>
		static void n_SetAreGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool areGesturesEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AreGesturesEnabled = areGesturesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gesture flag stored on the Java side; the getter and setter are plain JNI calls with no
		/// managed state.
		/// </summary>
		public virtual unsafe bool AreGesturesEnabled {
			[Register ("getAreGesturesEnabled", "()Z", "GetGetAreGesturesEnabledHandler")]
			get {
				const string __id = "getAreGesturesEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAreGesturesEnabled", "(Z)V", "GetSetAreGesturesEnabled_ZHandler")]
			set {
				const string __id = "setAreGesturesEnabled.(Z)V";
				// One bool argument, copied into the slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerBackgroundColor.
		/// </summary>
		static Delegate? cb_getDrawerBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the DrawerBackgroundColor getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerBackgroundColorHandler ()
		{
			if (cb_getDrawerBackgroundColor == null)
				cb_getDrawerBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrawerBackgroundColor);
			return cb_getDrawerBackgroundColor;
		}

		/// <summary>
		/// Returns the managed peer's background color int unchanged.
		/// </summary>
		static int n_GetDrawerBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawerBackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the background color setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetDrawerBackgroundColor_IHandler ()
		{
			if (cb_setDrawerBackgroundColor_I == null)
				cb_setDrawerBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDrawerBackgroundColor_I);
			return cb_setDrawerBackgroundColor_I;
		}

		/// <summary>
		/// Passes the Java int straight to the managed virtual setter.
		/// </summary>
		static void n_SetDrawerBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawerBackgroundColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Color packed into a Java int; no conversion is done in either direction, so the int is
		/// whatever the Java side defines.
		/// </summary>
		public virtual unsafe int DrawerBackgroundColor {
			[Register ("getDrawerBackgroundColor", "()I", "GetGetDrawerBackgroundColorHandler")]
			get {
				const string __id = "getDrawerBackgroundColor.()I";
				// Int32 invoke matches the Java return type I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDrawerBackgroundColor", "(I)V", "GetSetDrawerBackgroundColor_IHandler")]
			set {
				const string __id = "setDrawerBackgroundColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerContentHeight; the result
		/// is an object, so the L marshaller is used.
		/// </summary>
		static Delegate? cb_getDrawerContentHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the DrawerContentHeight getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerContentHeightHandler ()
		{
			if (cb_getDrawerContentHeight == null)
				cb_getDrawerContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerContentHeight);
			return cb_getDrawerContentHeight;
		}

		/// <summary>
		/// Returns the managed peer's TabSize as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetDrawerContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerContentHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calling a managed override of setDrawerContentHeight.
		/// </summary>
		static Delegate? cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the DrawerContentHeight setter's Register attribute.
		/// </summary>
		static Delegate GetSetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Wraps the incoming TabSize reference without owning it and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null size arrives as a null managed value.
			var size = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerContentHeight = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Content height as a TabSize object; each read returns a wrapper for whatever object Java
		/// currently holds.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize? DrawerContentHeight {
			[Register ("getDrawerContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerContentHeightHandler")]
			get {
				const string __id = "getDrawerContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null is sent as a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the TabSize wrapper alive through the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerFooterContentHeight.
		/// </summary>
		static Delegate? cb_getDrawerFooterContentHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the footer height getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerFooterContentHeightHandler ()
		{
			if (cb_getDrawerFooterContentHeight == null)
				cb_getDrawerFooterContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerFooterContentHeight);
			return cb_getDrawerFooterContentHeight;
		}

		/// <summary>
		/// Returns the managed peer's footer TabSize as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDrawerFooterContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerFooterContentHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the footer height setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Borrowed size reference, assigned through the virtual setter.
		/// </summary>
		static void n_SetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var size = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerFooterContentHeight = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Footer content height as a TabSize, read from and written to Java each time, with no
		/// managed cache.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize? DrawerFooterContentHeight {
			[Register ("getDrawerFooterContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerFooterContentHeightHandler")]
			get {
				const string __id = "getDrawerFooterContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is consumed by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerFooterContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerFooterContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerHeaderContentHeight.
		/// </summary>
		static Delegate? cb_getDrawerHeaderContentHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the header height getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerHeaderContentHeightHandler ()
		{
			if (cb_getDrawerHeaderContentHeight == null)
				cb_getDrawerHeaderContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerHeaderContentHeight);
			return cb_getDrawerHeaderContentHeight;
		}

		/// <summary>
		/// Returns the managed peer's header TabSize to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDrawerHeaderContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerHeaderContentHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the header height setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Routes setDrawerHeaderContentHeight to the managed virtual setter with a borrowed
		/// reference.
		/// </summary>
		static void n_SetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var size = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerHeaderContentHeight = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Header content height as a TabSize, held only on the Java side.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize? DrawerHeaderContentHeight {
			[Register ("getDrawerHeaderContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerHeaderContentHeightHandler")]
			get {
				const string __id = "getDrawerHeaderContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerHeaderContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerHeaderContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerHeight.
		/// </summary>
		static Delegate? cb_getDrawerHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the DrawerHeight getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerHeightHandler ()
		{
			if (cb_getDrawerHeight == null)
				cb_getDrawerHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerHeight);
			return cb_getDrawerHeight;
		}

		/// <summary>
		/// Returns the managed peer's drawer height TabSize as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDrawerHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the drawer height setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Borrows the size reference and assigns it through the virtual setter.
		/// </summary>
		static void n_SetDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var size = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerHeight = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawer height as a TabSize; this binding adds no check or conversion of the value.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize? DrawerHeight {
			[Register ("getDrawerHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerHeightHandler")]
			get {
				const string __id = "getDrawerHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is forwarded to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerPosition.
		/// </summary>
		static Delegate? cb_getDrawerPosition;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the DrawerPosition getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerPositionHandler ()
		{
			if (cb_getDrawerPosition == null)
				cb_getDrawerPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerPosition);
			return cb_getDrawerPosition;
		}

		/// <summary>
		/// Returns the managed peer's Position object as a local reference.
		/// </summary>
		static IntPtr n_GetDrawerPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the position setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerPosition_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
		static Delegate GetSetDrawerPosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_setDrawerPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setDrawerPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerPosition_Lcom_devexpress_navigation_common_Position_);
			return cb_setDrawerPosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// Borrows the Position reference and hands it to the virtual setter.
		/// </summary>
		static void n_SetDrawerPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var position = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.DrawerPosition = position;
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawer position as a Position object; the managed side passes it through without reading
		/// it.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Common.Position? DrawerPosition {
			[Register ("getDrawerPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetDrawerPositionHandler")]
			get {
				const string __id = "getDrawerPosition.()Lcom/devexpress/navigation/common/Position;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned reference; null if Java has none.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetDrawerPosition_Lcom_devexpress_navigation_common_Position_Handler")]
			set {
				const string __id = "setDrawerPosition.(Lcom/devexpress/navigation/common/Position;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null position is forwarded as a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Position wrapper reachable during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerShadowColor.
		/// </summary>
		static Delegate? cb_getDrawerShadowColor;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the shadow color getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerShadowColorHandler ()
		{
			if (cb_getDrawerShadowColor == null)
				cb_getDrawerShadowColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrawerShadowColor);
			return cb_getDrawerShadowColor;
		}

		/// <summary>
		/// Returns the managed peer's shadow color int to Java unchanged.
		/// </summary>
		static int n_GetDrawerShadowColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawerShadowColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the shadow color setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerShadowColor_I;
#pragma warning disable 0169
		static Delegate GetSetDrawerShadowColor_IHandler ()
		{
			if (cb_setDrawerShadowColor_I == null)
				cb_setDrawerShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDrawerShadowColor_I);
			return cb_setDrawerShadowColor_I;
		}

		/// <summary>
		/// Routes the Java int to the managed virtual setter.
		/// </summary>
		static void n_SetDrawerShadowColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawerShadowColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shadow color packed into a Java int, passed through untouched in both directions.
		/// </summary>
		public virtual unsafe int DrawerShadowColor {
			[Register ("getDrawerShadowColor", "()I", "GetGetDrawerShadowColorHandler")]
			get {
				const string __id = "getDrawerShadowColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDrawerShadowColor", "(I)V", "GetSetDrawerShadowColor_IHandler")]
			set {
				const string __id = "setDrawerShadowColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerShadowHeight; float
		/// return uses the F marshaller.
		/// </summary>
		static Delegate? cb_getDrawerShadowHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the shadow height getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerShadowHeightHandler ()
		{
			if (cb_getDrawerShadowHeight == null)
				cb_getDrawerShadowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDrawerShadowHeight);
			return cb_getDrawerShadowHeight;
		}

		/// <summary>
		/// Returns the managed peer's float to Java.
		/// </summary>
		static float n_GetDrawerShadowHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawerShadowHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the shadow height setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerShadowHeight_F;
#pragma warning disable 0169
		static Delegate GetSetDrawerShadowHeight_FHandler ()
		{
			if (cb_setDrawerShadowHeight_F == null)
				cb_setDrawerShadowHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDrawerShadowHeight_F);
			return cb_setDrawerShadowHeight_F;
		}

		/// <summary>
		/// Forwards the Java float to the managed virtual setter.
		/// </summary>
		static void n_SetDrawerShadowHeight_F (IntPtr jnienv, IntPtr native__this, float height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawerShadowHeight = height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shadow height as a Java float; no range is enforced on the managed side.
		/// </summary>
		public virtual unsafe float DrawerShadowHeight {
			[Register ("getDrawerShadowHeight", "()F", "GetGetDrawerShadowHeightHandler")]
			get {
				const string __id = "getDrawerShadowHeight.()F";
				// Single invoke matches the Java float return type F.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setDrawerShadowHeight", "(F)V", "GetSetDrawerShadowHeight_FHandler")]
			set {
				const string __id = "setDrawerShadowHeight.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerShadowRadius.
		/// </summary>
		static Delegate? cb_getDrawerShadowRadius;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the shadow radius getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerShadowRadiusHandler ()
		{
			if (cb_getDrawerShadowRadius == null)
				cb_getDrawerShadowRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDrawerShadowRadius);
			return cb_getDrawerShadowRadius;
		}

		/// <summary>
		/// Returns the managed peer's radius float.
		/// </summary>
		static float n_GetDrawerShadowRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawerShadowRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the shadow radius setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerShadowRadius_F;
#pragma warning disable 0169
		static Delegate GetSetDrawerShadowRadius_FHandler ()
		{
			if (cb_setDrawerShadowRadius_F == null)
				cb_setDrawerShadowRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDrawerShadowRadius_F);
			return cb_setDrawerShadowRadius_F;
		}

		/// <summary>
		/// Forwards the Java float to the managed virtual setter.
		/// </summary>
		static void n_SetDrawerShadowRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawerShadowRadius = radius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shadow radius as a Java float, passed through unchanged; no limits are applied here.
		/// </summary>
		public virtual unsafe float DrawerShadowRadius {
			[Register ("getDrawerShadowRadius", "()F", "GetGetDrawerShadowRadiusHandler")]
			get {
				const string __id = "getDrawerShadowRadius.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setDrawerShadowRadius", "(F)V", "GetSetDrawerShadowRadius_FHandler")]
			set {
				const string __id = "setDrawerShadowRadius.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerTransition.
		/// </summary>
		static Delegate? cb_getDrawerTransition;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the DrawerTransition getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerTransitionHandler ()
		{
			if (cb_getDrawerTransition == null)
				cb_getDrawerTransition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerTransition);
			return cb_getDrawerTransition;
		}

		/// <summary>
		/// Returns the managed peer's Transition object as a local reference.
		/// </summary>
		static IntPtr n_GetDrawerTransition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerTransition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the transition setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_;
#pragma warning disable 0169
		static Delegate GetSetDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_Handler ()
		{
			if (cb_setDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_ == null)
				cb_setDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_);
			return cb_setDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_;
		}

		/// <summary>
		/// Borrows the Transition reference and assigns it through the virtual setter.
		/// </summary>
		static void n_SetDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var transition = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.Transition> (native_transition, JniHandleOwnership.DoNotTransfer);
			__this.DrawerTransition = transition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawer transition as a Transition object owned by the Java side.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Navigationdrawer.Transition? DrawerTransition {
			[Register ("getDrawerTransition", "()Lcom/devexpress/navigation/navigationdrawer/Transition;", "GetGetDrawerTransitionHandler")]
			get {
				const string __id = "getDrawerTransition.()Lcom/devexpress/navigation/navigationdrawer/Transition;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference; null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerTransition", "(Lcom/devexpress/navigation/navigationdrawer/Transition;)V", "GetSetDrawerTransition_Lcom_devexpress_navigation_navigationdrawer_Transition_Handler")]
			set {
				const string __id = "setDrawerTransition.(Lcom/devexpress/navigation/navigationdrawer/Transition;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null transition becomes a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Transition wrapper alive during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getDrawerWidth.
		/// </summary>
		static Delegate? cb_getDrawerWidth;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the DrawerWidth getter's Register attribute.
		/// </summary>
		static Delegate GetGetDrawerWidthHandler ()
		{
			if (cb_getDrawerWidth == null)
				cb_getDrawerWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawerWidth);
			return cb_getDrawerWidth;
		}

		/// <summary>
		/// Returns the managed peer's width TabSize as a new local reference.
		/// </summary>
		static IntPtr n_GetDrawerWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DrawerWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the width setter path from Java.
		/// </summary>
		static Delegate? cb_setDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Borrows the size reference and assigns it through the virtual setter.
		/// </summary>
		static void n_SetDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var size = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerWidth = size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawer width as a TabSize, the same type used for the heights.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize? DrawerWidth {
			[Register ("getDrawerWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerWidthHandler")]
			get {
				const string __id = "getDrawerWidth.()Lcom/devexpress/navigation/tabs/models/TabSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerWidth", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setDrawerWidth.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null width is forwarded as a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value alive through the Java setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getIsDrawerShadowVisible.
		/// </summary>
		static Delegate? cb_getIsDrawerShadowVisible;
#pragma warning disable 0169
		static Delegate GetGetIsDrawerShadowVisibleHandler ()
		{
			if (cb_getIsDrawerShadowVisible == null)
				cb_getIsDrawerShadowVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDrawerShadowVisible);
			return cb_getIsDrawerShadowVisible;
		}

		/// <summary>
		/// Returns the managed peer's shadow visibility flag.
		/// </summary>
		static bool n_GetIsDrawerShadowVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDrawerShadowVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the shadow visibility setter path from Java.
		/// </summary>
		static Delegate? cb_setIsDrawerShadowVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetIsDrawerShadowVisible_ZHandler ()
		{
			if (cb_setIsDrawerShadowVisible_Z == null)
				cb_setIsDrawerShadowVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsDrawerShadowVisible_Z);
			return cb_setIsDrawerShadowVisible_Z;
		}

		/// <summary>
		/// Forwards the Java bool to the managed virtual setter.
		/// </summary>
		static void n_SetIsDrawerShadowVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsDrawerShadowVisible = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shadow visibility flag held on the Java side; the Java getter is named
		/// getIsDrawerShadowVisible, not isDrawerShadowVisible, and the Register strings must keep
		/// that spelling.
		/// </summary>
		public virtual unsafe bool IsDrawerShadowVisible {
			[Register ("getIsDrawerShadowVisible", "()Z", "GetGetIsDrawerShadowVisibleHandler")]
			get {
				const string __id = "getIsDrawerShadowVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsDrawerShadowVisible", "(Z)V", "GetSetIsDrawerShadowVisible_ZHandler")]
			set {
				const string __id = "setIsDrawerShadowVisible.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getIsOpened.
		/// </summary>
		static Delegate? cb_getIsOpened;
#pragma warning disable 0169
		static Delegate GetGetIsOpenedHandler ()
		{
			if (cb_getIsOpened == null)
				cb_getIsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsOpened);
			return cb_getIsOpened;
		}

		/// <summary>
		/// Returns the managed peer's open-state flag.
		/// </summary>
		static bool n_GetIsOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the open-state setter path from Java.
		/// </summary>
		static Delegate? cb_setIsOpened_Z;
#pragma warning disable 0169
		static Delegate GetSetIsOpened_ZHandler ()
		{
			if (cb_setIsOpened_Z == null)
				cb_setIsOpened_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsOpened_Z);
			return cb_setIsOpened_Z;
		}

		/// <summary>
		/// Routes setIsOpened from Java to the managed virtual setter.
		/// </summary>
		static void n_SetIsOpened_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsOpened = isOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Open state of the drawer as reported and set by Java; writing it only forwards the bool,
		/// and any visible change is up to the Java setter.
		/// </summary>
		public virtual unsafe bool IsOpened {
			[Register ("getIsOpened", "()Z", "GetGetIsOpenedHandler")]
			get {
				const string __id = "getIsOpened.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsOpened", "(Z)V", "GetSetIsOpened_ZHandler")]
			set {
				const string __id = "setIsOpened.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getIsScrimEnabled.
		/// </summary>
		static Delegate? cb_getIsScrimEnabled;
#pragma warning disable 0169
		static Delegate GetGetIsScrimEnabledHandler ()
		{
			if (cb_getIsScrimEnabled == null)
				cb_getIsScrimEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsScrimEnabled);
			return cb_getIsScrimEnabled;
		}

		/// <summary>
		/// Returns the managed peer's scrim flag.
		/// </summary>
		static bool n_GetIsScrimEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScrimEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the scrim flag setter path from Java.
		/// </summary>
		static Delegate? cb_setIsScrimEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIsScrimEnabled_ZHandler ()
		{
			if (cb_setIsScrimEnabled_Z == null)
				cb_setIsScrimEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsScrimEnabled_Z);
			return cb_setIsScrimEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java bool to the managed virtual setter.
		/// </summary>
		static void n_SetIsScrimEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsScrimEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scrim flag held on the Java side.
		/// </summary>
		public virtual unsafe bool IsScrimEnabled {
			[Register ("getIsScrimEnabled", "()Z", "GetGetIsScrimEnabledHandler")]
			get {
				const string __id = "getIsScrimEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsScrimEnabled", "(Z)V", "GetSetIsScrimEnabled_ZHandler")]
			set {
				const string __id = "setIsScrimEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getScrimColor.
		/// </summary>
		static Delegate? cb_getScrimColor;
#pragma warning disable 0169
		static Delegate GetGetScrimColorHandler ()
		{
			if (cb_getScrimColor == null)
				cb_getScrimColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrimColor);
			return cb_getScrimColor;
		}

		/// <summary>
		/// Returns the managed peer's scrim color int.
		/// </summary>
		static int n_GetScrimColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrimColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the scrim color setter path from Java.
		/// </summary>
		static Delegate? cb_setScrimColor_I;
#pragma warning disable 0169
		static Delegate GetSetScrimColor_IHandler ()
		{
			if (cb_setScrimColor_I == null)
				cb_setScrimColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScrimColor_I);
			return cb_setScrimColor_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed virtual setter.
		/// </summary>
		static void n_SetScrimColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrimColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scrim color as a Java int; together with IsScrimEnabled and ScrimOpacity it makes up the
		/// scrim settings, all stored on the Java side.
		/// </summary>
		public virtual unsafe int ScrimColor {
			[Register ("getScrimColor", "()I", "GetGetScrimColorHandler")]
			get {
				const string __id = "getScrimColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setScrimColor", "(I)V", "GetSetScrimColor_IHandler")]
			set {
				const string __id = "setScrimColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of getScrimOpacity.
		/// </summary>
		static Delegate? cb_getScrimOpacity;
#pragma warning disable 0169
		static Delegate GetGetScrimOpacityHandler ()
		{
			if (cb_getScrimOpacity == null)
				cb_getScrimOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScrimOpacity);
			return cb_getScrimOpacity;
		}

		/// <summary>
		/// Returns the managed peer's opacity float.
		/// </summary>
		static float n_GetScrimOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrimOpacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the opacity setter path from Java.
		/// </summary>
		static Delegate? cb_setScrimOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetScrimOpacity_FHandler ()
		{
			if (cb_setScrimOpacity_F == null)
				cb_setScrimOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScrimOpacity_F);
			return cb_setScrimOpacity_F;
		}

		/// <summary>
		/// Forwards the Java float to the managed virtual setter.
		/// </summary>
		static void n_SetScrimOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrimOpacity = opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scrim opacity as a Java float; no range is enforced here.
		/// </summary>
		public virtual unsafe float ScrimOpacity {
			[Register ("getScrimOpacity", "()F", "GetGetScrimOpacityHandler")]
			get {
				const string __id = "getScrimOpacity.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setScrimOpacity", "(F)V", "GetSetScrimOpacity_FHandler")]
			set {
				const string __id = "setScrimOpacity.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of addOnDrawerStateChangedListener.
		/// </summary>
		static Delegate? cb_addOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the add method's Register attribute.
		/// </summary>
		static Delegate GetAddOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_Handler ()
		{
			if (cb_addOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ == null)
				cb_addOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_);
			return cb_addOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_;
		}

		/// <summary>
		/// Wraps the listener reference without owning it; a listener with no managed peer is
		/// wrapped through the interface's invoker type.
		/// </summary>
		static void n_AddOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so a managed override runs.
			__this.AddOnDrawerStateChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java addOnDrawerStateChangedListener; the event below registers its implementor
		/// through this same method.
		/// </summary>
		[Register ("addOnDrawerStateChangedListener", "(Lcom/devexpress/navigation/DrawerView$OnDrawerStateChangedListener;)V", "GetAddOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_Handler")]
		public virtual unsafe void AddOnDrawerStateChangedListener (global::Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListener? listener)
		{
			const string __id = "addOnDrawerStateChangedListener.(Lcom/devexpress/navigation/DrawerView$OnDrawerStateChangedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null listener is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Adds the listener on the Java side; how duplicates are treated is up to the Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java holds its own reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of clearOnDrawerStateChangedListener.
		/// </summary>
		static Delegate? cb_clearOnDrawerStateChangedListener;
#pragma warning disable 0169
		static Delegate GetClearOnDrawerStateChangedListenerHandler ()
		{
			if (cb_clearOnDrawerStateChangedListener == null)
				cb_clearOnDrawerStateChangedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnDrawerStateChangedListener);
			return cb_clearOnDrawerStateChangedListener;
		}

		/// <summary>
		/// No arguments to unwrap beyond the receiver.
		/// </summary>
		static void n_ClearOnDrawerStateChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOnDrawerStateChangedListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java clearOnDrawerStateChangedListener; it takes no arguments, so no argument
		/// buffer is needed.
		/// </summary>
		[Register ("clearOnDrawerStateChangedListener", "()V", "GetClearOnDrawerStateChangedListenerHandler")]
		public virtual unsafe void ClearOnDrawerStateChangedListener ()
		{
			// Key for the no-argument Java method.
			const string __id = "clearOnDrawerStateChangedListener.()V";
			try {
				// null stands for an empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of onLayout.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by OnLayout's Register attribute.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's layout pass reaches a managed override through here with the changed flag and the
		/// l, t, r, b bounds.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected override, so a managed subclass can take part in layout.
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// ViewGroup requires OnLayout to be overridden; this override forwards to the Java
		/// onLayout so the Java class arranges its children.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			// Five slots in signature order: changed, then left, top, right and bottom.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// When called as base from a subclass override, this reaches the Java implementation
			// instead of looping back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling a managed override of
		/// removeOnDrawerStateChangedListener.
		/// </summary>
		static Delegate? cb_removeOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_Handler ()
		{
			if (cb_removeOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ == null)
				cb_removeOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_);
			return cb_removeOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference and calls the virtual remove.
		/// </summary>
		static void n_RemoveOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDrawerStateChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java removeOnDrawerStateChangedListener; the event's remove accessor calls it once
		/// no handlers remain.
		/// </summary>
		[Register ("removeOnDrawerStateChangedListener", "(Lcom/devexpress/navigation/DrawerView$OnDrawerStateChangedListener;)V", "GetRemoveOnDrawerStateChangedListener_Lcom_devexpress_navigation_DrawerView_OnDrawerStateChangedListener_Handler")]
		public virtual unsafe void RemoveOnDrawerStateChangedListener (global::Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListener? listener)
		{
			const string __id = "removeOnDrawerStateChangedListener.(Lcom/devexpress/navigation/DrawerView$OnDrawerStateChangedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is forwarded as a Java null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Removes the listener on the Java side; removing one that was never added is left
				// to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive through the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Exposes Java state-change callbacks as a .NET event, so callers subscribe with +=
		/// instead of implementing the listener interface.
		/// </summary>
		public event System.EventHandler<DrawerStateChangedEventArgs> DrawerStateChanged {
			// On add, EventHelper reuses the implementor held by the weak reference if it is still
			// alive; otherwise it creates one and registers it with
			// AddOnDrawerStateChangedListener, then appends the handler to it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListener, global::Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListenerImplementor>(
						ref weak_implementor_AddOnDrawerStateChangedListener,
						__CreateIOnDrawerStateChangedListenerImplementor,
						AddOnDrawerStateChangedListener,
						__h => __h.Handler += value);
			}
			// On remove, the handler is detached; once __IsEmpty reports no handlers left,
			// EventHelper unregisters the implementor with RemoveOnDrawerStateChangedListener and
			// clears the weak reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListener, global::Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListenerImplementor>(
						ref weak_implementor_AddOnDrawerStateChangedListener,
						global::Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListenerImplementor.__IsEmpty,
						RemoveOnDrawerStateChangedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Holds the one implementor that relays to every managed handler; being weak, it does not
		/// by itself keep the implementor alive.
		/// </summary>
		System.WeakReference? weak_implementor_AddOnDrawerStateChangedListener;

		/// <summary>
		/// Factory passed to EventHelper; this view becomes the sender of every event raised
		/// through the implementor.
		/// </summary>
		global::Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListenerImplementor __CreateIOnDrawerStateChangedListenerImplementor ()
		{
			return new global::Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListenerImplementor (this);
		}
			
		/// <summary>
		/// Shared JNI member table for the Java DrawerView class; every constructor, property and
		/// method above resolves its IDs through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/DrawerView", typeof (DrawerView));

		/// <summary>
		/// Raw handle of the Java class, read from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes the base machinery resolve members against this binding's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class for this binding; the base uses it together with ThresholdType to
		/// tell an instance of this class from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java listener object that has no managed peer, so Java-implemented listeners can
		/// be used through IOnDrawerStateChangedListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/DrawerView$OnDrawerStateChangedListener", DoNotGenerateAcw=true)]
		internal class IOnDrawerStateChangedListenerInvoker : global::Java.Lang.Object, IOnDrawerStateChangedListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object; it is created in
			/// the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the declared interface type, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this reports the wrapped object's actual class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns an existing peer or a new wrapper for the handle, depending on what the
			/// runtime already tracks.
			/// </summary>
			public static IOnDrawerStateChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDrawerStateChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a wrong object is rejected
			/// before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the object's real class when it does not
				// implement the listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.DrawerView.OnDrawerStateChangedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference exactly once; zeroing it makes a repeated
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base dispose runs after the class reference is released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle passes Validate first, so the constructor body only runs for objects that
			/// implement the interface.
			/// </summary>
			public IOnDrawerStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would not outlive this native
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes it to a global reference so method lookups on later calls can use it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calling OnDrawerStateChanged on a managed listener through
			/// this invoker's handler.
			/// </summary>
			static Delegate? cb_OnDrawerStateChanged_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface method's Register attribute, which points the runtime at this
			/// handler.
			/// </summary>
			static Delegate GetOnDrawerStateChanged_ZHandler ()
			{
				if (cb_OnDrawerStateChanged_Z == null)
					cb_OnDrawerStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDrawerStateChanged_Z);
				return cb_OnDrawerStateChanged_Z;
			}

			/// <summary>
			/// Finds the managed listener behind the Java receiver and passes the bool through
			/// unchanged.
			/// </summary>
			static void n_OnDrawerStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.DrawerView.IOnDrawerStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDrawerStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on first call; it stays IntPtr.Zero until OnDrawerStateChanged is
			/// first used on this instance.
			/// </summary>
			IntPtr id_OnDrawerStateChanged_Z;
			/// <summary>
			/// Calls the Java listener's OnDrawerStateChanged with the raw JNI API instead of the
			/// member table, since the target class is only known per instance.
			/// </summary>
			public unsafe void OnDrawerStateChanged (bool p0)
			{
				// The ID is looked up on the object's actual class, so the method name and
				// signature must match that class exactly.
				if (id_OnDrawerStateChanged_Z == IntPtr.Zero)
					id_OnDrawerStateChanged_Z = JNIEnv.GetMethodID (class_ref, "OnDrawerStateChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java method on the wrapped object with the single boolean argument.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnDrawerStateChanged_Z, __args);
			}

			/// <summary>
			/// Member table for the listener interface; ThresholdClass still reports the
			/// per-instance class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/DrawerView$OnDrawerStateChangedListener", typeof (IOnDrawerStateChangedListenerInvoker));
		}
		/// <summary>
		/// Carries the boolean delivered with each state-change callback to event subscribers.
		/// </summary>
		public class DrawerStateChangedEventArgs : global::System.EventArgs {
			public DrawerStateChangedEventArgs (bool p0)
			{
				// Stores the flag exactly as Java passed it.
				this.p0 = p0;
			}

			/// <summary>
			/// Read-only after construction; exposed through P0.
			/// </summary>
			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Java-side object that implements the listener by calling back into managed code;
		/// registering the event creates one of these instead of exposing the interface to callers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/navigation/DrawerView_OnDrawerStateChangedListenerImplementor")]
		internal sealed class IOnDrawerStateChangedListenerImplementor : global::Java.Lang.Object, IOnDrawerStateChangedListener {
			
			/// <summary>
			/// The object passed as the first argument to every handler; the event uses the
			/// DrawerView that created this implementor.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Creates the Java instance with its no-argument constructor and hands the local
			/// reference to the wrapper.
			/// </summary>
			public IOnDrawerStateChangedListenerImplementor (object sender)
				: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/DrawerView_OnDrawerStateChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Finishes Java construction after the base constructor has taken the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0169, 0414
			/// <summary>
			/// Multicast list of managed handlers; EventHelper adds and removes entries through the
			/// event accessors.
			/// </summary>
			public global::System.EventHandler<DrawerStateChangedEventArgs>? Handler;
#pragma warning restore 0169

			/// <summary>
			/// Called from Java on each state change; raises the handlers with a new event-args
			/// object each time.
			/// </summary>
			public void OnDrawerStateChanged (bool p0)
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot turn the invocation into a null call.
				global::System.EventHandler<DrawerStateChangedEventArgs>? __h = Handler;
				// With no handlers the callback is dropped silently.
				if (__h != null)
					__h (sender, new DrawerStateChangedEventArgs (p0));
			}

			/// <summary>
			/// Lets EventHelper decide when the Java listener can be unregistered: true once every
			/// handler has been removed.
			/// </summary>
			internal static bool __IsEmpty (IOnDrawerStateChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Managed view of the Java listener interface; the Register attribute names the invoker
		/// type used to wrap Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/DrawerView$OnDrawerStateChangedListener", "", "Com.Devexpress.Navigation.DrawerView/IOnDrawerStateChangedListenerInvoker")]
		public interface IOnDrawerStateChangedListener : IJavaObject, IDisposable {
			/// <summary>
			/// The connector string points at the invoker's handler, so a managed class
			/// implementing this interface can receive the callback from Java.
			/// </summary>
			[Register ("OnDrawerStateChanged", "(Z)V", "GetOnDrawerStateChanged_ZHandler:Com.Devexpress.Navigation.DrawerView/IOnDrawerStateChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnDrawerStateChanged (bool p0);
		}
	}
}
