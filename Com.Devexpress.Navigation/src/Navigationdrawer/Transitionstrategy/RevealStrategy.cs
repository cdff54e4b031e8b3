/*
 * Binds the concrete Java RevealStrategy in both directions. Calls from .NET go through the
 * getters and Create methods: they marshal arguments and call the Java method by name and
 * signature through _members. Calls from Java go the other way. Each Register attribute names a
 * Get...Handler that supplies a cached delegate to an n_ method. That method wraps the raw JNI
 * pointers and invokes the same managed member, so a .NET subclass's overrides run when Java calls
 * getClosedRect, createSidePanelRect and the rest. Reference ownership is explicit at each
 * boundary: returned references are taken over, and outgoing results become new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']"
	[global::Android.Runtime.Register("com/devexpress/navigation/navigationdrawer/transitionstrategy/RevealStrategy", DoNotGenerateAcw=true)]
	public class RevealStrategy : global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy {
		/// <summary>
		/// Static peer table for RevealStrategy. Its Java class name decides where method IDs are
		/// looked up, so calls here resolve against RevealStrategy and not against the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/RevealStrategy", typeof (RevealStrategy));

		/// <summary>
		/// Hides the inherited class_ref so RevealStrategy.class_ref yields this class's own Java
		/// class handle and not the base class's handle.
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
		/// ThresholdClass and ThresholdType tell the object machinery which Java class and managed
		/// type this binding represents. An instance whose runtime type differs is treated as a
		/// .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer says whether this wrapper takes ownership of javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected RevealStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// InvokeVirtual calls getClosedRect virtually when this is exactly RevealStrategy. When
		/// this is a .NET subclass, it calls the Java RevealStrategy body non-virtually, so
		/// base.ClosedRect inside an override runs Java code and does not loop back through
		/// n_GetClosedRect into the override.
		/// </summary>
		protected override unsafe global::Android.Graphics.Rect ClosedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='getClosedRect' and count(parameter)=0]"
			[Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
			get {
				// The Java call returns a local reference, and GetObject takes ownership of it and
				// frees it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClosedRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.Views.View DraggableView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='getDraggableView' and count(parameter)=0]"
			[Register ("getDraggableView", "()Landroid/view/View;", "GetGetDraggableViewHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDraggableView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe float DrawerVisibleRegion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='getDrawerVisibleRegion' and count(parameter)=0]"
			[Register ("getDrawerVisibleRegion", "()F", "GetGetDrawerVisibleRegionHandler")]
			get {
				// The float comes back by value, so no reference handling is needed.
				float __ret = _members.InstanceMethods.InvokeVirtualSingleMethod ("getDrawerVisibleRegion.()F", this, null);
				return __ret;
			}
		}

		protected override unsafe global::Android.Graphics.Rect OpenedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='getOpenedRect' and count(parameter)=0]"
			[Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpenedRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='createParentContentRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateParentContentRect_Landroid_graphics_Rect_IHandler")]
		protected override unsafe global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateParentContentRect (global::Android.Graphics.Rect viewPort, int sidePanelWidth)
		{
			// viewPort and sidePanelWidth go to Java in that order. The try/finally ensures
			// viewPort stays reachable even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null viewPort is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((viewPort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				__args [1] = new JniArgumentValue (sidePanelWidth);
				// Uses the same virtual or non-virtual choice as the getters, so
				// base.CreateParentContentRect from a .NET override reaches the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createParentContentRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, viewPort could be collected after its Handle was read but before
				// Java used it.
				GC.KeepAlive (viewPort);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='RevealStrategy']/method[@name='createSidePanelRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler")]
		protected override unsafe global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSidePanelRect (global::Android.Graphics.Rect viewPort, int sidePanelWidth)
		{
			// Marshals exactly as CreateParentContentRect does, but targets createSidePanelRect.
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
		/// One cached delegate per Java method that can call into this class. Each is built by its
		/// Get...Handler on first request and reused afterwards.
		/// </summary>
		static Delegate cb_createParentContentRect_Landroid_graphics_Rect_I;
		static Delegate cb_createSidePanelRect_Landroid_graphics_Rect_I;
		static Delegate cb_getClosedRect;
		static Delegate cb_getDraggableView;
		static Delegate cb_getDrawerVisibleRegion;
		static Delegate cb_getOpenedRect;
		/// <summary>
		/// Named by the Register attribute on ClosedRect. The runtime asks for it when registering
		/// native methods for a Java class made for a .NET subclass of RevealStrategy.
		/// </summary>
		private static Delegate GetGetClosedRectHandler ()
		{
			// Creates the delegate only while the field is still null, so later registrations
			// reuse it and do not allocate again.
			if (cb_getClosedRect == null)
				cb_getClosedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClosedRect);
			return cb_getClosedRect;
		}

		/// <summary>
		/// Java enters here when it calls getClosedRect on such a subclass. jnienv and native__this
		/// are raw JNI pointers.
		/// </summary>
		static IntPtr n_GetClosedRect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller. The wrapper resolves
			// the managed object behind it without taking over or freeing the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be a .NET override, and hands Java a new local
			// reference that JNI frees once this native call returns.
			return JNIEnv.ToLocalJniHandle (__this.ClosedRect);
		}

		private static Delegate GetCreateParentContentRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createParentContentRect_Landroid_graphics_Rect_I == null)
				cb_createParentContentRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateParentContentRect_Landroid_graphics_Rect_I);
			return cb_createParentContentRect_Landroid_graphics_Rect_I;
		}
		/// <summary>
		/// Wraps native_viewPort without owning it, then lets the managed CreateParentContentRect,
		/// possibly overridden, build the controller returned to Java.
		/// </summary>
		static IntPtr n_CreateParentContentRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller keeps ownership of native_viewPort, so DoNotTransfer stops the wrapper
			// from releasing it.
			var viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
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
		/// This is the reverse path for createSidePanelRect, with the same ownership rules as
		/// n_CreateParentContentRect_Landroid_graphics_Rect_I.
		/// </summary>
		static IntPtr n_CreateSidePanelRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSidePanelRect (viewPort, sidePanelWidth));
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for getDraggableView, creating it on the first request.
		/// </summary>
		private static Delegate GetGetDraggableViewHandler ()
		{
			if (cb_getDraggableView == null)
				cb_getDraggableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraggableView);
			return cb_getDraggableView;
		}

		/// <summary>
		/// Runs the managed DraggableView for a Java caller and converts the View to a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDraggableView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DraggableView);
		}

		/// <summary>
		/// Supplies the delegate for getDrawerVisibleRegion, using the float-returning delegate
		/// type.
		/// </summary>
		private static Delegate GetGetDrawerVisibleRegionHandler ()
		{
			if (cb_getDrawerVisibleRegion == null)
				cb_getDrawerVisibleRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDrawerVisibleRegion);
			return cb_getDrawerVisibleRegion;
		}

		/// <summary>
		/// The float result goes back to Java directly, so no handle conversion is needed.
		/// </summary>
		static float n_GetDrawerVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerVisibleRegion;
		}

		private static Delegate GetGetOpenedRectHandler ()
		{
			if (cb_getOpenedRect == null)
				cb_getOpenedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenedRect);
			return cb_getOpenedRect;
		}

		/// <summary>
		/// Mirrors n_GetClosedRect but returns the managed OpenedRect.
		/// </summary>
		static IntPtr n_GetOpenedRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenedRect);
		}
	}
}
