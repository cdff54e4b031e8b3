/*
 * Lets managed code create a Java object carrying a boolean cancel flag and read or write that
 * flag through JNI. Calls from C# go through the shared _members table to run the Java getter and
 * setter. The registered handler lookups let Java call back into managed overrides of Cancel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Models {

	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/CancelEventArgs", DoNotGenerateAcw=true)]
	public class CancelEventArgs : global::Java.Lang.Object {

		/// <summary>
		/// Callback delegates are built on first request by their Get…Handler methods and then
		/// reused.
		/// </summary>
		static Delegate cb_getCancel;

		static Delegate cb_setCancel_Z;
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

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes over the
		/// JNI reference.
		/// </summary>
		protected CancelEventArgs (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CancelEventArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already be bound by a subclass or activation path, and creating another
			// Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance  ("()V", GetType (), null);
			// Converts the local reference returned by StartCreateInstance into one this wrapper
			// owns, so the handle outlives the call.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Z)V", "")]
		public unsafe CancelEventArgs (bool cancel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (cancel);
			Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance  ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		static Delegate GetGetCancelHandler ()
		{
			if (cb_getCancel == null)
				cb_getCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCancel);
			return cb_getCancel;
		}

		static bool n_GetCancel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper without taking ownership of the handle, then reads Cancel
			// so a managed override is honored.
			global::Com.Devexpress.Navigation.Tabs.Models.CancelEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.CancelEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cancel;
		}

		static Delegate GetSetCancel_ZHandler ()
		{
			if (cb_setCancel_Z == null)
				cb_setCancel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCancel_Z);
			return cb_setCancel_Z;
		}

		static void n_SetCancel_Z (IntPtr jnienv, IntPtr native__this, bool cancel)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.CancelEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.CancelEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel = cancel;
		}

		public virtual unsafe bool Cancel {
			[Register ("getCancel", "()Z", "GetGetCancelHandler")]
			get {
				const string __id = "getCancel.()Z";
				// This is a virtual Java call, so an overriding getCancel in a Java subclass runs.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setCancel", "(Z)V", "GetSetCancel_ZHandler")]
			set {
				const string __id = "setCancel.(Z)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Binds this type to its Java class, and every handle, constructor and method call above
		/// resolves through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new Android.Runtime.XAPeerMembers ("com/devexpress/navigation/tabs/models/CancelEventArgs", typeof (CancelEventArgs));
	}
}
