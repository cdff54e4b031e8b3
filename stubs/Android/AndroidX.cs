// Stand-in for AndroidX (AppCompat's activity and the vector-drawable animation callback types).
// Named types only; bodies keep what they are given.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : Android.App.Activity
	{
		/// <summary>
		/// Creates no Java object, unlike the AndroidX binding, whose default constructor creates
		/// the matching Java instance.
		/// </summary>
		public AppCompatActivity ()
		{
		}

		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace AndroidX.VectorDrawable.Graphics.Drawable
{
	[Register ("androidx/vectordrawable/graphics/drawable/Animatable2Compat", "", "AndroidX.VectorDrawable.Graphics.Drawable.IAnimatable2CompatInvoker")]
	public partial interface IAnimatable2Compat : Android.Graphics.Drawables.IAnimatable
	{
	}

	[Register ("androidx/vectordrawable/graphics/drawable/Animatable2Compat$AnimationCallback", DoNotGenerateAcw = true)]
	public abstract partial class Animatable2CompatAnimationCallback : Java.Lang.Object
	{
		public Animatable2CompatAnimationCallback ()
		{
		}

		protected Animatable2CompatAnimationCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
