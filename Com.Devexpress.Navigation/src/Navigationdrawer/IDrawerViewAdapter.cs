/*
 * Describes the Java adapter that supplies the drawer's views and manages content-changed
 * listeners, and bridges it to .NET in both directions. The interface has four calls that each
 * take a parent ViewGroup and return a View (main content, drawer content, drawer header and
 * drawer footer), plus add, remove and clear for listeners. The Invoker wraps a Java adapter: each
 * public method looks up its JNI method ID on first use and caches it, packs its argument into a
 * stack-allocated JValue, and makes the call. Each static Get…Handler builds and caches a delegate
 * to an n_ callback, which resolves the .NET peers for Java's this and argument and forwards to
 * the interface method.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']"
	[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter", DoNotGenerateAcw=true)]
	public partial interface IDrawerViewAdapter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='addContentChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener']]"
		[Register ("addContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler")]
		void AddContentChangedListener (Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='clearContentChangedListener' and count(parameter)=0]"
		[Register ("clearContentChangedListener", "()V", "GetClearContentChangedListenerHandler")]
		void ClearContentChangedListener ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getDrawerContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerContent_Landroid_view_ViewGroup_Handler")]
		global::Android.Views.View GetDrawerContent (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getDrawerFooterContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerFooterContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler")]
		global::Android.Views.View GetDrawerFooterContent (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getDrawerHeaderContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getDrawerHeaderContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler")]
		global::Android.Views.View GetDrawerHeaderContent (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='getMainContent' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("getMainContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetMainContent_Landroid_view_ViewGroup_Handler")]
		global::Android.Views.View GetMainContent (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']/method[@name='removeContentChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener']]"
		[Register ("removeContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler")]
		void RemoveContentChangedListener (Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']"
	[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter", DoNotGenerateAcw=true)]
	internal class IDrawerViewAdapterInvoker : Java.Lang.Object, IDrawerViewAdapter {
		/// <summary>
		/// Peer-member table for the Java interface. java_class_ref below reads the interface class
		/// from it, and Validate uses that class for the instance-of check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter", typeof (IDrawerViewAdapterInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and every method-ID lookup in this class uses it rather than
		/// the interface class.
		/// </summary>
		private IntPtr class_ref;

#pragma warning disable 0169
		/// <summary>
		/// Gives the Java.Lang.Object base this instance's class reference, and ThresholdType gives
		/// it the peer type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning restore 0169

		/// <summary>
		/// Static entry for wrapping a raw handle as the interface; ownership of the handle follows
		/// the transfer argument.
		/// </summary>
		public static IDrawerViewAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDrawerViewAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an instance of the Java interface fails here with an
			// InvalidCastException carrying its real class name, before the base constructor
			// stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference before the base disposal releases the object handle;
			// resetting the field to zero makes a repeated Dispose harmless for it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawerViewAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, so it is copied to a global reference that
			// outlives the current JNI call. The local one is deleted at once so it does not fill
			// the local-reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler ()
		{
			// The delegate is built once and held in a static field, so the same delegate is
			// returned on every request and stays reachable while native code may call it.
			if (cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == null)
				cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_);
			return cb_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		}

		/// <summary>
		/// Static entry point named by the Register attribute on AddContentChangedListener. jnienv
		/// is the calling thread's JNI environment and native__this is the Java adapter.
		/// </summary>
		static void n_AddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the calling Java frame, so DoNotTransfer wraps them without
			// taking ownership. The call then goes to whichever .NET peer backs the Java object.
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddContentChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first AddContentChangedListener call stores the looked-up ID. It is kept
		/// per instance because it was resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		public unsafe void AddContentChangedListener (Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener p0)
		{
			if (id_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == IntPtr.Zero)
				id_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNIEnv.GetMethodID (class_ref, "addContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V");
			// One JValue on the stack holds the single argument; it lives only for this call,
			// which is all CallVoidMethod needs.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent to Java as a zero handle, which is Java null; otherwise the
			// listener's own JNI handle is passed. The cast to Java.Lang.Object throws
			// InvalidCastException for a listener that is not one.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_, __args);
		}

		static Delegate cb_clearContentChangedListener;
#pragma warning disable 0169
		static Delegate GetClearContentChangedListenerHandler ()
		{
			if (cb_clearContentChangedListener == null)
				cb_clearContentChangedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearContentChangedListener);
			return cb_clearContentChangedListener;
		}

		static void n_ClearContentChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's clearContentChangedListener to the .NET implementation; there is no
			// argument to convert.
			__this.ClearContentChangedListener ();
		}
#pragma warning restore 0169

		IntPtr id_clearContentChangedListener;
		public void ClearContentChangedListener ()
		{
			if (id_clearContentChangedListener == IntPtr.Zero)
				id_clearContentChangedListener = JNIEnv.GetMethodID (class_ref, "clearContentChangedListener", "()V");
			// No argument array is passed because the Java method takes no parameters.
			JNIEnv.CallVoidMethod  (Handle, id_clearContentChangedListener);
		}

		static Delegate cb_getDrawerContent_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetDrawerContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerContent_Landroid_view_ViewGroup_);
			return cb_getDrawerContent_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Called from Java, through the delegate returned by
		/// GetGetDrawerContent_Landroid_view_ViewGroup_Handler, when the adapter object is
		/// implemented in .NET.
		/// </summary>
		static IntPtr n_GetDrawerContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The .NET View returned by the implementation becomes a new local JNI reference,
			// which Java receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawerContent (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDrawerContent_Landroid_view_ViewGroup_;
		/// <summary>
		/// Calls Java getDrawerContent on the wrapped adapter with p0 as the parent, then wraps the
		/// View that comes back.
		/// </summary>
		public unsafe global::Android.Views.View GetDrawerContent (global::Android.Views.ViewGroup p0)
		{
			if (id_getDrawerContent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getDrawerContent_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getDrawerContent", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			// Casting to object forces a reference comparison with null, so any equality operator
			// defined on the view types is bypassed.
			__args [0] = new JValue ((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the View
			// wrapper, which then owns and releases it. GetObject reuses an existing peer when one
			// is registered for that Java object.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getDrawerContent_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getDrawerFooterContent_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerFooterContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerFooterContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerFooterContent_Landroid_view_ViewGroup_);
			return cb_getDrawerFooterContent_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetDrawerFooterContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the drawer-content callback, but the View comes from
			// GetDrawerFooterContent.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawerFooterContent (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDrawerFooterContent_Landroid_view_ViewGroup_;
		public unsafe global::Android.Views.View GetDrawerFooterContent (global::Android.Views.ViewGroup p0)
		{
			if (id_getDrawerFooterContent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getDrawerFooterContent_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getDrawerFooterContent", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Differs from GetDrawerContent only in the Java method name and the cached ID; the
			// argument and return handling are identical.
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getDrawerFooterContent_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getDrawerHeaderContent_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getDrawerHeaderContent_Landroid_view_ViewGroup_ == null)
				cb_getDrawerHeaderContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawerHeaderContent_Landroid_view_ViewGroup_);
			return cb_getDrawerHeaderContent_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetDrawerHeaderContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The header view from the .NET implementation is converted to a local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawerHeaderContent (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the four view getters keeps its own cached method ID, so looking one up does not
		/// fill in the others.
		/// </summary>
		IntPtr id_getDrawerHeaderContent_Landroid_view_ViewGroup_;
		public unsafe global::Android.Views.View GetDrawerHeaderContent (global::Android.Views.ViewGroup p0)
		{
			if (id_getDrawerHeaderContent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getDrawerHeaderContent_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getDrawerHeaderContent", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getDrawerHeaderContent_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getMainContent_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetGetMainContent_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getMainContent_Landroid_view_ViewGroup_ == null)
				cb_getMainContent_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMainContent_Landroid_view_ViewGroup_);
			return cb_getMainContent_Landroid_view_ViewGroup_;
		}

		static IntPtr n_GetMainContent_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The main-content view comes from the .NET side; the parent ViewGroup p0 was wrapped
			// without taking ownership of Java's reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMainContent (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMainContent_Landroid_view_ViewGroup_;
		public unsafe global::Android.Views.View GetMainContent (global::Android.Views.ViewGroup p0)
		{
			// The method is resolved by name and JNI signature on the wrapped object's class, so a
			// method missing from that class fails at this lookup rather than at the call.
			if (id_getMainContent_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getMainContent_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getMainContent", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((object)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getMainContent_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler ()
		{
			if (cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == null)
				cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_);
			return cb_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		}

		static void n_RemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership before it is passed to the
			// .NET RemoveContentChangedListener.
			var p0 = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveContentChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_;
		public unsafe void RemoveContentChangedListener (Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener p0)
		{
			if (id_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ == IntPtr.Zero)
				id_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a zero handle, the same way
			// AddContentChangedListener does it, so add and remove send the same handle for the
			// same listener object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_, __args);
		}

	}
}
