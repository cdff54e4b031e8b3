/*
 * Exposes a Java drawer view group to managed code as a subclass of the platform ViewGroup, and
 * forwards each property and method across JNI to the Java object behind the handle. Each Java
 * member has four matching pieces. A static cached delegate field, a handler factory that builds
 * that delegate on first request, a static n_ callback that Java can call to reach a managed
 * override, and a public virtual member that packs arguments into a JniArgumentValue buffer and
 * invokes the Java method by name and signature. All calls resolve through the single static
 * _members table, which ties this managed type to its Java class. Constructors create the Java
 * object only when the peer does not yet have a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/DXDrawer", DoNotGenerateAcw=true)]
	public class DXDrawer : global::Android.Views.ViewGroup {
		/// <summary>
		/// Each cb_ field caches one JNI-callable delegate for one Java method; it stays null until
		/// its handler factory is first asked for it, and is then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getDrawerContentHeight;
		static Delegate cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		static Delegate cb_getDrawerFooterContentHeight;
		static Delegate cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		static Delegate cb_getDrawerHeaderContentHeight;
		static Delegate cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		static Delegate cb_getDrawerSize;
		static Delegate cb_setDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
		static Delegate cb_getRealHeight;
		static Delegate cb_getRealWidth;
		static Delegate cb_getChildScrollableView_F;
		static Delegate cb_onLayout_ZIIII;
		static Delegate cb_refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_;
		static Delegate cb_refreshChildScrollableView;
		static Delegate cb_setPosition_Lcom_devexpress_navigation_common_Position_;
		static Delegate cb_setSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_;
		static Delegate cb_setViewPort_II;

		/// <summary>
		/// Returns the JNI class reference held by _members; the new modifier hides the base
		/// class's class_ref so code in this type gets the drawer's Java class rather than
		/// ViewGroup's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes the base Java.Lang.Object plumbing look up
		/// methods against the drawer's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The handle of the drawer's Java class; the runtime compares against this class and
		/// ThresholdType to decide how calls on this peer are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for; InvokeVirtual* calls through _members
		/// compare the instance's runtime type with it and use a non-virtual Java call for managed
		/// subclasses, so a base call made from a managed override does not bounce back into that
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this peer takes over the given reference or must leave it to the caller.
		/// </summary>
		protected DXDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/constructor[@name='DXDrawer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DXDrawer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and is activating this
			// managed peer, or when a subclass constructor already made it; creating another Java
			// object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so the KeepAlive below runs even if the Java constructor
			// throws.
			try {
				// One argument slot on the stack; a null context is passed as a Java null, and the
				// Java constructor decides what that means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for GetType(), not for DXDrawer, so
				// a managed subclass gets its own Java counterpart whose overrides call back into
				// managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes the peer take over the local reference returned by the
				// JNI call; SetHandle must run before FinishCreateInstance, which works on this
				// instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went into the argument buffer, so the managed
				// wrapper must not be collected, and its Java reference released, until the JNI
				// call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/constructor[@name='DXDrawer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DXDrawer (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the single-argument constructor: an existing handle means the
			// Java object is already there.
			if (Handle != IntPtr.Zero)
				return;

			// Follows the same create, take-ownership and finish order as the single-argument
			// constructor, with the attribute set as a second reference argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null, which is passed as a Java null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive past the JNI call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/constructor[@name='DXDrawer' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DXDrawer (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int copied into the buffer, so it needs no KeepAlive
				// below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Only the two reference arguments need KeepAlive; the int style attribute is a
				// value.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/constructor[@name='DXDrawer' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe DXDrawer (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The two style ints travel as values in the third and fourth slots, in the order
				// of the Java signature (Context, AttributeSet, int, int).
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// As in the other constructors, only context and attrs need to be kept alive
				// across the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The getter's Register attribute names this factory; the runtime calls it when it
		/// registers native methods for a managed subclass. The delegate is wrapped by
		/// JNINativeWrapper so a managed exception is handed to the runtime instead of escaping
		/// into Java.
		/// </summary>
		static Delegate GetGetDrawerContentHeightHandler ()
		{
			if (cb_getDrawerContentHeight == null)
				cb_getDrawerContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawerContentHeight);
			return cb_getDrawerContentHeight;
		}

		/// <summary>
		/// Entry point when Java calls getDrawerContentHeight on a managed subclass: it finds the
		/// existing peer without taking the reference, reads the virtual property so any override
		/// runs, and returns a new local reference for Java; a null result becomes a null handle.
		/// </summary>
		static IntPtr n_GetDrawerContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerContentHeight);
		}

		/// <summary>
		/// Factory for the setter's callback, built the same way as the getter's.
		/// </summary>
		static Delegate GetSetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java-to-managed setter path: both the drawer and the size arrive as borrowed references,
		/// so DoNotTransfer leaves their ownership with the JNI caller.
		/// </summary>
		static void n_SetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null size handle yields a null wrapper, which is passed on to the property setter
			// as is.
			global::Com.Devexpress.Navigation.Tabs.Models.TabSize size = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerContentHeight = size;
		}

		/// <summary>
		/// Reads and writes the drawer content height on the Java object; every access is a JNI
		/// call, so the value is never cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize DrawerContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getDrawerContentHeight' and count(parameter)=0]"
			[Register ("getDrawerContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerContentHeightHandler")]
			get {
				// Calls the Java getter by its "name.signature" id; the returned local reference
				// is handed to the wrapper with TransferLocalRef, and a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")] set {
				// The id must match the Java method name and signature exactly; a mismatch is
				// found only at run time, when the method lookup fails.
				const string __id = "setDrawerContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null; whatever Java does with it is up to the
					// Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the TabSize wrapper alive until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Footer height uses the same delegate caching as the content height: built once, then
		/// returned from the cb_ field.
		/// </summary>
		static Delegate GetGetDrawerFooterContentHeightHandler ()
		{
			if (cb_getDrawerFooterContentHeight == null)
				cb_getDrawerFooterContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawerFooterContentHeight);
			return cb_getDrawerFooterContentHeight;
		}

		/// <summary>
		/// Java-to-managed path for the footer getter; any managed override's result is returned to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDrawerFooterContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerFooterContentHeight);
		}

		static Delegate GetSetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Wraps the incoming footer size without taking its reference and hands it to the virtual
		/// setter.
		/// </summary>
		static void n_SetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.TabSize size = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerFooterContentHeight = size;
		}

		/// <summary>
		/// Same pattern as DrawerContentHeight, for the footer area's height.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize DrawerFooterContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getDrawerFooterContentHeight' and count(parameter)=0]"
			[Register ("getDrawerFooterContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerFooterContentHeightHandler")]
			get {
				// The result reference is transferred to the wrapper; a null return gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerFooterContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerFooterContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerFooterContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")] set {
				const string __id = "setDrawerFooterContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null footer size is forwarded to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Protects the wrapper from collection while Java still uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Header height delegate, created on first request and cached.
		/// </summary>
		static Delegate GetGetDrawerHeaderContentHeightHandler ()
		{
			if (cb_getDrawerHeaderContentHeight == null)
				cb_getDrawerHeaderContentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawerHeaderContentHeight);
			return cb_getDrawerHeaderContentHeight;
		}

		/// <summary>
		/// Lets Java read the header height through a managed override.
		/// </summary>
		static IntPtr n_GetDrawerHeaderContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerHeaderContentHeight);
		}

		static Delegate GetSetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Converts the incoming references and routes them to the header height setter.
		/// </summary>
		static void n_SetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.TabSize size = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerHeaderContentHeight = size;
		}

		/// <summary>
		/// Same pattern as DrawerContentHeight, for the header area's height.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize DrawerHeaderContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getDrawerHeaderContentHeight' and count(parameter)=0]"
			[Register ("getDrawerHeaderContentHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerHeaderContentHeightHandler")]
			get {
				// Invokes the Java getter; the local reference is owned by the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerHeaderContentHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerHeaderContentHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerHeaderContentHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")] set {
				const string __id = "setDrawerHeaderContentHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null header size is passed as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the drawer size getter callback.
		/// </summary>
		static Delegate GetGetDrawerSizeHandler ()
		{
			if (cb_getDrawerSize == null)
				cb_getDrawerSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawerSize);
			return cb_getDrawerSize;
		}

		/// <summary>
		/// Lets Java read DrawerSize through a managed override and returns it as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDrawerSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawerSize);
		}

		static Delegate GetSetDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java-to-managed path for setting the drawer size.
		/// </summary>
		static void n_SetDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.TabSize size = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.DrawerSize = size;
		}

		/// <summary>
		/// The overall drawer size as a TabSize object, read from and written to the Java object on
		/// every access.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize DrawerSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getDrawerSize' and count(parameter)=0]"
			[Register ("getDrawerSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetDrawerSizeHandler")]
			get {
				// The returned reference is transferred to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerSize.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDrawerSize", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetDrawerSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")] set {
				const string __id = "setDrawerSize.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null size is forwarded as a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the int-returning getter callback; its shape (env, this) -&gt; int matches
		/// the Java signature ()I.
		/// </summary>
		static Delegate GetGetRealHeightHandler ()
		{
			if (cb_getRealHeight == null)
				cb_getRealHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRealHeight);
			return cb_getRealHeight;
		}

		/// <summary>
		/// Primitive result: the int goes back to Java as is, with no reference to create.
		/// </summary>
		static int n_GetRealHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealHeight;
		}

		public virtual unsafe int RealHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getRealHeight' and count(parameter)=0]"
			[Register ("getRealHeight", "()I", "GetGetRealHeightHandler")]
			get {
				// No arguments, so a null buffer is passed with the "name.signature" id.
				const string __id = "getRealHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for the RealWidth callback, cached like the others.
		/// </summary>
		static Delegate GetGetRealWidthHandler ()
		{
			if (cb_getRealWidth == null)
				cb_getRealWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRealWidth);
			return cb_getRealWidth;
		}

		/// <summary>
		/// Returns the managed, possibly overridden, width straight to Java.
		/// </summary>
		static int n_GetRealWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RealWidth;
		}

		public virtual unsafe int RealWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getRealWidth' and count(parameter)=0]"
			[Register ("getRealWidth", "()I", "GetGetRealWidthHandler")]
			get {
				// Calls the Java getRealWidth with no arguments and returns its int.
				const string __id = "getRealWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate type takes the float y as a third parameter to match the Java signature (F).
		/// </summary>
		static Delegate GetGetChildScrollableView_FHandler ()
		{
			if (cb_getChildScrollableView_F == null)
				cb_getChildScrollableView_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_GetChildScrollableView_F);
			return cb_getChildScrollableView_F;
		}

		/// <summary>
		/// Lets Java ask a managed override which child view is scrollable at y; a null result is
		/// returned as a null handle.
		/// </summary>
		static IntPtr n_GetChildScrollableView_F (IntPtr jnienv, IntPtr native__this, float y)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChildScrollableView (y));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='getChildScrollableView' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getChildScrollableView", "(F)Landroid/view/View;", "GetGetChildScrollableView_FHandler")]
		public virtual unsafe global::Android.Views.View GetChildScrollableView (float y)
		{
			const string __id = "getChildScrollableView.(F)Landroid/view/View;";
			// The float is copied into the buffer by value, so no KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java method may return null, which gives a null View; a returned view is wrapped
			// with ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate shape (env, this, bool, int, int, int, int) matches onLayout's (ZIIII)
		/// signature.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Reached from the Java layout pass when a managed subclass overrides OnLayout; it
		/// forwards the changed flag and the four bounds to the virtual method.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, l, t, r, b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Overrides the platform ViewGroup.OnLayout but calls the drawer's own Java onLayout,
			// so the drawer's layout logic runs on the Java side.
			const string __id = "onLayout.(ZIIII)V";
			// Five value arguments in Java order: changed, left, top, right, bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// All arguments are primitives, so nothing has to be kept alive after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the three-view refill callback.
		/// </summary>
		static Delegate GetRefill_Landroid_view_View_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_ == null)
				cb_refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_);
			return cb_refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Each of the three views arrives as a borrowed reference and may be null; each is wrapped
		/// separately before the virtual Refill is called.
		/// </summary>
		static void n_Refill_Landroid_view_View_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawerContent, IntPtr native_drawerHeaderContent, IntPtr native_drawerFooterContent)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View drawerContent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerContent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View drawerHeaderContent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerHeaderContent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View drawerFooterContent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_drawerFooterContent, JniHandleOwnership.DoNotTransfer);
			__this.Refill (drawerContent, drawerHeaderContent, drawerFooterContent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='refill' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.View']]"
		[Register ("refill", "(Landroid/view/View;Landroid/view/View;Landroid/view/View;)V", "GetRefill_Landroid_view_View_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void Refill (global::Android.Views.View drawerContent, global::Android.Views.View drawerHeaderContent, global::Android.Views.View drawerFooterContent)
		{
			// Passes the content, header and footer views to Java in that order; the order must
			// match the Java parameter list.
			const string __id = "refill.(Landroid/view/View;Landroid/view/View;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Any of the three views may be null and is sent as a Java null.
				__args [0] = new JniArgumentValue ((drawerContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerContent).Handle);
				__args [1] = new JniArgumentValue ((drawerHeaderContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerHeaderContent).Handle);
				__args [2] = new JniArgumentValue ((drawerFooterContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawerFooterContent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until Java has their handles.
				global::System.GC.KeepAlive (drawerContent);
				global::System.GC.KeepAlive (drawerHeaderContent);
				global::System.GC.KeepAlive (drawerFooterContent);
			}
		}

		/// <summary>
		/// Delegate for the no-argument refresh callback.
		/// </summary>
		static Delegate GetRefreshChildScrollableViewHandler ()
		{
			if (cb_refreshChildScrollableView == null)
				cb_refreshChildScrollableView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshChildScrollableView);
			return cb_refreshChildScrollableView;
		}

		/// <summary>
		/// Lets Java trigger a managed override of RefreshChildScrollableView.
		/// </summary>
		static void n_RefreshChildScrollableView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshChildScrollableView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='refreshChildScrollableView' and count(parameter)=0]"
		[Register ("refreshChildScrollableView", "()V", "GetRefreshChildScrollableViewHandler")]
		public virtual unsafe void RefreshChildScrollableView ()
		{
			// No arguments, so a null buffer goes with the id.
			const string __id = "refreshChildScrollableView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the position setter callback.
		/// </summary>
		static Delegate GetSetPosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_setPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_devexpress_navigation_common_Position_);
			return cb_setPosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// Wraps the incoming Position reference without owning it; a null handle gives a null
		/// position.
		/// </summary>
		static void n_SetPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Common.Position position = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.common.Position']]"
		[Register ("setPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetPosition_Lcom_devexpress_navigation_common_Position_Handler")]
		public virtual unsafe void SetPosition (global::Com.Devexpress.Navigation.Common.Position position)
		{
			// Sends the position object to the Java setPosition; a null position becomes a Java
			// null.
			const string __id = "setPosition.(Lcom/devexpress/navigation/common/Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Position wrapper alive through the call.
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cached delegate for the size calculator setter callback.
		/// </summary>
		static Delegate GetSetSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_Handler ()
		{
			if (cb_setSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_ == null)
				cb_setSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_);
			return cb_setSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_;
		}

		/// <summary>
		/// Wraps the incoming calculator without taking its reference and routes it to the virtual
		/// setter.
		/// </summary>
		static void n_SetSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calculator)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator calculator = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator> (native_calculator, JniHandleOwnership.DoNotTransfer);
			__this.SetSizeCalculator (calculator);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setSizeCalculator' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.DrawerSizeCalculator']]"
		[Register ("setSizeCalculator", "(Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;)V", "GetSetSizeCalculator_Lcom_devexpress_navigation_navigationdrawer_DrawerSizeCalculator_Handler")]
		public virtual unsafe void SetSizeCalculator (global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator calculator)
		{
			// Hands the calculator's handle to Java; what Java holds after the call is decided on
			// the Java side.
			const string __id = "setSizeCalculator.(Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((calculator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calculator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The managed wrapper is kept alive only until the call returns.
				global::System.GC.KeepAlive (calculator);
			}
		}

		/// <summary>
		/// Delegate shape (env, this, int, int) matches setViewPort's (II) signature.
		/// </summary>
		static Delegate GetSetViewPort_IIHandler ()
		{
			if (cb_setViewPort_II == null)
				cb_setViewPort_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetViewPort_II);
			return cb_setViewPort_II;
		}

		/// <summary>
		/// Lets Java reach a managed override with the width and height values unchanged.
		/// </summary>
		static void n_SetViewPort_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DXDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewPort (width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DXDrawer']/method[@name='setViewPort' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setViewPort", "(II)V", "GetSetViewPort_IIHandler")]
		public virtual unsafe void SetViewPort (int width, int height)
		{
			// Sends width then height as ints; the order must match the Java (II) parameters.
			const string __id = "setViewPort.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The one shared member table for this class: it links the Java class name to DXDrawer and
		/// looks up method ids from the "name.signature" strings used above; every constructor,
		/// property and method depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/DXDrawer", typeof (DXDrawer));
	}
}
