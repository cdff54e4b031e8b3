/*
 * Exposes the five constants of a Java enum, DEFAULT, LEFT, CENTER, RIGHT and STRETCH, as static
 * properties of a managed wrapper. Each getter reads the matching static field of the Java class
 * through _members and wraps the reference it gets back. The values are therefore Java objects,
 * not C# enum members, and no managed field caches them. The internal constructor leaves the
 * wrapping to the runtime, so managed code cannot make new constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Xamarin.Android.Dropdown
{
	/// <summary>
	/// Java enum: how a dropdown is aligned horizontally against its anchor.
	/// </summary>
	/// <java-name>com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment", DoNotGenerateAcw=true)]
	public sealed class DXDropdownHorizontalAlignment : global::Java.Lang.Enum
	{
		/// <summary>
		/// Register ties the property to the Java field name, which must match the Java constant
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment Default {
			get {
				// The string is the field name, a dot, then the field's JNI type signature.
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper.
				// The trailing ! only silences the nullable warning and checks nothing at run
				// time.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LEFT")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment Left {
			get {
				// Same pattern as Default; a typo in the field name or signature fails only at run
				// time, when the field lookup runs.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CENTER")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment Center {
			get {
				// Every read goes back through JNI to fetch the static field again, because
				// nothing is stored on the managed side.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RIGHT")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment Right {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("STRETCH")]
		public static global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment Stretch {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (_members.StaticFields.GetObjectValue ("STRETCH.Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the properties, but as a static field it is initialized before any getter
		/// above can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment", typeof (DXDropdownHorizontalAlignment));

		/// <summary>
		/// Handle of the Java enum class, for code in this assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same shared instance that the property getters use to fetch their static
		/// fields.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// internal: only the runtime wraps these Java values, and there is no public way to create
		/// a constant.
		/// </summary>
		internal DXDropdownHorizontalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
