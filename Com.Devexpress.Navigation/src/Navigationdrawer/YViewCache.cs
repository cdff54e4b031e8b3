/*
 * Binds a Java class into managed code so that its methods Add, Clear, Empty, getView and refreshY
 * can be called from C# and overridden there. Each public method packs its arguments into JNI
 * values and calls the Java method through _members, using the JNI name-and-signature string in
 * __id. For overrides, each Register attribute names a static Get…Handler method. That method
 * returns a cached delegate to an n_ callback, which turns the raw JNI handles back into managed
 * objects and calls the managed virtual method. All calls share the single static _members, which
 * looks up the Java class and its method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer
{
	[global::Android.Runtime.Register("com/devexpress/navigation/navigationdrawer/YViewCache", DoNotGenerateAcw=true)]
	public class YViewCache : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class binding for this type; every constructor and method call below
		/// resolves its Java method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/YViewCache", typeof (YViewCache));

		/// <summary>
		/// Exposes the raw JNI class handle for this type to other bindings in the same assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell whether a call comes from this
		/// exact type or from a managed subclass, so it can pick a virtual or non-virtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of the
		/// reference it is handed.
		/// </summary>
		protected YViewCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/constructor[@name='YViewCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YViewCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java object exists before this peer, so building a
			// second Java instance here would leave it unattached.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes the Java object belong to the Java type of a managed
			// subclass when there is one. SetHandle must run before FinishCreateInstance, so that
			// calls back into managed code while the Java constructor runs can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_Add_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and keeps it in a static field, so the delegate
		/// stays alive while native code holds it.
		/// </summary>
		static Delegate GetAdd_Landroid_view_View_Handler ()
		{
			if (cb_Add_Landroid_view_View_ == null)
				cb_Add_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Landroid_view_View_);
			return cb_Add_Landroid_view_View_;
		}

		static bool n_Add_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			// DoNotTransfer is used because the JNI call still owns the incoming references, so
			// the wrappers must not release them.
			global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Add (view);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='Add' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("Add", "(Landroid/view/View;)Z", "GetAdd_Landroid_view_View_Handler")]
		public virtual unsafe bool Add (global::Android.Views.View view)
		{
			const string __id = "Add.(Landroid/view/View;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed as a zero handle, and Java receives null.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				// Keeps view reachable until the Java call returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_Clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_Clear == null)
				cb_Clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_Clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='Clear' and count(parameter)=0]"
		[Register ("Clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "Clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_Empty;
#pragma warning disable 0169
		static Delegate GetEmptyHandler ()
		{
			if (cb_Empty == null)
				cb_Empty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Empty);
			return cb_Empty;
		}

		static bool n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Empty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='Empty' and count(parameter)=0]"
		[Register ("Empty", "()Z", "GetEmptyHandler")]
		public virtual unsafe bool Empty ()
		{
			const string __id = "Empty.()Z";
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		}

		static Delegate cb_getView_F;
#pragma warning disable 0169
		static Delegate GetGetView_FHandler ()
		{
			if (cb_getView_F == null)
				cb_getView_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_GetView_F);
			return cb_getView_F;
		}

		static IntPtr n_GetView_F (IntPtr jnienv, IntPtr native__this, float y)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java takes over; a null view gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetView (y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='getView' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getView", "(F)Landroid/view/View;", "GetGetView_FHandler")]
		public virtual unsafe global::Android.Views.View GetView (float y)
		{
			const string __id = "getView.(F)Landroid/view/View;";
			// The float is passed by value as a Java float, so a single stack slot is enough and
			// nothing has to be freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef takes over the local reference that Java returns and releases it; a
			// null result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_refreshY;
#pragma warning disable 0169
		static Delegate GetRefreshYHandler ()
		{
			if (cb_refreshY == null)
				cb_refreshY = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshY);
			return cb_refreshY;
		}

		static void n_RefreshY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.YViewCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='YViewCache']/method[@name='refreshY' and count(parameter)=0]"
		[Register ("refreshY", "()V", "GetRefreshYHandler")]
		public virtual unsafe void RefreshY ()
		{
			const string __id = "refreshY.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
