/*
 * Binds the concrete Java SlideOnTopStrategy, which the Java PushStrategy extends, in both
 * directions. Outbound, each getter and Create method calls the Java method through _members by
 * name and JNI signature. For a .NET subclass, that call is non-virtual, so overrides can reach
 * the Java behaviour through base. Inbound, the Register attributes point the runtime at
 * Get...Handler methods. Their cached delegates route Java calls into n_ methods, which wrap the
 * raw pointers and call the managed members. A .NET override of ClosedRect or CreateSidePanelRect
 * is therefore what Java sees.
 */
using System;
using Android.Runtime;
using Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SlideOnTopStrategy']"
	[global::Android.Runtime.Register("com/devexpress/navigation/navigationdrawer/transitionstrategy/SlideOnTopStrategy", DoNotGenerateAcw=true)]
	public class SlideOnTopStrategy : global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy {
		/// <summary>
		/// The peer table is keyed to SlideOnTopStrategy, so method IDs come from this class even
		/// when the object is a Java PushStrategy. Java virtual dispatch then picks the subclass
		/// body.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/SlideOnTopStrategy", typeof (SlideOnTopStrategy));

		/// <summary>
		/// Hides the base class_ref to expose this class's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this binding represents, taken from the same peer table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used to tell an exact SlideOnTopStrategy wrapper from a .NET subclass, and that choice
		/// decides virtual or non-virtual calls below.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is reachable from PushStrategy and other subclasses. transfer decides
		/// who owns javaReference.
		/// </summary>
		protected SlideOnTopStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// For an exact SlideOnTopStrategy wrapper, this is a virtual Java call. From a .NET
		/// subclass, it calls the Java SlideOnTopStrategy body non-virtually, which avoids
		/// re-entering the managed override through n_GetClosedRect.
		/// </summary>
		protected override unsafe global::Android.Graphics.Rect ClosedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SlideOnTopStrategy']/method[@name='getClosedRect' and count(parameter)=0]"
			[Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
			get {
				// The returned local reference is owned by the wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClosedRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.Views.View DraggableView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SlideOnTopStrategy']/method[@name='getDraggableView' and count(parameter)=0]"
			[Register ("getDraggableView", "()Landroid/view/View;", "GetGetDraggableViewHandler")]
			get {
				// Follows the same path as ClosedRect, but the result is wrapped as an Android
				// View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDraggableView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe float DrawerVisibleRegion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SlideOnTopStrategy']/method[@name='getDrawerVisibleRegion' and count(parameter)=0]"
			[Register ("getDrawerVisibleRegion", "()F", "GetGetDrawerVisibleRegionHandler")]
			get {
				// The Java float is returned unchanged.
				float __ret = _members.InstanceMethods.InvokeVirtualSingleMethod ("getDrawerVisibleRegion.()F", this, null);
				return __ret;
			}
		}

		protected override unsafe global::Android.Graphics.Rect OpenedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SlideOnTopStrategy']/method[@name='getOpenedRect' and count(parameter)=0]"
			[Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
			get {
				// The call is dispatched as in ClosedRect, and GetObject takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpenedRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SlideOnTopStrategy']/method[@name='createParentContentRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateParentContentRect_Landroid_graphics_Rect_IHandler")]
		protected override unsafe global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateParentContentRect (global::Android.Graphics.Rect viewPort, int sidePanelWidth)
		{
			// The try/finally keeps viewPort alive even when the Java call throws.
			try {
				// Argument order must match the JNI signature: the Rect handle first, then the int
				// width.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// null is passed through as a zero handle.
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				__args [1] = new JniArgumentValue (sidePanelWidth);
				// The controller comes back as a local reference, and only its Handle is used when
				// wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createParentContentRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps viewPort reachable until after Java has used its raw handle.
				GC.KeepAlive (viewPort);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SlideOnTopStrategy']/method[@name='createSidePanelRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler")]
		protected override unsafe global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSidePanelRect (global::Android.Graphics.Rect viewPort, int sidePanelWidth)
		{
			// Mirrors CreateParentContentRect, but calls createSidePanelRect.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				__args [1] = new JniArgumentValue (sidePanelWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSidePanelRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (viewPort);
			}
		}

		/// <summary>
		/// Each field holds the lazily built delegate for one inbound Java method. The six fields
		/// match the six registered members.
		/// </summary>
		static Delegate cb_createParentContentRect_Landroid_graphics_Rect_I;
		static Delegate cb_createSidePanelRect_Landroid_graphics_Rect_I;
		static Delegate cb_getClosedRect;
		static Delegate cb_getDraggableView;
		static Delegate cb_getDrawerVisibleRegion;
		static Delegate cb_getOpenedRect;
		/// <summary>
		/// The runtime looks this up by the name given in ClosedRect's Register attribute while
		/// binding native methods.
		/// </summary>
		private static Delegate GetGetClosedRectHandler ()
		{
			// Built only on the first request, so every later registration gets the same instance.
			if (cb_getClosedRect == null)
				cb_getClosedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClosedRect);
			return cb_getClosedRect;
		}

		/// <summary>
		/// Handles a Java call to getClosedRect on a Java class made for a .NET subclass.
		/// </summary>
		static IntPtr n_GetClosedRect (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns native__this, so the lookup does not transfer or release
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ClosedRect, so any override runs, and returns a fresh local
			// reference to Java.
			return JNIEnv.ToLocalJniHandle (__this.ClosedRect);
		}

		private static Delegate GetCreateParentContentRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createParentContentRect_Landroid_graphics_Rect_I == null)
				cb_createParentContentRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateParentContentRect_Landroid_graphics_Rect_I);
			return cb_createParentContentRect_Landroid_graphics_Rect_I;
		}
		/// <summary>
		/// Handles Java's createParentContentRect by calling the managed method with a wrapped
		/// viewPort.
		/// </summary>
		static IntPtr n_CreateParentContentRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect reference belongs to the Java caller, so the wrapper does not release it.
			var viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
			// The controller produced by the managed code, which may be an override, goes back to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateParentContentRect (viewPort, sidePanelWidth));
			return __ret;
		}

		private static Delegate GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createSidePanelRect_Landroid_graphics_Rect_I == null)
				cb_createSidePanelRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSidePanelRect_Landroid_graphics_Rect_I);
			return cb_createSidePanelRect_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Works like the parent-content path, but calls the managed CreateSidePanelRect.
		/// </summary>
		static IntPtr n_CreateSidePanelRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSidePanelRect (viewPort, sidePanelWidth));
			return __ret;
		}

		/// <summary>
		/// Lazily builds the delegate for getDraggableView.
		/// </summary>
		private static Delegate GetGetDraggableViewHandler ()
		{
			if (cb_getDraggableView == null)
				cb_getDraggableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraggableView);
			return cb_getDraggableView;
		}

		/// <summary>
		/// Converts the managed DraggableView result into a local reference for Java.
		/// </summary>
		static IntPtr n_GetDraggableView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DraggableView);
		}

		/// <summary>
		/// Lazily builds the delegate for getDrawerVisibleRegion, which returns a float.
		/// </summary>
		private static Delegate GetGetDrawerVisibleRegionHandler ()
		{
			if (cb_getDrawerVisibleRegion == null)
				cb_getDrawerVisibleRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDrawerVisibleRegion);
			return cb_getDrawerVisibleRegion;
		}

		/// <summary>
		/// The float travels back to Java by value, so no reference needs managing.
		/// </summary>
		static float n_GetDrawerVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerVisibleRegion;
		}

		/// <summary>
		/// Lazily builds the delegate for getOpenedRect.
		/// </summary>
		private static Delegate GetGetOpenedRectHandler ()
		{
			if (cb_getOpenedRect == null)
				cb_getOpenedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenedRect);
			return cb_getOpenedRect;
		}

		/// <summary>
		/// Same shape as n_GetClosedRect, but reads OpenedRect.
		/// </summary>
		static IntPtr n_GetOpenedRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenedRect);
		}
	}
}
