/*
 * Wraps a Java object that holds one boolean, read and written through the Reset property, which
 * maps to the Java isReset and setReset pair. The getter and setter each have their own static n_
 * entry and cached delegate, so a Java call to either method lands in a managed override of Reset.
 * The value itself is stored on the Java side; this wrapper keeps no copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Utils {
	/// <summary>
	///  Class that is used for storing boolean value, that should be reset after some event.</summary>
	[Register ("com/devexpress/navigation/tabs/utils/ResetFlag", DoNotGenerateAcw=true)]
	public class ResetFlag : global::Java.Lang.Object {
		/// <summary>
		/// Static lookup table for this Java class; both accessors resolve their Java methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/ResetFlag", typeof (ResetFlag));
		static Delegate cb_isReset;
		static Delegate cb_setReset_Z;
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

		protected ResetFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ResetFlag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetIsResetHandler ()
		{
			if (cb_isReset == null)
				cb_isReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReset);
			return cb_isReset;
		}

		static bool n_IsReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.ResetFlag __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.ResetFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reset;
		}

		static Delegate GetSetReset_ZHandler ()
		{
			if (cb_setReset_Z == null)
				cb_setReset_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReset_Z);
			return cb_setReset_Z;
		}

		/// <summary>
		/// Java's setReset call arrives here and is turned into an assignment to the virtual Reset
		/// property.
		/// </summary>
		static void n_SetReset_Z (IntPtr jnienv, IntPtr native__this, bool isReset)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.ResetFlag __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.ResetFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset = isReset;
		}

		public virtual unsafe bool Reset {
			[Register ("isReset", "()Z", "GetIsResetHandler")]
			get {
				const string __id = "isReset.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// The setter is registered separately from the getter, so each has its own Java name
			// and callback handler.
			[Register ("setReset", "(Z)V", "GetSetReset_ZHandler")]
			set {
				const string __id = "setReset.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean, matching the (Z)V descriptor.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
