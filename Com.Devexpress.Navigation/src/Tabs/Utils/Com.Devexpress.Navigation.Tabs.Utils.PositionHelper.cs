/*
 * Exposes four static Java helpers that answer layout questions about Position values. They give
 * an integer orientation for a position, tell whether it is left or right, tell whether it is
 * reversed, and tell whether moving from one position to another needs the views reordered. All
 * the logic runs in Java; each wrapper passes the Position handles through the shared _members
 * table and returns the Java result. The static methods need no instance, and the public
 * constructor only creates a plain object of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Utils {
	/// <summary>
	///  This class is used to define a tab orientation according to its direction.</summary>
	[Register ("com/devexpress/navigation/tabs/utils/PositionHelper", DoNotGenerateAcw=true)]
	public class PositionHelper : global::Java.Lang.Object {
		/// <summary>
		/// Ties this type to the Java class; the static invocations below look up their methods
		/// through this table by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/PositionHelper", typeof (PositionHelper));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PositionHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PositionHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, the object exists on the Java side and is not
			// created again.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static Java methods carry an empty connector string, so they have no callback and cannot
		/// be overridden from managed code.
		/// </summary>
		[Register ("getOrientationByDirection", "(Lcom/devexpress/navigation/common/Position;)I", "")]
		public static unsafe int GetOrientationByDirection (global::Com.Devexpress.Navigation.Common.Position position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position reaches Java as a null reference; how that is handled is left to
				// the Java method.
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getOrientationByDirection.(Lcom/devexpress/navigation/common/Position;)I", __args);
				return __rm;
			} finally {
				// Keeps position's wrapper alive until after the call returns, so its handle is
				// not released mid-call.
				global::System.GC.KeepAlive (position);
			}
		}

		[Register ("isLeftOrRightPosition", "(Lcom/devexpress/navigation/common/Position;)Z", "")]
		public static unsafe bool IsLeftOrRightPosition (global::Com.Devexpress.Navigation.Common.Position position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				// The JNI boolean result is returned directly as a managed bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLeftOrRightPosition.(Lcom/devexpress/navigation/common/Position;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (position);
			}
		}

		[Register ("isReverseDirection", "(Lcom/devexpress/navigation/common/Position;)Z", "")]
		public static unsafe bool IsReverseDirection (global::Com.Devexpress.Navigation.Common.Position position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isReverseDirection.(Lcom/devexpress/navigation/common/Position;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (position);
			}
		}

		[Register ("needChangeViewsOrder", "(Lcom/devexpress/navigation/common/Position;Lcom/devexpress/navigation/common/Position;)Z", "")]
		public static unsafe bool NeedChangeViewsOrder (global::Com.Devexpress.Navigation.Common.Position position, global::Com.Devexpress.Navigation.Common.Position newPosition)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Order matters: the current position goes first and newPosition second, matching
				// the two Position parameters in the descriptor.
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [1] = new JniArgumentValue (newPosition == null ? IntPtr.Zero : ((global::Java.Lang.Object) newPosition).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("needChangeViewsOrder.(Lcom/devexpress/navigation/common/Position;Lcom/devexpress/navigation/common/Position;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (position);
				// Both wrappers are kept alive, because either handle may still be in use until
				// the call returns.
				global::System.GC.KeepAlive (newPosition);
			}
		}

	}
}
