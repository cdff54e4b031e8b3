/*
 * Exposes the four constants of a Java enum, LEFT, TOP, RIGHT and BOTTOM, as static properties.
 * Each read fetches the static field from the Java class through _members and wraps it, so nothing
 * is cached on the managed side. Unlike the two alignment types, it has no DEFAULT constant, so
 * code that expects one must choose a side itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Xamarin.Android.Dropdown
{
	/// <summary>
	/// Java enum: the side of the anchor a dropdown opens on.
	/// </summary>
	/// <java-name>com/devexpress/editors/dropdown/DXPlacement</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXPlacement", DoNotGenerateAcw=true)]
	public sealed class DXPlacement : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register ("LEFT")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXPlacement Left {
			get {
				// The key is the field name, a dot and its JNI type signature. The local reference
				// passes to the wrapper, and ! only tells the compiler the result is non-null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/devexpress/editors/dropdown/DXPlacement;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TOP")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXPlacement Top {
			get {
				// Same pattern as Left; a wrong name or signature shows up only at run time, when
				// the field lookup runs.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (_members.StaticFields.GetObjectValue ("TOP.Lcom/devexpress/editors/dropdown/DXPlacement;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RIGHT")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXPlacement Right {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/devexpress/editors/dropdown/DXPlacement;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXPlacement Bottom {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/devexpress/editors/dropdown/DXPlacement;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared JNI description of the Java class; because it is a static field, it is ready
		/// before the first getter runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXPlacement", typeof (DXPlacement));

		/// <summary>
		/// Handle of the Java enum class, read through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime wraps these values; managed code cannot add a placement.
		/// </summary>
		internal DXPlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
