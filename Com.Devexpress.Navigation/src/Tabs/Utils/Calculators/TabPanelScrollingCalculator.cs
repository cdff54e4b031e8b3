/*
 * Lets managed code drive a Java object, built from a TabsView and an edge offset, that computes
 * scroll targets for a tab panel. GetCenterTargetScroll and GetEdgeTargetScroll each send an int
 * position and a float offset to Java and return an int. Update sends the same int and float pair
 * and returns nothing. All state lives in the Java object and every call goes through the shared
 * _members table. Each overridable method has a static n_ callback and a cached delegate so that
 * Java can reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Utils.Calculators {

	/// <java-name>com/devexpress/navigation/tabs/utils/calculators/TabPanelScrollingCalculator</java-name>
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/utils/calculators/TabPanelScrollingCalculator", DoNotGenerateAcw=true)]
	public class TabPanelScrollingCalculator : global::Java.Lang.Object {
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
		/// Wraps a Java object that already exists; the runtime uses this when a Java instance
		/// reaches managed code without a peer.
		/// </summary>
		protected TabPanelScrollingCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/devexpress/navigation/TabsView;I)V", "")]
		public unsafe TabPanelScrollingCalculator (global::Com.Devexpress.Navigation.TabsView? tabsView, int edgeOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is already bound to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null tabsView is sent as a null Java reference. Its handle is used directly,
				// so no local reference has to be deleted afterwards.
				__args [0] = new JniArgumentValue ((tabsView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabsView).Handle);
				__args [1] = new JniArgumentValue (edgeOffset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/navigation/TabsView;I)V", ((object) this).GetType (), __args);
				// Binds the handle before the Java constructor runs, so that callbacks made during
				// construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/navigation/TabsView;I)V", this, __args);
			} finally {
				// Holds tabsView reachable until construction has finished, since only its handle
				// was passed.
				GC.KeepAlive (tabsView);
			}
		}

		/// <summary>
		/// Marshaling delegate for getCenterTargetScroll, built on first request and reused.
		/// </summary>
		static Delegate? cb_getCenterTargetScroll_IF;
#pragma warning disable 0169
		static Delegate GetGetCenterTargetScroll_IFHandler ()
		{
			if (cb_getCenterTargetScroll_IF == null)
				cb_getCenterTargetScroll_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_I) n_GetCenterTargetScroll_IF);
			return cb_getCenterTargetScroll_IF;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer, then calls the virtual method so that
		/// a managed override, if any, computes the result.
		/// </summary>
		static int n_GetCenterTargetScroll_IF (IntPtr jnienv, IntPtr native__this, int position, float positionOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.TabPanelScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCenterTargetScroll (position, positionOffset);
		}
#pragma warning restore 0169

		[Register ("getCenterTargetScroll", "(IF)I", "GetGetCenterTargetScroll_IFHandler")]
		public virtual unsafe int GetCenterTargetScroll (int position, float positionOffset)
		{
			const string __id = "getCenterTargetScroll.(IF)I";
			
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (positionOffset);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getEdgeTargetScroll_IF;
#pragma warning disable 0169
		static Delegate GetGetEdgeTargetScroll_IFHandler ()
		{
			if (cb_getEdgeTargetScroll_IF == null)
				cb_getEdgeTargetScroll_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_I) n_GetEdgeTargetScroll_IF);
			return cb_getEdgeTargetScroll_IF;
		}

		static int n_GetEdgeTargetScroll_IF (IntPtr jnienv, IntPtr native__this, int position, float positionOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.TabPanelScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEdgeTargetScroll (position, positionOffset);
		}
#pragma warning restore 0169

		[Register ("getEdgeTargetScroll", "(IF)I", "GetGetEdgeTargetScroll_IFHandler")]
		public virtual unsafe int GetEdgeTargetScroll (int position, float positionOffset)
		{
			const string __id = "getEdgeTargetScroll.(IF)I";
			
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (positionOffset);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_update_IF;
#pragma warning disable 0169
		static Delegate GetUpdate_IFHandler ()
		{
			if (cb_update_IF == null)
				cb_update_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_Update_IF);
			return cb_update_IF;
		}

		static void n_Update_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.TabPanelScrollingCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		[Register ("update", "(IF)V", "GetUpdate_IFHandler")]
		public virtual unsafe void Update (int p0, float p1)
		{
			const string __id = "update.(IF)V";
			
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Static table keyed by the Java class name, shared by all instances so method IDs are
		/// resolved once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/calculators/TabPanelScrollingCalculator", typeof (TabPanelScrollingCalculator));
	}
}
