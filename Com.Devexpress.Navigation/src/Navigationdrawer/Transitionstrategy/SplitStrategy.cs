/*
 * Exposes the Java SplitStrategy class to C# as a subclass of the managed BaseTransitionStrategy
 * peer. It overrides that base's members for the closed and opened rectangles, the draggable view
 * and the drawer's visible region. It also adds two calls that take a viewport Rect and a side
 * panel width and return a BaseTransitionController produced by Java. Each member pairs a call
 * into the Java method with a static n_ callback, reached through a lazily cached delegate named
 * in its Register attribute, so managed subclasses can override the Java behaviour.
 */
using Android.Runtime;
using System;
using Android.Graphics;
using Java.Interop;
using Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators;

namespace Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy {
	/// <java-name>com/devexpress/navigation/navigationdrawer/transitionstrategy/SplitStrategy</java-name>
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionstrategy/SplitStrategy", DoNotGenerateAcw=true)]
	public class SplitStrategy : global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy {
		/// <summary>
		/// Its own member table keyed to SplitStrategy's Java class, so IDs resolved here come from
		/// this class rather than its parent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/SplitStrategy", typeof (SplitStrategy));

		/// <summary>
		/// Hides the parent's class_ref so this type resolves against SplitStrategy's Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor in this type only wraps an existing handle, so a SplitStrategy wrapper
		/// is built around a Java object that already exists. Subclasses must pass a valid handle
		/// with matching ownership.
		/// </summary>
		protected SplitStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		static Delegate cb_getClosedRect;
#pragma warning restore 0169

