/*
 * Wraps a Java rectangle of four ints. The public constructor builds a new Java object from x, y,
 * width and height, while the internal one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Xamarin.Android.Dropdown.Utils
{
	/// <summary>
	/// Managed peer for the Java Rectangle of the dropdown utilities: a position and a size in
	/// pixels, held on the Java side.
	/// </summary>
	/// <java-name>com/devexpress/editors/dropdown/utils/Rectangle</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/utils/Rectangle", DoNotGenerateAcw=true)]
	public sealed class Rectangle : global::Java.Lang.Object
	{
		/// <summary>
		/// Maps this managed type to its Java class name; the constructor below creates objects
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/utils/Rectangle", typeof (Rectangle));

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
		/// Wraps an existing Java rectangle without calling any Java constructor.
		/// </summary>
		internal Rectangle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// (IIII)V is the JNI signature of the Java constructor: four ints and a void return. It
		/// picks which Java constructor runs.
		/// </summary>
		[Register (".ctor", "(IIII)V", "")]
		public unsafe Rectangle (int x, int y, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IIII)V";

			// Handle is already set when a peer was attached before this body ran; creating a
			// second Java object would then leave the first one unused.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is read only by the two calls below,
			// before the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The order must match the signature: new Rectangle(10, 20, 100, 50) passes x=10,
			// y=20, width=100 and height=50, in that order.
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (width);
			__args [3] = new JniArgumentValue (height);
			// Creates the Java object for this runtime type, and SetHandle then makes that
			// reference this peer's handle. FinishCreateInstance completes construction, so the
			// handle must be set between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
