// Stand-in for Android.Graphics and Android.Graphics.Drawables (geometry, colours, canvas, drawables).
// Bodies keep what they are given and return defaults.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object
	{
		public int Left, Top, Right, Bottom;

		public Rect ()
		{
		}

		public Rect (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object
	{
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object
	{
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Path", DoNotGenerateAcw = true)]
	public partial class Path : Java.Lang.Object
	{
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw = true)]
	public partial class ColorFilter : Java.Lang.Object
	{
		protected ColorFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial struct Color
	{
		int color;

		public Color (int argb)
		{
			color = argb;
		}

		public Color (byte r, byte g, byte b, byte a)
		{
			color = (a << 24) | (r << 16) | (g << 8) | b;
		}

		public byte A => (byte) (color >> 24);
		public byte R => (byte) (color >> 16);
		public byte G => (byte) (color >> 8);
		public byte B => (byte) color;

		public int ToArgb () => color;

		public static implicit operator int (Color color) => color.color;

		public static Color Transparent => new Color (0);
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		/// <summary>
		/// Always returns null and never reads the stream, unlike Android, whose DecodeStream
		/// decodes the data into a Bitmap and gives null only when the data can't be decoded.
		/// </summary>
		public static Bitmap DecodeStream (System.IO.Stream stream) => null;
	}

	public enum Format
	{
		Unknown = 0,
		Translucent = -3,
		Transparent = -2,
		Opaque = -1,
	}
}

namespace Android.Graphics.Drawables
{
	public partial interface IAnimatable : IJavaObject
	{
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		[Register ("android/graphics/drawable/Drawable$Callback", "", "Android.Graphics.Drawables.Drawable/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject
		{
		}

		[Register ("android/graphics/drawable/Drawable$ConstantState", DoNotGenerateAcw = true)]
		public abstract partial class ConstantState : Java.Lang.Object
		{
			protected ConstantState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public abstract Android.Content.PM.ConfigChanges ChangingConfigurations { get; }

			public abstract Drawable NewDrawable ();
		}

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Opacity { get; }

		public abstract void SetAlpha (int alpha);

		public abstract void SetColorFilter (Android.Graphics.ColorFilter colorFilter);

		public abstract void Draw (Android.Graphics.Canvas canvas);
	}

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public partial class BitmapDrawable : Drawable
	{
		Android.Graphics.Bitmap bitmap;

		/// <summary>
		/// The handle stays zero here, and the bitmap is only kept in a field; the real constructor
		/// creates a Java BitmapDrawable around the bitmap.
		/// </summary>
		public BitmapDrawable (Android.Content.Res.Resources res, Android.Graphics.Bitmap bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.bitmap = bitmap;
		}

		protected BitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Android.Graphics.Bitmap Bitmap => bitmap;

		/// <summary>
		/// Fixed at Translucent here; the real BitmapDrawable reports Opaque when the bitmap has no
		/// alpha and fills its bounds.
		/// </summary>
		public override int Opacity => (int) Android.Graphics.Format.Translucent;

		/// <summary>
		/// SetAlpha, SetColorFilter and Draw do nothing in this stub; the real ones change the
		/// paint and draw the bitmap onto the canvas.
		/// </summary>
		public override void SetAlpha (int alpha) { }

		public override void SetColorFilter (Android.Graphics.ColorFilter colorFilter) { }

		public override void Draw (Android.Graphics.Canvas canvas) { }
	}
}
