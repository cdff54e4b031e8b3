// Stand-in for Android.Content (Context and its wrapper, resources, colour state lists).
// Bodies keep what they are given and return defaults.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string InputMethodService = "input_method";

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Always null in this stub, whereas a real Context returns its resources.
		/// </summary>
		public virtual Res.Resources Resources => null;

		/// <summary>
		/// Always null here, unlike Android, which returns the named system service.
		/// </summary>
		public virtual Java.Lang.Object GetSystemService (string name) => null;
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		Context baseContext;

		public ContextWrapper (Context @base)
		{
			baseContext = @base;
		}

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Context BaseContext => baseContext;
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public partial class ColorStateList : Java.Lang.Object
	{
		protected ColorStateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		ScreenSize = 1024,
	}
}
