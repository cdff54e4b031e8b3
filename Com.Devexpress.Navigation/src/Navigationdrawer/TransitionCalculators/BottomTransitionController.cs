/*
 * Wraps a Java transition controller that extends BaseTransitionController, so managed code can
 * create one and query it. The public constructor builds the Java object from a view, two integer
 * sizes and a Rect viewport. IsHorizontal, VisiblePercents and IsOpened forward to the Java
 * methods named in their Register attributes through the shared _members table. Each also has a
 * static n_ entry point and a handler getter, which the runtime uses so that Java can call back
 * into managed overrides of a subclass. The handler delegates are created on first use and kept in
 * static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BottomTransitionController']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BottomTransitionController", DoNotGenerateAcw=true)]
	public partial class BottomTransitionController : global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController {
		/// <summary>
		/// Raw handle of this Java class, from the shared table; hides the base controller's
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks this class as the binding level, so calls on a managed
		/// subclass can be routed to the Java implementation instead of looping back into managed
		/// overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses this when Java hands such an object to
		/// managed code.
		/// </summary>
		protected BottomTransitionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BottomTransitionController']/constructor[@name='BottomTransitionController' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Landroid/view/View;IILandroid/graphics/Rect;)V", "")]
		public unsafe BottomTransitionController (global::Android.Views.View view, int viewSize, int draggableDistance, global::Android.Graphics.Rect viewPort) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a wrapper was already attached before this body ran, so
			// building a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null view is sent as a null Java reference; any check for it is left to the
				// Java constructor.
				__args [0] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewSize);
				__args [2] = new JniArgumentValue (draggableDistance);
				__args [3] = new JniArgumentValue ((object) viewPort == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				// Passing GetType() lets a managed subclass get its own Java class rather than the
				// base one, with the same four-argument constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance so that, if the Java constructor
				// calls an overridden method, the managed peer can already be found.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same four arguments once the peer is
				// registered.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI calls are done, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (view);
				GC.KeepAlive (viewPort);
			}
		}

		static Delegate cb_isHorizontal;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and stores it in a static field,
		/// which also keeps it from being collected while native code holds it.
		/// </summary>
		static Delegate GetIsHorizontalHandler ()
		{
			if (cb_isHorizontal == null)
				cb_isHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontal);
			return cb_isHorizontal;
		}

		/// <summary>
		/// Called from Java; the reference is only borrowed from the JNI frame, hence
		/// DoNotTransfer, and the call is passed on to the managed property so a subclass override
		/// runs.
		/// </summary>
		static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BottomTransitionController']/method[@name='isHorizontal' and count(parameter)=0]"
		public override unsafe bool IsHorizontal {
			[Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get {
				const string __id = "isHorizontal.()Z";
				// Virtual Java call with no arguments; the boolean comes back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getVisiblePercents;
#pragma warning disable 0169
		static Delegate GetGetVisiblePercentsHandler ()
		{
			if (cb_getVisiblePercents == null)
				cb_getVisiblePercents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVisiblePercents);
			return cb_getVisiblePercents;
		}

		/// <summary>
		/// Java-side entry for getVisiblePercents: looks up the managed peer for the reference
		/// without taking ownership and returns its VisiblePercents.
		/// </summary>
		static float n_GetVisiblePercents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisiblePercents;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BottomTransitionController']/method[@name='getVisiblePercents' and count(parameter)=0]"
		public override unsafe float VisiblePercents {
			[Register ("getVisiblePercents", "()F", "GetGetVisiblePercentsHandler")]
			get {
				const string __id = "getVisiblePercents.()F";
				// The Java float result maps directly to a managed float; no range is checked
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isOpened_FF;
#pragma warning disable 0169
		static Delegate GetIsOpened_FFHandler ()
		{
			if (cb_isOpened_FF == null)
				cb_isOpened_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_IsOpened_FF);
			return cb_isOpened_FF;
		}

		/// <summary>
		/// Receives both floats from Java in signature order and passes them unchanged to the
		/// managed IsOpened.
		/// </summary>
		static bool n_IsOpened_FF (IntPtr jnienv, IntPtr native__this, float realVelocity, float thresholdVelocity)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened (realVelocity, thresholdVelocity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BottomTransitionController']/method[@name='isOpened' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isOpened", "(FF)Z", "GetIsOpened_FFHandler")]
		public override unsafe bool IsOpened (float realVelocity, float thresholdVelocity)
		{
			const string __id = "isOpened.(FF)Z";
			// Two slots, packed as realVelocity then thresholdVelocity to match the (FF)Z
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (realVelocity);
			__args [1] = new JniArgumentValue (thresholdVelocity);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Binds this wrapper to its Java class by name; all member lookups in this class depend on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BottomTransitionController", typeof (BottomTransitionController));
	}
}