		/// <summary>
		/// Creates the getClosedRect callback on first request and keeps it in the static field for
		/// later registrations.
		/// </summary>
		static Delegate GetGetClosedRectHandler ()
		{
			if (cb_getClosedRect == null)
				cb_getClosedRect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClosedRect));
			return cb_getClosedRect;
		}

		/// <summary>
		/// Borrows native__this from the JNI caller with DoNotTransfer. It returns the managed
		/// ClosedRect as a new local reference for Java, or Java null.
		/// </summary>
		static IntPtr n_GetClosedRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClosedRect);
		}

		/// <summary>
		/// Protected because it overrides BaseTransitionStrategy's member; the Java getter it calls
		/// is looked up in SplitStrategy's own table.
		/// </summary>
		protected override unsafe global::Android.Graphics.Rect ClosedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SplitStrategy']/method[@name='getClosedRect' and count(parameter)=0]"
			[Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
			get {
				const string __id = "getClosedRect.()Landroid/graphics/Rect;";
				try {
					// Virtual or non-virtual dispatch is chosen from the peer's managed type, so a
					// managed override calling base reaches the Java body.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDraggableView;
#pragma warning restore 0169

		static Delegate GetGetDraggableViewHandler ()
		{
			if (cb_getDraggableView == null)
				cb_getDraggableView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDraggableView));
			return cb_getDraggableView;
		}

		/// <summary>
		/// Java-to-managed path for getDraggableView. The managed View is returned as a new local
		/// reference, or Java null.
		/// </summary>
		static IntPtr n_GetDraggableView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DraggableView);
		}

		public override unsafe global::Android.Views.View DraggableView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SplitStrategy']/method[@name='getDraggableView' and count(parameter)=0]"
			[Register ("getDraggableView", "()Landroid/view/View;", "GetGetDraggableViewHandler")]
			get {
				const string __id = "getDraggableView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper free the call's local reference; a null
					// Java view becomes null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getDrawerVisibleRegion;
#pragma warning restore 0169

		static Delegate GetGetDrawerVisibleRegionHandler ()
		{
			if (cb_getDrawerVisibleRegion == null)
				cb_getDrawerVisibleRegion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetDrawerVisibleRegion));
			return cb_getDrawerVisibleRegion;
		}

		static float n_GetDrawerVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawerVisibleRegion;
		}

		/// <summary>
		/// The float comes back by value; there is no local reference to release.
		/// </summary>
		public override unsafe float DrawerVisibleRegion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SplitStrategy']/method[@name='getDrawerVisibleRegion' and count(parameter)=0]"
			[Register ("getDrawerVisibleRegion", "()F", "GetGetDrawerVisibleRegionHandler")]
			get {
				const string __id = "getDrawerVisibleRegion.()F";
				try {
					float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getOpenedRect;
#pragma warning restore 0169

		static Delegate GetGetOpenedRectHandler ()
		{
			if (cb_getOpenedRect == null)
				cb_getOpenedRect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOpenedRect));
			return cb_getOpenedRect;
		}

		/// <summary>
		/// Same callback pattern as n_GetClosedRect, for getOpenedRect.
		/// </summary>
		static IntPtr n_GetOpenedRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenedRect);
		}

		protected override unsafe global::Android.Graphics.Rect OpenedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SplitStrategy']/method[@name='getOpenedRect' and count(parameter)=0]"
			[Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
			get {
				const string __id = "getOpenedRect.()Landroid/graphics/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate cb_createParentContentRect_Landroid_graphics_Rect_I;
#pragma warning restore 0169

		static Delegate GetCreateParentContentRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createParentContentRect_Landroid_graphics_Rect_I == null)
				cb_createParentContentRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_CreateParentContentRect_Landroid_graphics_Rect_I));
			return cb_createParentContentRect_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Both native__this and native_viewPort are borrowed from the caller with DoNotTransfer,
		/// and viewPort is null when Java passes null. The returned controller becomes a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_CreateParentContentRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateParentContentRect (viewPort, sidePanelWidth));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SplitStrategy']/method[@name='createParentContentRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateParentContentRect_Landroid_graphics_Rect_IHandler")]
		protected unsafe override global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateParentContentRect (global::Android.Graphics.Rect? viewPort, int sidePanelWidth)
		{
			const string __id = "createParentContentRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null viewPort is sent as a zero handle, which is Java null. Otherwise its
				// existing handle is passed without a new reference, which is why viewPort is kept
				// alive in finally.
				__args [0] = new JniArgumentValue ((object?) viewPort == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				__args [1] = new JniArgumentValue (sidePanelWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is typed as the abstract BaseTransitionController. A Java object
				// without a closer managed type is wrapped as BaseTransitionControllerInvoker, and
				// a null Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed viewPort reachable until the Java call returns, so a
				// collection during the call cannot release the handle just passed.
				global::System.GC.KeepAlive (viewPort);
			}
		}
#pragma warning disable 0169
		static Delegate cb_createSidePanelRect_Landroid_graphics_Rect_I;
#pragma warning restore 0169

		static Delegate GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createSidePanelRect_Landroid_graphics_Rect_I == null)
				cb_createSidePanelRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_CreateSidePanelRect_Landroid_graphics_Rect_I));
			return cb_createSidePanelRect_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Same borrowed-reference handling as n_CreateParentContentRect, routed to the managed
		/// CreateSidePanelRect.
		/// </summary>
		static IntPtr n_CreateSidePanelRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPort, int sidePanelWidth)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSidePanelRect (viewPort, sidePanelWidth));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='SplitStrategy']/method[@name='createSidePanelRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler")]
		protected unsafe override global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSidePanelRect (global::Android.Graphics.Rect? viewPort, int sidePanelWidth)
		{
			const string __id = "createSidePanelRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Marshals viewPort and sidePanelWidth in the order of the
				// (Landroid/graphics/Rect;I) signature, with null sent as a zero handle.
				__args [0] = new JniArgumentValue ((object?) viewPort == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				__args [1] = new JniArgumentValue (sidePanelWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned controller may be an invoker wrapper. The local reference from the
				// call is freed once it is wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds viewPort alive through the Java call for the same reason as in
				// CreateParentContentRect.
				global::System.GC.KeepAlive (viewPort);
			}
		}
	}
}
