/*
 * Wraps a Java object that works out where the active tab indicator sits, so managed code can
 * construct it and call its three members, and Java can reach managed overrides of them. Managed
 * calls go out through the shared _members table, which finds each Java method by its
 * name-and-descriptor string and invokes it on this object's handle. Calls coming back from Java
 * enter a static n_ method, which recovers the managed wrapper from the raw handle and calls the
 * matching virtual member. Each Get...Handler method creates the delegate for its entry point on
 * first use and caches it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Utils.Calculators {
	/// <summary>
	///  The Class is used to calculate a shifting value for an active indicator for a specified tab position and tabs list.</summary>
	[Register ("com/devexpress/navigation/tabs/utils/calculators/ActiveIndicatorScrollingCalculator", DoNotGenerateAcw=true)]
	public class ActiveIndicatorScrollingCalculator : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type; every call in the class resolves its
		/// Java method or constructor through this one static table, so the class string must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/calculators/ActiveIndicatorScrollingCalculator", typeof (ActiveIndicatorScrollingCalculator));
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get...Handler method first runs, and is then reused.
		/// </summary>
		static Delegate cb_getIndicatorOffset;
		static Delegate cb_getIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_;
		static Delegate cb_update_IF;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the invoke helpers tell an instance of exactly this
		/// class from a managed subclass when they choose how to dispatch a virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ActiveIndicatorScrollingCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/devexpress/navigation/TabsView;I)V", "")]
		public unsafe ActiveIndicatorScrollingCalculator (global::Com.Devexpress.Navigation.TabsView tabsView, int edgeOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java itself
			// constructed a managed subclass, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null tabsView is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (tabsView == null ? IntPtr.Zero : ((global::Java.Lang.Object) tabsView).Handle);
				__args [1] = new JniArgumentValue (edgeOffset);
				// Keep the order Start, SetHandle, Finish: the wrapper must take ownership of the
				// new local reference before construction is completed for GetType(), which may be
				// a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/navigation/TabsView;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/navigation/TabsView;I)V", this, __args);
			} finally {
				// Keeps tabsView's wrapper reachable until the JNI call has finished, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (tabsView);
			}
		}

		static Delegate GetGetIndicatorOffsetHandler ()
		{
			if (cb_getIndicatorOffset == null)
				cb_getIndicatorOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndicatorOffset);
			return cb_getIndicatorOffset;
		}

		/// <summary>
		/// Entry point for Java calls of getIndicatorOffset; it recovers the wrapper without taking
		/// ownership of the handle and forwards to the virtual IndicatorOffset, so a managed
		/// override runs.
		/// </summary>
		static int n_GetIndicatorOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndicatorOffset;
		}

		public virtual unsafe int IndicatorOffset {
			[Register ("getIndicatorOffset", "()I", "GetGetIndicatorOffsetHandler")]
			get {
				const string __id = "getIndicatorOffset.()I";
				
				// The method takes no arguments, so null is passed for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_Handler ()
		{
			if (cb_getIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_ == null)
				cb_getIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_);
			return cb_getIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for getIndicatorLength; both arguments are wrapped without taking
		/// ownership, and a null Java argument arrives as null.
		/// </summary>
		static int n_GetIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position, IntPtr native_tabItems)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Devexpress.Navigation.Common.Position? position = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView>? tabItems = global::Android.Runtime.JavaList<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView>.FromJniHandle (native_tabItems, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndicatorLength (position, tabItems);
			return __ret;
		}

		[Register ("getIndicatorLength", "(Lcom/devexpress/navigation/common/Position;Ljava/util/List;)I", "GetGetIndicatorLength_Lcom_devexpress_navigation_common_Position_Ljava_util_List_Handler")]
		public virtual unsafe int GetIndicatorLength (global::Com.Devexpress.Navigation.Common.Position? position, global::System.Collections.Generic.IList<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView>? tabItems)
		{
			// Turns the managed list into a local JNI reference for the call; a null list yields a
			// zero handle.
			IntPtr native_tabItems = global::Android.Runtime.JavaList<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView>.ToLocalJniHandle (tabItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [1] = new JniArgumentValue (native_tabItems);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIndicatorLength.(Lcom/devexpress/navigation/common/Position;Ljava/util/List;)I", this, __args);
				return __rm;
			} finally {
				// The local reference is deleted whether or not the call throws, so repeated calls
				// do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tabItems);
				global::System.GC.KeepAlive (position);
				global::System.GC.KeepAlive (tabItems);
			}
		}

		static Delegate GetUpdate_IFHandler ()
		{
			if (cb_update_IF == null)
				cb_update_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_Update_IF);
			return cb_update_IF;
		}

		/// <summary>
		/// Java-to-managed entry for update(IF); p0 and p1 are forwarded unchanged to the virtual
		/// Update.
		/// </summary>
		static void n_Update_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0, p1);
		}

		[Register ("update", "(IF)V", "GetUpdate_IFHandler")]
		public virtual unsafe void Update (int p0, float p1)
		{
			const string __id = "update.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument order and types must match the (IF)V descriptor: the int comes first and
			// the float second.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
