/*
 * Wraps a JVM object whose size, minimum and maximum are ints, with two flags, reaching each
 * member through JNI via the shared _members table. Construction allocates and initialises the
 * Java object in three ordered steps. The getters ask Java on every call, and only Size can be
 * changed afterwards. Unlike the float-based tab size, it offers no factories and no constructor
 * without arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Models {
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/TabSizeInPixels", DoNotGenerateAcw=true)]
	public sealed class TabSizeInPixels : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TabSizeInPixels (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabSizeInPixels", typeof (TabSizeInPixels));

		/// <summary>
		/// "(IIIZZ)V" is three ints, then two booleans. The slots below must keep size, minSize,
		/// maxSize, isStar, isAuto in that order.
		/// </summary>
		[Register(".ctor", "(IIIZZ)V", "")]
		public unsafe TabSizeInPixels (int size, int minSize, int maxSize, bool isStar, bool isAuto) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			__args [3] = new JniArgumentValue (isStar);
			__args [4] = new JniArgumentValue (isAuto);
			// The calls must run in this order: allocate the object, take over its local reference
			// with SetHandle, then run the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIZZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIZZ)V", this, __args);
		}

		public unsafe bool IsAuto {
			[Register ("isAuto", "()Z", "")]
			get {
				const string __id = "isAuto.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsStar {
			[Register ("isStar", "()Z", "")]
			get {
				const string __id = "isStar.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// "()I" marks an int return, read with InvokeNonvirtualInt32Method.
		/// </summary>
		public unsafe int MaxSize {
			[Register ("getMaxSize", "()I", "")]
			get {
				const string __id = "getMaxSize.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int MinSize {
			[Register ("getMinSize", "()I", "")]
			get {
				const string __id = "getMinSize.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe int Size {
			[Register ("getSize", "()I", "")]
			get {
				const string __id = "getSize.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// setSize takes one int, "(I)V", and no range check is made before the call.
			[Register ("setSize", "(I)V", "")]
			set {
				const string __id = "setSize.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
