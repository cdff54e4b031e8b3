/*
 * Exposes the four constants of a Java enum, DEFAULT, TOP, CENTER and BOTTOM, as static
 * properties. Every read asks the Java class for the static field and wraps the reference that
 * comes back, so nothing is kept on the managed side. The type follows the same pattern as
 * DXDropdownHorizontalAlignment, with TOP and BOTTOM in place of LEFT, RIGHT and STRETCH.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Xamarin.Android.Dropdown
{
	/// <summary>
	/// Java enum: how a dropdown is aligned vertically against its anchor.
	/// </summary>
	/// <java-name>com/devexpress/editors/dropdown/DXDropdownVerticalAlignment</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXDropdownVerticalAlignment", DoNotGenerateAcw=true)]
	public sealed class DXDropdownVerticalAlignment : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment Default {
			get {
				// The lookup key is the field name plus its JNI signature. TransferLocalRef makes
				// the wrapper the owner of the local reference, and ! asserts non-null without a
				// runtime check.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TOP")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment Top {
			get {
				// Same lookup as Default; if the field name or the signature is wrong, the failure
				// appears only when this getter first runs.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment> (_members.StaticFields.GetObjectValue ("TOP.Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CENTER")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment Center {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment Bottom {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Initialized before any getter can use it, although it is declared below them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownVerticalAlignment", typeof (DXDropdownVerticalAlignment));

		/// <summary>
		/// Handle of the Java enum class, taken from _members.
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
		/// internal, so constants come only from the static properties, never from new instances.
		/// </summary>
		internal DXDropdownVerticalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
