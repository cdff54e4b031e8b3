/*
 * Exposes static Java helper functions from the editors library to managed code. Each method packs
 * its arguments into a stack-allocated JNI argument array and calls the static Java method looked
 * up by name and signature through one shared member table. Each method returns the primitive
 * result directly. The class holds no state, and because its only constructor is internal, it can
 * be created only from within this assembly.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Xamarin.Android.Editors
{
	[Register ("com/devexpress/editors/ExtensionsKt", DoNotGenerateAcw = true)]
	public sealed class ExtensionsKt : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/ExtensionsKt", typeof (ExtensionsKt));

		/// <summary>
		/// This is the handle of the Java class, and it is reported as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is needed only when the runtime wraps an existing Java object, because
		/// the static helpers below never create an instance.
		/// </summary>
		internal ExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("coerceAtLeastDX", "(II)I", "")]
		public static unsafe int CoerceAtLeastDX (int obj, int minValue)
		{
			// The array lives only for this call, so no heap allocation is made per call.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (obj);
			args [1] = new JniArgumentValue (minValue);
			return _members.StaticMethods.InvokeInt32Method ("coerceAtLeastDX.(II)I", args);
		}

		[Register ("coerceAtMostDX", "(II)I", "")]
		public static unsafe int CoerceAtMostDX (int obj, int maxValue)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (obj);
			args [1] = new JniArgumentValue (maxValue);
			return _members.StaticMethods.InvokeInt32Method ("coerceAtMostDX.(II)I", args);
		}

		[Register ("convertToDp", "(FLandroid/content/Context;)F", "")]
		public static unsafe float ConvertToDp (float obj, Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (obj);
				// A null context is sent as a zero handle, which Java receives as null.
				args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeSingleMethod ("convertToDp.(FLandroid/content/Context;)F", args);
			} finally {
				// This keeps the context's wrapper reachable until the Java call returns, so its
				// handle is not released during the call.
				GC.KeepAlive (context);
			}
		}

		[Register ("convertToDp", "(ILandroid/content/Context;)F", "")]
		public static unsafe float ConvertToDp (int obj, Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// The (I...) signature selects the int overload on the Java side, so an argument
				// such as 16 is passed as a Java int and is not widened to float first.
				args [0] = new JniArgumentValue (obj);
				args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeSingleMethod ("convertToDp.(ILandroid/content/Context;)F", args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("convertToPx", "(FLandroid/content/Context;)F", "")]
		public static unsafe float ConvertToPx (float obj, Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (obj);
				args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeSingleMethod ("convertToPx.(FLandroid/content/Context;)F", args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("convertToPx", "(ILandroid/content/Context;)F", "")]
		public static unsafe float ConvertToPx (int obj, Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (obj);
				args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeSingleMethod ("convertToPx.(ILandroid/content/Context;)F", args);
			} finally {
				GC.KeepAlive (context);
			}
		}
	}
}
