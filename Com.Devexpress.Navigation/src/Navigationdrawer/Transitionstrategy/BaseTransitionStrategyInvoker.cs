/*
 * Wraps objects of the abstract Java class BaseTransitionStrategy whose real Java class has no
 * managed wrapper of its own, so .NET code can use them through the managed base type. Every
 * getter and Create method forwards to the Java method of the same name through the one static
 * _members table, using abstract dispatch so that the Java object's own implementation runs.
 * Object results arrive as JNI local references and are wrapped with ownership taken over; the
 * float result is returned as is. Rect arguments go out as raw handles and stay alive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']"
	[global::Android.Runtime.Register("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", DoNotGenerateAcw=true)]
	internal class BaseTransitionStrategyInvoker : global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy {
		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over the
		/// reference in handle. This is the only constructor, so instances come only from the
		/// runtime wrapping Java objects.
		/// </summary>
		public BaseTransitionStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Peer table keyed by the Java base class name but tied to this managed type. Each lookup
		/// below uses name plus JNI signature, such as "getClosedRect.()Landroid/graphics/Rect;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", typeof (BaseTransitionStrategyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type itself, so the object machinery treats this instance as the
		/// exact binding type and not as a .NET subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// InvokeAbstract makes a plain virtual Java call with no non-virtual fallback, which is
		/// needed because an abstract method has no base body to call.
		/// </summary>
		protected override unsafe global::Android.Graphics.Rect ClosedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getClosedRect' and count(parameter)=0]"
			[Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
			get {
				// TransferLocalRef lets GetObject take over and release the local reference
				// returned by the call, reusing an existing managed peer for that Java object or
				// making one.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getClosedRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.Views.View DraggableView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getDraggableView' and count(parameter)=0]"
			[Register ("getDraggableView", "()Landroid/view/View;", "GetGetDraggableViewHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDraggableView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe float DrawerVisibleRegion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getDrawerVisibleRegion' and count(parameter)=0]"
			[Register ("getDrawerVisibleRegion", "()F", "GetGetDrawerVisibleRegionHandler")]
			get {
				// A Java float maps straight to a C# float, so no handle is created and nothing
				// needs wrapping.
				float __ret = _members.InstanceMethods.InvokeAbstractSingleMethod ("getDrawerVisibleRegion.()F", this, null);
				return __ret;
			}
		}

		protected override unsafe global::Android.Graphics.Rect OpenedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getOpenedRect' and count(parameter)=0]"
			[Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOpenedRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='createParentContentRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateParentContentRect_Landroid_graphics_Rect_IHandler")]
		protected override unsafe global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateParentContentRect (global::Android.Graphics.Rect p0, int p1)
		{
			try {
				// Two stack slots in Java signature order (Rect, then int). Using stackalloc
				// avoids a heap allocation on each call and is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Rect is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createParentContentRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Rect reachable until Java has finished with the raw handle, so
				// garbage collection cannot release its Java reference mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='createSidePanelRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler")]
		protected override unsafe global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSidePanelRect (global::Android.Graphics.Rect p0, int p1)
		{
			// Uses the same marshaling as CreateParentContentRect: a stack buffer for the Rect
			// handle and the int, abstract dispatch, ownership of the result taken by GetObject,
			// and the Rect kept alive through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSidePanelRect.(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
