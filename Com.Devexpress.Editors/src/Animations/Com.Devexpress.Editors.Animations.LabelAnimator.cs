/*
 * Wraps a Java label-animation object so managed code can read and change its state. Each property
 * and method forwards to the Java method with the same registered name and JNI signature, looking
 * it up through one shared JniPeerMembers table. Getters pass no arguments. Setters and
 * state-change methods first pack their values into a small stack-allocated JniArgumentValue
 * array. The nested Companion type exposes interpolator and evaluator objects in the same way,
 * turning each returned JNI reference into a managed wrapper. Instances come only from an existing
 * Java handle, because the sole constructor is internal and takes that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Animations {

	[global::Android.Runtime.Register ("com/devexpress/editors/animations/LabelAnimator", DoNotGenerateAcw=true)]
	public sealed partial class LabelAnimator : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class lookup and the method IDs, keyed by "name.signature" strings, for
		/// every member of this type. The class path must match the Java class exactly, or every
		/// lookup through this table fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/animations/LabelAnimator", typeof (LabelAnimator));

		/// <summary>
		/// Returns the raw JNI class handle from the shared table. The new modifier hides the base
		/// type's class_ref, so code that asks this type gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base Java.Lang.Object this type's table makes its JNI plumbing resolve
		/// members against this class instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// the boundary of this binding when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of the
		/// incoming reference, so passing the wrong ownership can leak or double-release it.
		/// </summary>
		internal LabelAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe bool CanAnimate {
			[global::Android.Runtime.Register ("getCanAnimate", "()Z", "")] get {
				// The key joins the Java method name and its JNI signature; "()Z" means no
				// parameters and a boolean result, and it must match the Java method exactly for
				// the lookup to succeed.
				const string __id = "getCanAnimate.()Z";
				// Non-virtual invocation calls this class's Java implementation directly. A null
				// argument pointer is correct because the signature takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCanAnimate", "(Z)V", "")] set {
				const string __id = "setCanAnimate.(Z)V";
				// One slot holds the single boolean parameter of "(Z)V". The array lives on the
				// stack only for this call, which is why the accessor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe int ExpandedLabelMaxWidth {
			[global::Android.Runtime.Register ("getExpandedLabelMaxWidth", "()I", "")] get {
				// "()I" returns a Java int, read back here as a 32-bit integer.
				const string __id = "getExpandedLabelMaxWidth.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setExpandedLabelMaxWidth", "(I)V", "")] set {
				const string __id = "setExpandedLabelMaxWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe float ExpandedLabelScaleX {
			[global::Android.Runtime.Register ("getExpandedLabelScaleX", "()F", "")] get {
				// "()F" returns a Java float, matched on the managed side by a single-precision
				// call.
				const string __id = "getExpandedLabelScaleX.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setExpandedLabelScaleX", "(F)V", "")] set {
				const string __id = "setExpandedLabelScaleX.(F)V";
				// The float is wrapped as a JniArgumentValue so the native call receives it as the
				// single "F" parameter of "(F)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe float ExpandedLabelScaleY {
			[global::Android.Runtime.Register ("getExpandedLabelScaleY", "()F", "")] get {
				const string __id = "getExpandedLabelScaleY.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setExpandedLabelScaleY", "(F)V", "")] set {
				const string __id = "setExpandedLabelScaleY.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe float ExpandedLabelTranslateX {
			[global::Android.Runtime.Register ("getExpandedLabelTranslateX", "()F", "")] get {
				const string __id = "getExpandedLabelTranslateX.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setExpandedLabelTranslateX", "(F)V", "")] set {
				const string __id = "setExpandedLabelTranslateX.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe float ExpandedLabelTranslateY {
			[global::Android.Runtime.Register ("getExpandedLabelTranslateY", "()F", "")] get {
				const string __id = "getExpandedLabelTranslateY.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setExpandedLabelTranslateY", "(F)V", "")] set {
				const string __id = "setExpandedLabelTranslateY.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only here; the value changes through SetHasError, which also takes an animated
		/// flag.
		/// </summary>
		public unsafe bool HasError {
			[global::Android.Runtime.Register ("getHasError", "()Z", "")] get {
				const string __id = "getHasError.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only query, with no setter, that reports the Java side's animation state.
		/// </summary>
		public unsafe bool IsAnimationInProcess {
			[global::Android.Runtime.Register ("isAnimationInProcess", "()Z", "")] get {
				const string __id = "isAnimationInProcess.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// There is no property setter; use SetEnabled, which takes both the new state and whether
		/// to animate.
		/// </summary>
		public unsafe bool IsEnabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")] get {
				const string __id = "isEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only; its value changes through SetIsFocused.
		/// </summary>
		public unsafe bool IsFocused {
			[global::Android.Runtime.Register ("isFocused", "()Z", "")] get {
				const string __id = "isFocused.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool UseOnlyAlphaCollapseAnimationForLabel {
			[global::Android.Runtime.Register ("getUseOnlyAlphaCollapseAnimationForLabel", "()Z", "")] get {
				const string __id = "getUseOnlyAlphaCollapseAnimationForLabel.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setUseOnlyAlphaCollapseAnimationForLabel", "(Z)V", "")] set {
				const string __id = "setUseOnlyAlphaCollapseAnimationForLabel.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		[global::Android.Runtime.Register ("jumpToCurrentState", "()V", "")]
		public unsafe void JumpToCurrentState ()
		{
			const string __id = "jumpToCurrentState.()V";
			// Passes null for the arguments because "()V" takes no parameters and returns nothing.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onLayoutChanged", "()V", "")]
		public unsafe void OnLayoutChanged ()
		{
			const string __id = "onLayoutChanged.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onStateChanged", "(Z)V", "")]
		public unsafe void OnStateChanged (bool animated)
		{
			// Takes one boolean, animated, and forwards it as the only "Z" in the signature.
			const string __id = "onStateChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setEnabled", "(ZZ)V", "")]
		public unsafe void SetEnabled (bool isEnabled, bool animated)
		{
			const string __id = "setEnabled.(ZZ)V";
			// Two slots match the two booleans in "(ZZ)V". The first slot is the new state and the
			// second is animated; swapping them still type-checks, so the order must stay as
			// written.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isEnabled);
			__args [1] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setHasError", "(ZZ)V", "")]
		public unsafe void SetHasError (bool hasError, bool animated)
		{
			const string __id = "setHasError.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the Java parameter order: hasError first, then animated.
			__args [0] = new JniArgumentValue (hasError);
			__args [1] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setIsFocused", "(ZZ)V", "")]
		public unsafe void SetIsFocused (bool isFocused, bool animated)
		{
			const string __id = "setIsFocused.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// isFocused fills the first slot and animated the second, as "(ZZ)V" expects.
			__args [0] = new JniArgumentValue (isFocused);
			__args [1] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/animations/LabelAnimator$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The Companion keeps its own table under the "$Companion" class path, so its method
			/// IDs never mix with those of the outer LabelAnimator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/animations/LabelAnimator$Companion", typeof (LabelAnimator.Companion));

			/// <summary>
			/// Hides the outer type's class_ref so this nested type reports its own Java class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Like the outer type, a Companion is only wrapped around an existing Java handle,
			/// never created from managed code.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe global::Android.Animation.ITimeInterpolator ACCELERATE_DECELERATE_INTERPOLATOR {
				[global::Android.Runtime.Register ("getACCELERATE_DECELERATE_INTERPOLATOR", "()Landroid/animation/TimeInterpolator;", "")] get {
					const string __id = "getACCELERATE_DECELERATE_INTERPOLATOR.()Landroid/animation/TimeInterpolator;";
					// The Java getter returns an object reference rather than a primitive, so the
					// object-returning invoke is used here.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the JNI local reference returned by the call to the
					// managed wrapper, which then owns it; the wrapper is exposed as the
					// ITimeInterpolator interface.
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Animation.ITimeInterpolator ACCELERATE_INTERPOLATOR {
				[global::Android.Runtime.Register ("getACCELERATE_INTERPOLATOR", "()Landroid/animation/TimeInterpolator;", "")] get {
					const string __id = "getACCELERATE_INTERPOLATOR.()Landroid/animation/TimeInterpolator;";
					// Uses the same object-return path as the other interpolator getters, with its
					// own name-and-signature key.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Animation.ArgbEvaluator ARGB_EVALUATOR {
				[global::Android.Runtime.Register ("getARGB_EVALUATOR", "()Landroid/animation/ArgbEvaluator;", "")] get {
					const string __id = "getARGB_EVALUATOR.()Landroid/animation/ArgbEvaluator;";
					// The signature returns the concrete android.animation.ArgbEvaluator class, so
					// the reference is wrapped as that class rather than an interface.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ArgbEvaluator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Animation.ITimeInterpolator CYCLE_INTERPOLATOR {
				[global::Android.Runtime.Register ("getCYCLE_INTERPOLATOR", "()Landroid/animation/TimeInterpolator;", "")] get {
					const string __id = "getCYCLE_INTERPOLATOR.()Landroid/animation/TimeInterpolator;";
					// Returns the Java TimeInterpolator object as an ITimeInterpolator wrapper and
					// takes ownership of the local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Android.Animation.ITimeInterpolator DECELERATE_INTERPOLATOR {
				[global::Android.Runtime.Register ("getDECELERATE_INTERPOLATOR", "()Landroid/animation/TimeInterpolator;", "")] get {
					const string __id = "getDECELERATE_INTERPOLATOR.()Landroid/animation/TimeInterpolator;";
					// Same conversion as above: the returned local reference becomes owned by the
					// ITimeInterpolator wrapper passed back to the caller.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

	}
}
