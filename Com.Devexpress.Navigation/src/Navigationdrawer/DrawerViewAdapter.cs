/*
 * Lets managed code call a Java drawer view adapter class, and lets Java calls reach managed
 * overrides of it. Managed calls go through the public virtual methods. Each one packs its
 * arguments' JNI handles into a stack array, with zero for null, and invokes the Java method by a
 * "name.(signature)" string through the shared _members table. Java calls arrive through the
 * static n_ methods, which the runtime finds through the handler-getter names in each Register
 * attribute; these wrap the raw handles and call the matching virtual method, so a managed
 * subclass override runs. The ContentChanged event sits on one listener implementor object,
 * registered through AddContentChangedListener and tracked by a weak reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/DrawerViewAdapter", DoNotGenerateAcw=true)]
	public class DrawerViewAdapter : global::Java.Lang.Object, global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter {
		/// <summary>
		/// JNI handle of the Java class that _members was built for; the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table, so base-class invocation and instance creation resolve
		/// methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reported to the runtime together with ThresholdType as the Java class and managed type
		/// this wrapper binds; both are read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected DrawerViewAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached delegate per Java-callable method, each filled in on first request by its
		/// handler getter below. Keeping it in a static field keeps the delegate reachable, so the
		/// native side always has a live target to call.
		/// </summary>
		static Delegate cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		static Delegate cb_clearContentChangedListener;
		static Delegate cb_getDrawerContent_Landroid_view_ViewGroup_;
		static Delegate cb_getDrawerFooterContent_Landroid_view_ViewGroup_;
		static Delegate cb_getDrawerHeaderContent_Landroid_view_ViewGroup_;
		static Delegate cb_getMainContent_Landroid_view_ViewGroup_;
		static Delegate cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		static Delegate cb_setDrawerContent_Landroid_view_View_;
		static Delegate cb_setDrawerFooterContent_Landroid_view_View_;
		static Delegate cb_setDrawerHeaderContent_Landroid_view_View_;
		static Delegate cb_setMainContent_Landroid_view_View_;
		static Delegate cb_setMainContentPage_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddContentChangedListener; returns the cached
		/// delegate, creating it on first use. The cast picks a delegate type whose shape matches
		/// n_AddContentChangedListener: three IntPtr parameters and no return value.
		/// </summary>
		static Delegate GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler ()
		{
			if (cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == null)
				cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_);
			return cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves both JNI references with the calling frame,
		/// so the wrappers it gets do not release them. The call then goes through the virtual
		/// method, so a managed subclass override runs in place of the plain Java call.
		/// </summary>
		static void n_AddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddContentChangedListener (listener);
		}

		/// <summary>
		/// Handler getter for clearContentChangedListener; its delegate type has only the
		/// environment and instance pointers because the Java method takes no arguments.
		/// </summary>
		static Delegate GetClearContentChangedListenerHandler ()
		{
			if (cb_clearContentChangedListener == null)
				cb_clearContentChangedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearContentChangedListener);
			return cb_clearContentChangedListener;
		}

		/// <summary>
		/// Maps the Java instance back to its managed wrapper and forwards to the virtual
		/// ClearContentChangedListener.
		/// </summary>
		static void n_ClearContentChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearContentChangedListener ();
		}

		/// <summary>
		/// Handler getter for getDrawerContent; the delegate type returns an IntPtr because the
		/// Java method returns a View.
		/// </summary>
		static Delegate GetGetDrawerContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerContent_Landroid_view_ViewGroup_);
			return cb_getDrawerContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Wraps the container, asks the virtual GetDrawerContent for a view, and hands it back to
		/// Java as a new local JNI reference, which is what a JNI method returning an object must
		/// supply.
		/// </summary>
		static IntPtr n_GetDrawerContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetDrawerContent (container);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for getDrawerFooterContent, cached the same way as the others.
		/// </summary>
		static Delegate GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerFooterContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerFooterContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerFooterContent_Landroid_view_ViewGroup_);
			return cb_getDrawerFooterContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Same path as n_GetDrawerContent, but forwards to GetDrawerFooterContent.
		/// </summary>
		static IntPtr n_GetDrawerFooterContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetDrawerFooterContent (container);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for getDrawerHeaderContent.
		/// </summary>
		static Delegate GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerHeaderContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerHeaderContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerHeaderContent_Landroid_view_ViewGroup_);
			return cb_getDrawerHeaderContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Same path as n_GetDrawerContent, but forwards to GetDrawerHeaderContent.
		/// </summary>
		static IntPtr n_GetDrawerHeaderContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetDrawerHeaderContent (container);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for getMainContent.
		/// </summary>
		static Delegate GetGetMainContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getMainContent_Landroid_view_ViewGroup_ == null)
				cb_getMainContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMainContent_Landroid_view_ViewGroup_);
			return cb_getMainContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Same path as n_GetDrawerContent, but forwards to GetMainContent.
		/// </summary>
		static IntPtr n_GetMainContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetMainContent (container);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Handler getter for removeContentChangedListener; its delegate shape is the same as the
		/// add listener's.
		/// </summary>
		static Delegate GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler ()
		{
			if (cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == null)
				cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_);
			return cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		}

		/// <summary>
		/// Wraps the listener handle without taking ownership and forwards to the virtual
		/// RemoveContentChangedListener.
		/// </summary>
		static void n_RemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveContentChangedListener (listener);
		}

		/// <summary>
		/// Handler getter for setDrawerContent.
		/// </summary>
		static Delegate GetSetDrawerContent_Landroid_view_View_Handler ()
		{
			if (cb_setDrawerContent_Landroid_view_View_ == null)
				cb_setDrawerContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerContent_Landroid_view_View_);
			return cb_setDrawerContent_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming view without taking ownership and forwards to the virtual
		/// SetDrawerContent.
		/// </summary>
		static void n_SetDrawerContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerContent (content);
		}

		/// <summary>
		/// Handler getter for setDrawerFooterContent.
		/// </summary>
		static Delegate GetSetDrawerFooterContent_Landroid_view_View_Handler ()
		{
			if (cb_setDrawerFooterContent_Landroid_view_View_ == null)
				cb_setDrawerFooterContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerFooterContent_Landroid_view_View_);
			return cb_setDrawerFooterContent_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java setDrawerFooterContent call to the virtual SetDrawerFooterContent.
		/// </summary>
		static void n_SetDrawerFooterContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerFooterContent (content);
		}

		/// <summary>
		/// Handler getter for setDrawerHeaderContent.
		/// </summary>
		static Delegate GetSetDrawerHeaderContent_Landroid_view_View_Handler ()
		{
			if (cb_setDrawerHeaderContent_Landroid_view_View_ == null)
				cb_setDrawerHeaderContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawerHeaderContent_Landroid_view_View_);
			return cb_setDrawerHeaderContent_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java setDrawerHeaderContent call to the virtual SetDrawerHeaderContent.
		/// </summary>
		static void n_SetDrawerHeaderContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerHeaderContent (content);
		}

		/// <summary>
		/// Handler getter for setMainContent.
		/// </summary>
		static Delegate GetSetMainContent_Landroid_view_View_Handler ()
		{
			if (cb_setMainContent_Landroid_view_View_ == null)
				cb_setMainContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMainContent_Landroid_view_View_);
			return cb_setMainContent_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a Java setMainContent call to the virtual SetMainContent.
		/// </summary>
		static void n_SetMainContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View content = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SetMainContent (content);
		}

		/// <summary>
		/// Handler getter for setMainContentPage; its delegate type takes two reference arguments
		/// after the environment and instance pointers.
		/// </summary>
		static Delegate GetSetMainContentPage_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_setMainContentPage_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_setMainContentPage_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMainContentPage_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_setMainContentPage_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both arguments are wrapped only as Java.Lang.Object because the Java signature declares
		/// them as java.lang.Object. Callers cast them if they need a more specific type.
		/// </summary>
		static void n_SetMainContentPage_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_fragmentManager)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object content = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object fragmentManager = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fragmentManager, JniHandleOwnership.DoNotTransfer);
			__this.SetMainContentPage (content, fragmentManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Points to the one implementor that carries every ContentChanged handler. EventHelper
		/// reuses it while it is still alive and creates and registers a new one otherwise.
		/// </summary>
		WeakReference weak_implementor_AddContentChangedListener;

		/// <summary>
		/// Factory passed to EventHelper; builds an implementor bound to this adapter.
		/// </summary>
		IDrawerViewAdapterContentChangedListenerImplementor __CreateIDrawerViewAdapterContentChangedListenerImplementor ()
		{
			return new IDrawerViewAdapterContentChangedListenerImplementor (this);
		}

		/// <summary>
		/// Subscribing adds the handler to the implementor's Handler delegate. A new Java listener
		/// is created and passed to AddContentChangedListener only when no live implementor exists,
		/// so several subscriptions share one registration.
		/// </summary>
		public event EventHandler ContentChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener, global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListenerImplementor>(
						ref weak_implementor_AddContentChangedListener,
						__CreateIDrawerViewAdapterContentChangedListenerImplementor,
						AddContentChangedListener,
						__h => __h.Handler += value);
			}
			// Unsubscribing removes the handler. Once __IsEmpty reports no handlers left, the
			// implementor is unregistered through RemoveContentChangedListener. For example, after
			// adding two handlers and removing one, the listener stays registered; removing the
			// second unregisters it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener, global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListenerImplementor>(
						ref weak_implementor_AddContentChangedListener, 
						global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListenerImplementor.__IsEmpty, 
						__v => RemoveContentChangedListener (__v), 
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every invocation string below is looked
		/// up against this class, so each one must match the Java method's name and JNI signature
		/// exactly, or the lookup fails when the call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/DrawerViewAdapter", typeof (DrawerViewAdapter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/constructor[@name='DrawerViewAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DrawerViewAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor, passing the runtime type
			// so that a managed subclass is constructed through its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// This wrapper takes over the local reference returned by allocation and becomes the
			// owner of the Java object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. The handle is attached first so
			// that Java code calling back during construction maps to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='addContentChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener']]"
		[Register ("addContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler")]
		public virtual unsafe void AddContentChangedListener (global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener listener)
		{
			// A null listener is sent as a zero handle, which Java sees as null. KeepAlive in the
			// finally block keeps the listener wrapper, and with it the handle, valid until the
			// Java call has returned, even if the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addContentChangedListener.(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='clearContentChangedListener' and count(parameter)=0]"
		[Register ("clearContentChangedListener", "()V", "GetClearContentChangedListenerHandler")]
		public virtual unsafe void ClearContentChangedListener ()
		{
			// Takes no arguments, so no argument array is built; the virtual invocation dispatches
			// to the Java object's own override, if it has one.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearContentChangedListener.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='getDrawerContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerContent_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View GetDrawerContent (global::Android.Views.ViewGroup container)
		{
			// A null container is passed as Java null. The returned local reference is given to
			// GetObject with TransferLocalRef, so the wrapper takes over that reference; a zero
			// handle comes back as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerContent.(Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='getDrawerFooterContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerFooterContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View GetDrawerFooterContent (global::Android.Views.ViewGroup container)
		{
			// Same marshalling as GetDrawerContent, calling getDrawerFooterContent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerFooterContent.(Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='getDrawerHeaderContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerHeaderContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View GetDrawerHeaderContent (global::Android.Views.ViewGroup container)
		{
			// Same marshalling as GetDrawerContent, calling getDrawerHeaderContent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawerHeaderContent.(Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='getMainContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getMainContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetMainContent_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::Android.Views.View GetMainContent (global::Android.Views.ViewGroup container)
		{
			// Same marshalling as GetDrawerContent, calling getMainContent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMainContent.(Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='removeContentChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener']]"
		[Register ("removeContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler")]
		public virtual unsafe void RemoveContentChangedListener (global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener listener)
		{
			// Same marshalling as AddContentChangedListener. The ContentChanged event's remove
			// accessor also calls this method to unregister its implementor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeContentChangedListener.(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setDrawerContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setDrawerContent", "(Landroid/view/View;)V", "GetSetDrawerContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetDrawerContent (global::Android.Views.View content)
		{
			// A null view is passed as Java null; KeepAlive holds the view wrapper until the call
			// completes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerContent.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setDrawerFooterContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setDrawerFooterContent", "(Landroid/view/View;)V", "GetSetDrawerFooterContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetDrawerFooterContent (global::Android.Views.View content)
		{
			// Same marshalling as SetDrawerContent, calling setDrawerFooterContent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerFooterContent.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setDrawerHeaderContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setDrawerHeaderContent", "(Landroid/view/View;)V", "GetSetDrawerHeaderContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetDrawerHeaderContent (global::Android.Views.View content)
		{
			// Same marshalling as SetDrawerContent, calling setDrawerHeaderContent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawerHeaderContent.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setMainContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setMainContent", "(Landroid/view/View;)V", "GetSetMainContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetMainContent (global::Android.Views.View content)
		{
			// Same marshalling as SetDrawerContent, calling setMainContent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMainContent.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerViewAdapter']/method[@name='setMainContentPage' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setMainContentPage", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetSetMainContentPage_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetMainContentPage (global::Java.Lang.Object content, global::Java.Lang.Object fragmentManager)
		{
			// Uses a two-slot argument array in the Java parameter order: content first, then
			// fragmentManager. Either may be null, and each is kept alive separately until the
			// call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [1] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMainContentPage.(Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (content);
				GC.KeepAlive (fragmentManager);
			}
		}
	}
}
