// Stand-in for Android.Animation (interpolators, evaluators and animators named by the bindings).
using System;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/TimeInterpolator", "", "Android.Animation.ITimeInterpolatorInvoker")]
	public partial interface ITimeInterpolator : IJavaObject
	{
	}

	public partial interface ITypeEvaluator : IJavaObject
	{
	}

	[Register ("android/animation/ArgbEvaluator", DoNotGenerateAcw = true)]
	public partial class ArgbEvaluator : Java.Lang.Object, ITypeEvaluator
	{
		/// <summary>
		/// Creates no Java object in this stub, unlike Xamarin.Android, where this constructor
		/// allocates one.
		/// </summary>
		public ArgbEvaluator ()
		{
		}

		protected ArgbEvaluator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public abstract partial class Animator : Java.Lang.Object
	{
		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public partial class ValueAnimator : Animator
	{
		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
