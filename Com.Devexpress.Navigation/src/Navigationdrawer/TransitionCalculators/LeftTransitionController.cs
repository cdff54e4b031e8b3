/*
 * Makes a Java transition controller, a subclass of BaseTransitionController, usable from managed
 * code. Construction creates the Java object from a view, a view size, a draggable distance and a
 * Rect viewport. The overridden IsHorizontal, VisiblePercents and IsOpened call the Java methods
 * virtually through the shared _members table. For each, a static n_ method and a lazily built
 * handler delegate give Java a way to reach managed overrides when a managed subclass exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='LeftTransitionController']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionCalculators/LeftTransitionController", DoNotGenerateAcw=true)]
	public partial class LeftTransitionController : global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController {
		/// <summary>
		/// Handle of the Java class as resolved by the member table; 'new' hides the inherited one.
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
		/// Threshold class and type tell the base class where this binding sits, so a managed
		/// subclass can still reach the Java implementation without calling itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches a managed wrapper to a Java object that already exists, without creating a new
		/// one.
		/// </summary>
		protected LeftTransitionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='LeftTransitionController']/constructor[@name='LeftTransitionController' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Landroid/view/View;IILandroid/graphics/Rect;)V", "")]
		public unsafe LeftTransitionController (global::Android.Views.View view, int viewSize, int draggableDistance, global::Android.Graphics.Rect viewPort) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java object was already made for this instance
			// and creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null managed arguments become null Java references; what the Java constructor
				// does with them is up to Java.
				__args [0] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewSize);
				__args [2] = new JniArgumentValue (draggableDistance);
				__args [3] = new JniArgumentValue ((object) viewPort == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				// Uses the runtime type so a managed subclass gets its matching Java class created
				// with the same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", this.GetType (), __args);
				// Registers the new Java object as this instance's peer before the Java
				// constructor body runs, so callbacks made from it resolve to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java constructor with the prepared
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", this, __args);
			} finally {
				// Prevents collection of the view and viewport wrappers until after the JNI calls
				// have used their handles.
				GC.KeepAlive (view);
				GC.KeepAlive (viewPort);
			}
		}

		static Delegate cb_isHorizontal;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it statically; later requests reuse the same
		/// delegate, so native code keeps pointing at a live object.
		/// </summary>
		static Delegate GetIsHorizontalHandler ()
		{
			if (cb_isHorizontal == null)
				cb_isHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontal);
			return cb_isHorizontal;
		}

		/// <summary>
		/// Java-to-managed entry; the incoming reference is borrowed, not owned, and the managed
		/// IsHorizontal is called so overrides take effect.
		/// </summary>
		static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.LeftTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.LeftTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='LeftTransitionController']/method[@name='isHorizontal' and count(parameter)=0]"
		public override unsafe bool IsHorizontal {
			[Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get {
				const string __id = "isHorizontal.()Z";
				// No arguments are sent; the Java boolean is returned directly.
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
		/// Entry point Java uses for getVisiblePercents; resolves the peer without taking the
		/// reference and returns the managed property value.
		/// </summary>
		static float n_GetVisiblePercents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.LeftTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.LeftTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisiblePercents;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='LeftTransitionController']/method[@name='getVisiblePercents' and count(parameter)=0]"
		public override unsafe float VisiblePercents {
			[Register ("getVisiblePercents", "()F", "GetGetVisiblePercentsHandler")]
			get {
				const string __id = "getVisiblePercents.()F";
				// Returns the Java float unchanged; this wrapper does no scaling or clamping.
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
		/// Forwards the two velocities from Java to the managed IsOpened in the same order.
		/// </summary>
		static bool n_IsOpened_FF (IntPtr jnienv, IntPtr native__this, float realVelocity, float thresholdVelocity)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.LeftTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.LeftTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened (realVelocity, thresholdVelocity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='LeftTransitionController']/method[@name='isOpened' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isOpened", "(FF)Z", "GetIsOpened_FFHandler")]
		public override unsafe bool IsOpened (float realVelocity, float thresholdVelocity)
		{
			const string __id = "isOpened.(FF)Z";
			// Stack space for the two float arguments, filled in the order the (FF)Z signature
			// expects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (realVelocity);
			__args [1] = new JniArgumentValue (thresholdVelocity);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Shared per-class member table keyed to the Java class name; created once when the type
		/// initialises.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionCalculators/LeftTransitionController", typeof (LeftTransitionController));
	}
}
