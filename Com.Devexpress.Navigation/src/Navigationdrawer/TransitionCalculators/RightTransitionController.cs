/*
 * Gives managed code access to a Java transition controller derived from BaseTransitionController.
 * Its public constructor creates the Java object from a view, two integers and a Rect viewport,
 * and its three overridden members forward to the Java isHorizontal, getVisiblePercents and
 * isOpened. All JNI access goes through the shared _members table. Each member is paired with a
 * static n_ callback and a handler getter that builds its delegate on first use, so Java can
 * invoke managed overrides in a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='RightTransitionController']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionCalculators/RightTransitionController", DoNotGenerateAcw=true)]
	public partial class RightTransitionController : global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController {
		/// <summary>
		/// Java class handle for this wrapper, taken from the shared table and hiding the base
		/// class's class_ref.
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
		/// Identifies this binding's Java class to the base class, which uses it with ThresholdType
		/// to decide whether a call should dispatch virtually or go straight to the Java method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when a Java object of this class reaches managed code; it
		/// creates nothing on the Java side.
		/// </summary>
		protected RightTransitionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='RightTransitionController']/constructor[@name='RightTransitionController' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Landroid/view/View;IILandroid/graphics/Rect;)V", "")]
		public unsafe RightTransitionController (global::Android.Views.View view, int viewSize, int draggableDistance, global::Android.Graphics.Rect viewPort) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle was already attached, so one managed object
			// never ends up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// View and viewport are passed by handle, or as a null reference when the managed
				// argument is null.
				__args [0] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewSize);
				__args [2] = new JniArgumentValue (draggableDistance);
				__args [3] = new JniArgumentValue ((object) viewPort == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				// The runtime type decides which Java class is instantiated, so a managed subclass
				// gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", this.GetType (), __args);
				// Attaches the new Java object as this peer first, so that overrides called during
				// the Java constructor find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Calls the Java constructor now that the peer mapping exists.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;IILandroid/graphics/Rect;)V", this, __args);
			} finally {
				// Keeps the argument wrappers alive until construction has finished with their
				// handles.
				GC.KeepAlive (view);
				GC.KeepAlive (viewPort);
			}
		}

		static Delegate cb_isHorizontal;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate; the static field holds it so the
		/// garbage collector cannot free it while Java may call it.
		/// </summary>
		static Delegate GetIsHorizontalHandler ()
		{
			if (cb_isHorizontal == null)
				cb_isHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontal);
			return cb_isHorizontal;
		}

		/// <summary>
		/// Invoked by Java; takes the peer for the borrowed reference and returns its managed
		/// IsHorizontal, so a managed override decides the answer.
		/// </summary>
		static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.RightTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.RightTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontal;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='RightTransitionController']/method[@name='isHorizontal' and count(parameter)=0]"
		public override unsafe bool IsHorizontal {
			[Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get {
				const string __id = "isHorizontal.()Z";
				// Virtual boolean call with no arguments on this object's Java instance.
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
		/// Called from Java for getVisiblePercents; looks up the peer without owning the reference
		/// and hands back the managed value.
		/// </summary>
		static float n_GetVisiblePercents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.RightTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.RightTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisiblePercents;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='RightTransitionController']/method[@name='getVisiblePercents' and count(parameter)=0]"
		public override unsafe float VisiblePercents {
			[Register ("getVisiblePercents", "()F", "GetGetVisiblePercentsHandler")]
			get {
				const string __id = "getVisiblePercents.()F";
				// The Java float is returned as is; any range comes from the Java side.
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
		/// Receives realVelocity and thresholdVelocity from Java and forwards them in the same
		/// order to the managed method.
		/// </summary>
		static bool n_IsOpened_FF (IntPtr jnienv, IntPtr native__this, float realVelocity, float thresholdVelocity)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.RightTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.RightTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened (realVelocity, thresholdVelocity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='RightTransitionController']/method[@name='isOpened' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isOpened", "(FF)Z", "GetIsOpened_FFHandler")]
		public override unsafe bool IsOpened (float realVelocity, float thresholdVelocity)
		{
			const string __id = "isOpened.(FF)Z";
			// Two stack argument slots, filled in the (FF)Z order: realVelocity first,
			// thresholdVelocity second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (realVelocity);
			__args [1] = new JniArgumentValue (thresholdVelocity);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Ties this wrapper to its Java class by name; every lookup above fails if the name does
		/// not match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionCalculators/RightTransitionController", typeof (RightTransitionController));
	}
}
