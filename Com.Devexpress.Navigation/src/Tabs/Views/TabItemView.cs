/*
 * Wraps a Java Android view class, a LinearLayout subclass, so managed code can create it and call
 * its selection, model and appearance methods through JNI. Each managed call puts its arguments
 * into a JNI argument array, finds the Java method in the shared static _members cache by name and
 * signature, and invokes it on the Java object. Calls from Java come back through the static cb_
 * delegates and the n_ methods. Each n_ method finds the managed peer for the Java reference and
 * calls the virtual managed member, so overrides in managed subclasses take effect. All instances
 * share the one _members object, which holds the Java class reference and the cached method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TabItemView']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/views/TabItemView", DoNotGenerateAcw=true)]
	public class TabItemView : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Handle of the Java class object, read from the shared member cache rather than looked up
		/// on each access; the new modifier hides the base layout's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code this class's member cache, so lookups through
		/// JniPeerMembers resolve against the Java TabItemView class and not against LinearLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base runtime, paired with ThresholdType below;
		/// both come from _members, so they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; the reference and its
		/// ownership mode pass to the base unchanged, and no Java constructor runs.
		/// </summary>
		protected TabItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TabItemView']/constructor[@name='TabItemView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.navigation.tabs.utils.SizeConverter']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/navigation/tabs/utils/SizeConverter;)V", "")]
		public unsafe TabItemView (global::Android.Content.Context context, global::Com.Devexpress.Navigation.Tabs.Utils.SizeConverter sizeConverter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero unless this peer is already tied to a Java
			// object; in that case a second Java instance must not be created, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a zero handle, which Java receives as null; sizeConverter
				// is treated the same way on the next line.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((sizeConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizeConverter).Handle);
				// Creation is split around SetHandle: StartCreateInstance yields a local reference
				// for a Java object of the runtime type GetType(), and FinishCreateInstance
				// completes construction with the same signature and arguments, by which point the
				// managed handle is already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/navigation/tabs/utils/SizeConverter;)V", GetType (), __args);
				// The peer takes ownership of the local reference returned above, so no separate
				// DeleteLocalRef is needed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/navigation/tabs/utils/SizeConverter;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls have returned, so a
				// finalizer cannot release the handles copied into __args while Java still uses
				// them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (sizeConverter);
			}
		}

		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks of the HeaderItemAppearance getter
		/// and setter; each is created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getHeaderItemAppearance;
		static Delegate cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the getter's Register attribute; the runtime asks for it when
		/// it binds getHeaderItemAppearance to managed code.
		/// </summary>
		static Delegate GetGetHeaderItemAppearanceHandler ()
		{
			if (cb_getHeaderItemAppearance == null)
				cb_getHeaderItemAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderItemAppearance);
			return cb_getHeaderItemAppearance;
		}

		static IntPtr n_GetHeaderItemAppearance (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, so DoNotTransfer finds the managed peer without taking
			// the reference over.
			global::Com.Devexpress.Navigation.Tabs.Views.TabItemView __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so Java sees the value of any managed override,
			// and returns a fresh local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.HeaderItemAppearance);
		}
#pragma warning restore 0168
#pragma warning disable 0169
		static Delegate GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler ()
		{
			if (cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ == null)
				cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_);
			return cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
		}

		static void n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearance)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TabItemView __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership before it is assigned through the virtual setter.
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance appearance = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (native_appearance, JniHandleOwnership.DoNotTransfer);
			__this.HeaderItemAppearance = appearance;
		}
#pragma warning restore 0168

		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance HeaderItemAppearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TabItemView']/method[@name='getHeaderItemAppearance' and count(parameter)=0]"
			[Register ("getHeaderItemAppearance", "()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;", "GetGetHeaderItemAppearanceHandler")]
			get {
				 // The id joins the Java method name and its JNI signature; _members uses it as
				 // the key for the cached method ID.
				 const string __id = "getHeaderItemAppearance.()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;";
				// TransferLocalRef lets the returned wrapper own the local reference from the
				// call; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeaderItemAppearance", "(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V", "GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler")]
			set {
				const string __id = "setHeaderItemAppearance.(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so the Java setter receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// As in the constructor, the wrapper must outlive the call that uses its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Model has only a getter; a model is supplied through SetModel together with its
		/// appearance.
		/// </summary>
		static Delegate cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
			return cb_getModel;
		}

		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TabItemView __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value of the virtual Model property, so an override's value is what
			// reaches Java.
			return JNIEnv.ToLocalJniHandle (__this.Model);
		}
#pragma warning restore 0168

		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TabItemView']/method[@name='getModel' and count(parameter)=0]"
			[Register ("getModel", "()Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;", "GetGetModelHandler")]
			get {
				 const string __id = "getModel.()Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;";
				// The result is typed as the IReadonlyHeaderItemModel interface, so GetObject
				// returns an existing managed peer or a wrapper that implements that interface.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for deselect, created lazily by GetDeselectHandler like the others.
		/// </summary>
		static Delegate cb_deselect;
#pragma warning disable 0169
		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deselect);
			return cb_deselect;
		}

		static void n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TabItemView __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Deselect; an override that calls base reaches the Java
			// implementation through _members.
			__this.Deselect ();
		}
#pragma warning restore 0168

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TabItemView']/method[@name='deselect' and count(parameter)=0]"
		[Register ("deselect", "()V", "GetDeselectHandler")]
		public virtual unsafe void Deselect ()
		{
			const string __id = "deselect.()V";
			// The method takes no arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback delegate for initOwnAppearance, created on first request.
		/// </summary>
		static Delegate cb_initOwnAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
#pragma warning disable 0169
		static Delegate GetInitOwnAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler ()
		{
			if (cb_initOwnAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ == null)
				cb_initOwnAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitOwnAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_);
			return cb_initOwnAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
		}

		static void n_InitOwnAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newAppearance)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TabItemView __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance newAppearance = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (native_newAppearance, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call, with its wrapped appearance argument, to the virtual
			// InitOwnAppearance.
			__this.InitOwnAppearance (newAppearance);
		}
#pragma warning restore 0168

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TabItemView']/method[@name='initOwnAppearance' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.HeaderItemAppearance']]"
		[Register ("initOwnAppearance", "(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V", "GetInitOwnAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler")]
		public virtual unsafe void InitOwnAppearance (global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance newAppearance)
		{
			const string __id = "initOwnAppearance.(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null appearance goes to Java as a zero handle, that is, as null.
				__args [0] = new JniArgumentValue ((newAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newAppearance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (newAppearance);
			}
		}

		/// <summary>
		/// Callback delegate for select, cached in the same way as cb_deselect.
		/// </summary>
		static Delegate cb_select;
#pragma warning disable 0169
		static Delegate GetSelectHandler ()
		{
			if (cb_select == null)
				cb_select = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Select);
			return cb_select;
		}

		static void n_Select (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TabItemView __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Select, in the same way as n_Deselect.
			__this.Select ();
		}
#pragma warning restore 0168

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TabItemView']/method[@name='select' and count(parameter)=0]"
		[Register ("select", "()V", "GetSelectHandler")]
		public virtual unsafe void Select ()
		{
			const string __id = "select.()V";
			// Any state change is made by the Java select method; the managed side only passes the
			// call on.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback delegate for the two-argument setModel.
		/// </summary>
		static Delegate cb_setModel_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
#pragma warning disable 0169
		static Delegate GetSetModel_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler ()
		{
			if (cb_setModel_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ == null)
				cb_setModel_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetModel_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_);
			return cb_setModel_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
		}

		static void n_SetModel_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_itemAppearance)
		{
			global::Com.Devexpress.Navigation.Tabs.Views.TabItemView __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Views.TabItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both reference arguments are wrapped without ownership transfer, since the Java
			// caller still owns them.
			global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel item = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance itemAppearance = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (native_itemAppearance, JniHandleOwnership.DoNotTransfer);
			// The arguments keep Java's order: the item first, then its appearance.
			__this.SetModel (item, itemAppearance);
		}
#pragma warning restore 0168

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.views']/class[@name='TabItemView']/method[@name='setModel' and count(parameter)=2 and parameter[1][@type='com.devexpress.navigation.tabs.models.IReadonlyHeaderItemModel'] and parameter[2][@type='com.devexpress.navigation.tabs.models.HeaderItemAppearance']]"
		[Register ("setModel", "(Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V", "GetSetModel_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler")]
		public virtual unsafe void SetModel (global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel item, global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance itemAppearance)
		{
			const string __id = "setModel.(Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Item and appearance are passed in the order of the (IReadonlyHeaderItemModel,
				// HeaderItemAppearance) signature; a null in either slot is sent as a zero handle.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue ((itemAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemAppearance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until setModel has returned.
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (itemAppearance);
			}
		}

		/// <summary>
		/// One member cache for the class, shared by all instances: it binds the Java class name to
		/// this managed type and caches the method IDs looked up by the __id strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/views/TabItemView", typeof (TabItemView));
	}
}
