/*
 * Wraps a Java object that holds an integer width and height; it is created from a width and
 * height pair and is then read or changed through Width, Height and SetSize. Each member calls the
 * Java method named in its Register attribute through the shared _members table. Each member also
 * has a static n_ entry and a delegate cached on first use, so Java can reach a managed override.
 * Width and Height have no managed setters, so changing them goes through SetSize, which sets both
 * at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Utils {
	/// <summary>
	///  A representation of the size of a known object; used as a convenience method for getting and setting the width and height of an object.</summary>
	[Register ("com/devexpress/navigation/tabs/utils/MeasuredSize", DoNotGenerateAcw=true)]
	public class MeasuredSize : global::Java.Lang.Object {
		/// <summary>
		/// Static lookup table keyed by the Java class name; all calls below resolve their Java
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/MeasuredSize", typeof (MeasuredSize));
		static Delegate cb_getHeight;
		static Delegate cb_getWidth;
		static Delegate cb_setSize_II;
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

		protected MeasuredSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe MeasuredSize (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached, such as when Java
			// constructed a managed subclass and the runtime activated this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			// Width goes first and height second, matching the (II)V descriptor; swapping them
			// would silently swap the dimensions.
			__args [1] = new JniArgumentValue (height);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			// Takes ownership of the local reference returned by creation, so this wrapper is the
			// one responsible for it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		static Delegate GetGetHeightHandler ()
		{
			// Built once on first request, then reused for every later Java call to getHeight.
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes Java always supplies a live object for this.
			global::Com.Devexpress.Navigation.Tabs.Utils.MeasuredSize __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.MeasuredSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}

		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.MeasuredSize __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.MeasuredSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}

		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetSize_II);
			return cb_setSize_II;
		}

		static void n_SetSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.MeasuredSize __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.MeasuredSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual SetSize, so a managed override also sees calls made from
			// Java.
			__this.SetSize (width, height);
		}

		[Register ("setSize", "(II)V", "GetSetSize_IIHandler")]
		public virtual unsafe void SetSize (int width, int height)
		{
			const string __id = "setSize.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			// Both values pass through to Java unchanged; no range check is done on this side.
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
