// Stand-in for Android.Views (View, ViewGroup, measure specs, gravity) and its sub-namespaces.
// Bodies keep what they are given and return defaults; a measure spec packs mode and size.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	public enum MeasureSpecMode
	{
		Unspecified = 0,
		Exactly = 1073741824,
		AtMost = -2147483648,
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		Left = 3,
		Top = 48,
		Right = 5,
		Bottom = 80,
		CenterVertical = 16,
		CenterHorizontal = 1,
		Center = 17,
		FillVertical = 112,
		FillHorizontal = 7,
		Fill = 119,
		Start = 8388611,
		End = 8388613,
	}

	public partial interface IViewParent : IJavaObject
	{
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		[Register ("android/view/View$MeasureSpec", DoNotGenerateAcw = true)]
		public partial class MeasureSpec : Java.Lang.Object
		{
			const int ModeMask = 0x3 << 30;

			public static MeasureSpecMode GetMode (int measureSpec) => (MeasureSpecMode) (measureSpec & ModeMask);

			public static int GetSize (int measureSpec) => measureSpec & ~ModeMask;

			public static int MakeMeasureSpec (int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int) mode & ModeMask);
		}

		Context context;
		int measuredWidth, measuredHeight;
		bool layoutRequested;

		public View (Context context)
		{
			this.context = context;
		}

		public View (Context context, IAttributeSet attrs) : this (context) { }

		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context) { }

		public View (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : this (context) { }

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context => context;

		public int MeasuredWidth => measuredWidth;

		public int MeasuredHeight => measuredHeight;

		/// <summary>
		/// Always false here, even while a layout pass runs.
		/// </summary>
		public virtual bool IsInLayout => false;

		public virtual bool IsLayoutRequested => layoutRequested;

		/// <summary>
		/// Always null here, even after the view is attached to a window.
		/// </summary>
		public virtual Android.OS.IBinder WindowToken => null;

		/// <summary>
		/// Passes the specs straight to OnMeasure, with no caching and no check; the real View
		/// throws when OnMeasure never calls SetMeasuredDimension.
		/// </summary>
		public void Measure (int widthMeasureSpec, int heightMeasureSpec)
		{
			OnMeasure (widthMeasureSpec, heightMeasureSpec);
		}

		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight)
		{
			this.measuredWidth = measuredWidth;
			this.measuredHeight = measuredHeight;
		}

		/// <summary>
		/// Takes the spec sizes as they are, in every mode, so an Unspecified spec of size 0
		/// measures as 0. Android's default uses the view's suggested minimum size for Unspecified.
		/// </summary>
		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			SetMeasuredDimension (MeasureSpec.GetSize (widthMeasureSpec), MeasureSpec.GetSize (heightMeasureSpec));
		}

		/// <summary>
		/// Only sets the flag; the real View also passes the request up to its parent.
		/// </summary>
		public virtual void RequestLayout ()
		{
			layoutRequested = true;
		}

		public virtual void ForceLayout ()
		{
			layoutRequested = true;
		}

		protected virtual void OnAttachedToWindow ()
		{
		}

		protected virtual void OnDetachedFromWindow ()
		{
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View, IViewParent
	{
		readonly System.Collections.Generic.List<View> children = new System.Collections.Generic.List<View> ();

		public ViewGroup (Context context) : base (context) { }

		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }

		public ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (context, attrs, defStyleAttr, defStyleRes) { }

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void AddView (View child)
		{
			children.Add (child);
		}

		public virtual void RemoveAllViews ()
		{
			children.Clear ();
		}

		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);
	}
}

namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		Unspecified = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
		Previous = 7,
	}

	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed partial class InputMethodManager : Java.Lang.Object
	{
		/// <summary>
		/// Always false, and no keyboard is shown or hidden.
		/// </summary>
		public bool ShowSoftInput (View view, ShowFlags flags) => false;

		public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, HideSoftInputFlags flags) => false;
	}

	[Flags]
	public enum ShowFlags { Implicit = 1, Forced = 2 }

	[Flags]
	public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1, NotAlways = 2 }
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/AccelerateDecelerateInterpolator", DoNotGenerateAcw = true)]
	public partial class AccelerateDecelerateInterpolator : Java.Lang.Object, Android.Animation.ITimeInterpolator
	{
		public AccelerateDecelerateInterpolator ()
		{
		}
	}
}

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/AccessibilityNodeInfo", DoNotGenerateAcw = true)]
	public partial class AccessibilityNodeInfo : Java.Lang.Object
	{
		protected AccessibilityNodeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
