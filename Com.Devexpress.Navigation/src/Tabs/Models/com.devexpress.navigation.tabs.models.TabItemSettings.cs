/*
 * Binds the Java class TabItemSettings and its nested OnSettingsChangeListener interface to C#, so
 * managed code can read and write four header options and add, remove or clear change listeners.
 * Each C# property or method forwards to the Java method named in its __id through the shared
 * static _members table. The static n_ methods and their cached delegates carry calls the other
 * way, when Java invokes a member on an object whose class is a C# subclass.
 * IOnSettingsChangeListenerInvoker wraps Java listener objects that have no C# peer.
 * IOnSettingsChangeListenerImplementor is a Java object whose four callbacks land in C# and are
 * raised as EventHandler delegates, each with its own EventArgs class and a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Models {
	/// <summary>
	/// <para>A class that contains the options that can be applied to both <c>HeaderTab</c> and <c>TabPage</c> elements.</para>
	/// </summary>
	/// <since version="21.1"/>
	/// <altmember cref="P:Com.Devexpress.Navigation.Tabs.TabContainer.ItemSettings"/>
	/// <altmember cref="T:Com.Devexpress.Navigation.Tabs.Models.TabGroup"/>
	/// <altmember cref="P:Com.Devexpress.Navigation.Tabs.Models.TabGroup.ItemSettings"/>
	/// <altmember cref="P:Com.Devexpress.Navigation.Tabs.Models.TabPage.Settings"/>
	/// <altmember cref="P:Com.Devexpress.Navigation.Tabs.Models.HeaderTab.Settings"/>
	/// <altmember cref="P:Com.Devexpress.Navigation.Tabs.Models.Tab.Settings"/>
	/// <altmember cref="P:Com.Devexpress.Navigation.Tabs.Models.Tab.OverriddenItemSettings"/>
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/TabItemSettings", DoNotGenerateAcw=true)]
	public class TabItemSettings : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the Java-to-C# path of the ItemHeaderHeight getter; it stays null
		/// until the handler getter below first runs, and is then reused for the life of the
		/// process.
		/// </summary>
		static Delegate? cb_getItemHeaderHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method as its connector, so the runtime
		/// calls it when it binds the native getItemHeaderHeight of a Java class that stands for a
		/// C# subclass.
		/// </summary>
		static Delegate GetGetItemHeaderHeightHandler ()
		{
			// The check takes no lock, so two threads making the first request together may each
			// build a delegate and the last write wins; both wrap the same static method, so
			// either result behaves the same.
			if (cb_getItemHeaderHeight == null)
				cb_getItemHeaderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemHeaderHeight);
			return cb_getItemHeaderHeight;
		}

		/// <summary>
		/// Runs when Java calls getItemHeaderHeight on the peer of a C# subclass. It finds the
		/// managed object, reads the property so a C# override takes effect, and returns a JNI
		/// handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetItemHeaderHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the calling JNI frame; the
			// lookup finds the managed object already registered for that Java handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null property value becomes a zero handle, which Java sees as null; otherwise a
			// new local reference is returned for the JNI frame to release.
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-C# setter path; it follows the same lazy rule as
		/// cb_getItemHeaderHeight.
		/// </summary>
		static Delegate? cb_setItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java passes the new TabSize as a raw handle; it is wrapped and then assigned through the
		/// virtual property, so a C# override of the setter runs.
		/// </summary>
		static void n_SetItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null TabSize here, and the null is passed on to the property
			// as is.
			var height = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_height, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderHeight = height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/property[@name='itemHeaderHeight']"
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize? ItemHeaderHeight {
			// The two signature strings must match the Java class exactly: a mismatch makes the
			// method lookup fail when the property is first used, not at build time.
			[Register ("getItemHeaderHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetItemHeaderHeightHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// uses it as the key to look up and cache the Java method once.
				const string __id = "getItemHeaderHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;";
			
				// The Java method is found by __id, and its result comes back as a local
				// reference. When this object's type is a C# subclass, the call goes to the Java
				// base implementation, so a C# override that calls base does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetItemHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				// The id has a void return signature, which is why the setter uses the void invoke
				// below.
				const string __id = "setItemHeaderHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				try {
					// One argument slot is allocated on the stack; it lives only for this call, so
					// nothing must keep the pointer afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null; what the
					// Java setter then does with null is up to that class.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed TabSize reachable until the Java call returns, so its
					// finalizer cannot release the handle that was just passed while Java is still
					// using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of the ItemHeaderIconPosition getter; it is
		/// created on first request like the height getter's.
		/// </summary>
		static Delegate? cb_getItemHeaderIconPosition;
#pragma warning disable 0169
		static Delegate GetGetItemHeaderIconPositionHandler ()
		{
			if (cb_getItemHeaderIconPosition == null)
				cb_getItemHeaderIconPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemHeaderIconPosition);
			return cb_getItemHeaderIconPosition;
		}

		/// <summary>
		/// Reads ItemHeaderIconPosition through the managed object, so a subclass override answers
		/// Java's getItemHeaderIconPosition, and returns a local handle, or zero for null.
		/// </summary>
		static IntPtr n_GetItemHeaderIconPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderIconPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the icon position setter callback.
		/// </summary>
		static Delegate? cb_setItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
		static Delegate GetSetItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_setItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_);
			return cb_setItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// The Java parameter is named direction here, but the value is a Position and is stored
		/// through the same ItemHeaderIconPosition property.
		/// </summary>
		static void n_SetItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_direction)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var direction = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (native_direction, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderIconPosition = direction;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/property[@name='itemHeaderIconPosition']"
		public virtual unsafe global::Com.Devexpress.Navigation.Common.Position? ItemHeaderIconPosition {
			// Gets and sets a Position object, not a C# enum; values travel as Java object
			// references in both directions.
			[Register ("getItemHeaderIconPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetItemHeaderIconPositionHandler")]
			get {
				const string __id = "getItemHeaderIconPosition.()Lcom/devexpress/navigation/common/Position;";
			
				// Same virtual-or-base dispatch as ItemHeaderHeight, keyed by the icon position
				// id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderIconPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetItemHeaderIconPosition_Lcom_devexpress_navigation_common_Position_Handler")]
			set {
				const string __id = "setItemHeaderIconPosition.(Lcom/devexpress/navigation/common/Position;)V";
				// Same argument packing as the other setters: null becomes a zero handle, and the
				// value is kept alive until Java returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the visible elements getter callback.
		/// </summary>
		static Delegate? cb_getItemHeaderVisibleElements;
#pragma warning disable 0169
		static Delegate GetGetItemHeaderVisibleElementsHandler ()
		{
			if (cb_getItemHeaderVisibleElements == null)
				cb_getItemHeaderVisibleElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemHeaderVisibleElements);
			return cb_getItemHeaderVisibleElements;
		}

		/// <summary>
		/// Lets a subclass override of ItemHeaderVisibleElements answer Java's getter; a null
		/// result reaches Java as null.
		/// </summary>
		static IntPtr n_GetItemHeaderVisibleElements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderVisibleElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the visible elements setter callback.
		/// </summary>
		static Delegate? cb_setItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_;
#pragma warning disable 0169
		static Delegate GetSetItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_Handler ()
		{
			if (cb_setItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ == null)
				cb_setItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_);
			return cb_setItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_;
		}

		/// <summary>
		/// Wraps the incoming HeaderElements handle without taking ownership, then assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderVisibleElements = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/property[@name='itemHeaderVisibleElements']"
		public virtual unsafe global::Com.Devexpress.Navigation.Common.HeaderElements? ItemHeaderVisibleElements {
			// HeaderElements travels as a Java object reference, so any combining of element flags
			// happens on the Java side and not in this class.
			[Register ("getItemHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;", "GetGetItemHeaderVisibleElementsHandler")]
			get {
				const string __id = "getItemHeaderVisibleElements.()Lcom/devexpress/navigation/common/HeaderElements;";
			
				// Returns whatever object Java holds for visible elements; the wrapper takes
				// ownership of the local reference in the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderVisibleElements", "(Lcom/devexpress/navigation/common/HeaderElements;)V", "GetSetItemHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_Handler")]
			set {
				const string __id = "setItemHeaderVisibleElements.(Lcom/devexpress/navigation/common/HeaderElements;)V";
				// Same argument packing and KeepAlive rule as the other setters.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ItemHeaderWidth getter callback; width uses TabSize, the same
		/// type as height.
		/// </summary>
		static Delegate? cb_getItemHeaderWidth;
#pragma warning disable 0169
		static Delegate GetGetItemHeaderWidthHandler ()
		{
			if (cb_getItemHeaderWidth == null)
				cb_getItemHeaderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemHeaderWidth);
			return cb_getItemHeaderWidth;
		}

		/// <summary>
		/// Lets a subclass override of ItemHeaderWidth answer Java; the returned handle is a fresh
		/// local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetItemHeaderWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the width setter callback.
		/// </summary>
		static Delegate? cb_setItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static Delegate GetSetItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Wraps the incoming width without taking ownership and stores it through the virtual
		/// property.
		/// </summary>
		static void n_SetItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var width = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_width, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderWidth = width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/property[@name='itemHeaderWidth']"
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize? ItemHeaderWidth {
			// Width and height share the TabSize type but map to separate Java getters and
			// setters, so changing one does not touch the other here.
			[Register ("getItemHeaderWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetItemHeaderWidthHandler")]
			get {
				const string __id = "getItemHeaderWidth.()Lcom/devexpress/navigation/tabs/models/TabSize;";
			
				// Uses its own id, so its cached method lookup is separate from the height
				// getter's.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderWidth", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetItemHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
			set {
				const string __id = "setItemHeaderWidth.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
				// A null width is sent as a zero handle; the value stays reachable until the Java
				// call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of addListener, used only when a C# subclass
		/// overrides AddListener.
		/// </summary>
		static Delegate? cb_addListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_Handler ()
		{
			if (cb_addListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ == null)
				cb_addListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_);
			return cb_addListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_;
		}

		/// <summary>
		/// Java passes the listener as a raw handle; the lookup returns the registered C# peer if
		/// one exists for that handle.
		/// </summary>
		static void n_AddListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved as the interface type; the interface's Register attribute
			// names IOnSettingsChangeListenerInvoker, which can wrap a Java listener that has no
			// C# peer.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings.IOnSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabItemSettings.OnSettingsChangeListener']]"
		[Register ("addListener", "(Lcom/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener;)V", "GetAddListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings.IOnSettingsChangeListener listener)
		{
			// The JNI signature uses a dollar sign for the nested Java interface; in C# the
			// interface is nested in this class.
			const string __id = "addListener.(Lcom/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java-backed object, because its Handle is what Java
				// stores; a null listener is sent as Java null, and the Java method decides what
				// that means.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has taken its own reference
				// during the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the clearListeners callback; its delegate type takes no argument
		/// beyond the environment and the object.
		/// </summary>
		static Delegate? cb_clearListeners;
#pragma warning disable 0169
		static Delegate GetClearListenersHandler ()
		{
			if (cb_clearListeners == null)
				cb_clearListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearListeners);
			return cb_clearListeners;
		}

		/// <summary>
		/// Forwards Java's clearListeners to the virtual C# method, so a subclass override runs.
		/// </summary>
		static void n_ClearListeners (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearListeners ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/method[@name='clearListeners' and count(parameter)=0]"
		[Register ("clearListeners", "()V", "GetClearListenersHandler")]
		public virtual unsafe void ClearListeners ()
		{
			const string __id = "clearListeners.()V";
			try {
				// No arguments are passed, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the removeListener callback.
		/// </summary>
		static Delegate? cb_removeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_Handler ()
		{
			if (cb_removeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ == null)
				cb_removeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_);
			return cb_removeListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_;
		}

		/// <summary>
		/// Resolves the listener handle the same way as n_AddListener; whether removal matches by
		/// identity is decided in Java.
		/// </summary>
		static void n_RemoveListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings.IOnSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabItemSettings.OnSettingsChangeListener']]"
		[Register ("removeListener", "(Lcom/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener;)V", "GetRemoveListener_Lcom_devexpress_navigation_tabs_models_TabItemSettings_OnSettingsChangeListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings.IOnSettingsChangeListener listener)
		{
			// Same signature shape as addListener, differing only in the method name.
			const string __id = "removeListener.(Lcom/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null, as in AddListener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Builds a Java-backed listener whose events report this settings object as their sender.
		/// </summary>
		IOnSettingsChangeListenerImplementor __CreateIOnSettingsChangeListenerImplementor ()
		{
			return new IOnSettingsChangeListenerImplementor (this);
		}

		/// <summary>
		/// One shared table per class, keyed by the JNI class name; it resolves the Java class and
		/// caches method lookups for every __id used in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabItemSettings", typeof (TabItemSettings));

		/// <summary>
		/// Handle of the Java class reference held by _members; it is valid while the process runs
		/// and must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes every instance, including those of C# subclasses, use this class's member table
		/// for the calls above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Tells the runtime which Java class this binding maps to, so member lookups for derived
		/// C# types start from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; together they mark where the binding's own
		/// members stop and subclass members begin.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over and releases the given reference.
		/// </summary>
		protected TabItemSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/constructor[@name='TabItemSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TabItemSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object for a Java instance
			// created first; running the Java constructor again would make a second Java object,
			// so the method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The no-argument JNI constructor signature.
			const string __id = "()V";

			// Allocates the Java object for the runtime type of this instance, so a C# subclass
			// gets its own Java peer class instead of plain TabItemSettings.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before the Java constructor runs, so that calls Java makes
			// back into C# during construction can find this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; before this step the Java fields
			// are not initialized.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// This class declaration is generated by the metadata transformer based on the metadata.xml file provided.
		// It is for binding API internal callback.
		[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener", DoNotGenerateAcw = true)]
		internal class IOnSettingsChangeListenerInvoker : global::Java.Lang.Object, IOnSettingsChangeListener {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped listener, looked up per
			/// instance so method ids below resolve against that class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference of the Java interface itself, held by this invoker's _members and
			/// used only to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class rather than the interface, because the wrapped object
			/// can be any Java class that implements the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so callers get the interface type; it returns an existing
			/// C# peer when the handle already has one.
			/// </summary>
			public static new IOnSettingsChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnSettingsChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong class is
			/// rejected before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// For example, a handle to a plain java.lang.Object fails here and throws
				// InvalidCastException naming that object's class and the listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabs.models.TabItemSettings.OnSettingsChangeListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is owned by this invoker and is released here exactly
			/// once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check makes a second Dispose call skip the release, since the field is
				// cleared just after.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after the class reference is gone, so it must not rely
				// on class_ref.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base wrapper takes the handle under the given
			/// ownership, and only then is the class reference created.
			/// </summary>
			public IOnSettingsChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which becomes invalid once the current
				// JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference keeps the class usable across later calls and threads until
				// Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is released at once, since only the global one is kept.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# path of onHeaderHeightOnVerticalPanelChanged; the
			/// interface's Register attribute names its getter, so any C# implementation of the
			/// interface is reached through it.
			/// </summary>
			static Delegate? cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type takes the environment, the object and three object arguments,
			/// matching the three parameters of the Java callback.
			/// </summary>
			static Delegate GetOnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
			{
				if (cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
					cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_);
				return cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			}

			/// <summary>
			/// Java calls this when a C# listener implementation, such as
			/// IOnSettingsChangeListenerImplementor, is notified; it resolves all three arguments
			/// and forwards them in the same order.
			/// </summary>
			static void n_OnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings.IOnSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The first argument is typed only as java.lang.Object, so handlers must cast it
				// themselves; a zero handle gives null.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderHeightOnVerticalPanelChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per invoker instance; it stays zero until the first call, then
			/// holds the id looked up on this object's own class.
			/// </summary>
			IntPtr id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			public unsafe void OnHeaderHeightOnVerticalPanelChanged (global::Java.Lang.Object? p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2)
			{
				// The lookup runs only once per instance; a wrong name or signature would fail
				// here on that first call.
				if (id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == IntPtr.Zero)
					id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNIEnv.GetMethodID (class_ref, "onHeaderHeightOnVerticalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V");
				// Three argument slots on the stack, one per callback parameter.
				JValue* __args = stackalloc JValue [3];
				// A null argument is passed to Java as null.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A virtual Java call on the wrapped object, so the Java class's own
				// implementation of the callback runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_, __args);
			}

			/// <summary>
			/// Cached delegate for the icon position callback; it takes two Position arguments.
			/// </summary>
			static Delegate? cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
			static Delegate GetOnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_Handler ()
			{
				if (cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ == null)
					cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_);
				return cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
			}

			/// <summary>
			/// Resolves the two Position handles without taking ownership and passes them on in the
			/// same order to the C# implementation.
			/// </summary>
			static void n_OnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings.IOnSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderIconPositionChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method id for onHeaderIconPositionChanged, looked up on first use.
			/// </summary>
			IntPtr id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
			public unsafe void OnHeaderIconPositionChanged (global::Com.Devexpress.Navigation.Common.Position? p0, global::Com.Devexpress.Navigation.Common.Position? p1)
			{
				if (id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ == IntPtr.Zero)
					id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ = JNIEnv.GetMethodID (class_ref, "onHeaderIconPositionChanged", "(Lcom/devexpress/navigation/common/Position;Lcom/devexpress/navigation/common/Position;)V");
				// Two slots, matching the two Position parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementation through the cached id; null arguments reach Java
				// as null.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_, __args);
			}

			/// <summary>
			/// Cached delegate for the visible elements callback with two HeaderElements arguments.
			/// </summary>
			static Delegate? cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
#pragma warning disable 0169
			static Delegate GetOnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_Handler ()
			{
				if (cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ == null)
					cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_);
				return cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
			}

			/// <summary>
			/// Resolves both HeaderElements handles and forwards them unchanged to the C# listener.
			/// </summary>
			static void n_OnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings.IOnSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderVisibleElementsChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method id for onHeaderVisibleElementsChanged, zero until the first
			/// call.
			/// </summary>
			IntPtr id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
			public unsafe void OnHeaderVisibleElementsChanged (global::Com.Devexpress.Navigation.Common.HeaderElements? p0, global::Com.Devexpress.Navigation.Common.HeaderElements? p1)
			{
				if (id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ == IntPtr.Zero)
					id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNIEnv.GetMethodID (class_ref, "onHeaderVisibleElementsChanged", "(Lcom/devexpress/navigation/common/HeaderElements;Lcom/devexpress/navigation/common/HeaderElements;)V");
				// Two slots for the two HeaderElements arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the wrapped Java listener with both values in their original order.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_, __args);
			}

			/// <summary>
			/// Cached delegate for the width callback; like the height callback it takes one plain
			/// object and two TabSize arguments.
			/// </summary>
			static Delegate? cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
			static Delegate GetOnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
			{
				if (cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
					cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_);
				return cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			}

			/// <summary>
			/// Resolves the untyped first argument and both TabSize handles, then forwards all
			/// three to the C# implementation.
			/// </summary>
			static void n_OnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings.IOnSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderWidthOnHorizontalPanelChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method id for onHeaderWidthOnHorizontalPanelChanged.
			/// </summary>
			IntPtr id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			public unsafe void OnHeaderWidthOnHorizontalPanelChanged (global::Java.Lang.Object? p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2)
			{
				if (id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == IntPtr.Zero)
					id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNIEnv.GetMethodID (class_ref, "onHeaderWidthOnHorizontalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V");
				// Three slots, matching the height callback's layout.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Calls the wrapped Java listener; the result is void, so nothing comes back to
				// C#.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_, __args);
			}

			/// <summary>
			/// Member table keyed by the interface's JNI name; it backs java_class_ref and the
			/// JniPeerMembers override of this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener", typeof (IOnSettingsChangeListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/interface[@name='TabItemSettings.OnSettingsChangeListener']"
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/TabItemSettings$OnSettingsChangeListener", "", "Com.Devexpress.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker")]
		public interface IOnSettingsChangeListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/interface[@name='TabItemSettings.OnSettingsChangeListener']/method[@name='onHeaderHeightOnVerticalPanelChanged' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.devexpress.navigation.tabs.models.TabSize'] and parameter[3][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[global::Android.Runtime.Register ("onHeaderHeightOnVerticalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetOnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler:Com.Devexpress.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnHeaderHeightOnVerticalPanelChanged (global::Java.Lang.Object? p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/interface[@name='TabItemSettings.OnSettingsChangeListener']/method[@name='onHeaderIconPositionChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.navigation.common.Position'] and parameter[2][@type='com.devexpress.navigation.common.Position']]"
			[global::Android.Runtime.Register ("onHeaderIconPositionChanged", "(Lcom/devexpress/navigation/common/Position;Lcom/devexpress/navigation/common/Position;)V", "GetOnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_Handler:Com.Devexpress.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnHeaderIconPositionChanged (global::Com.Devexpress.Navigation.Common.Position? p0, global::Com.Devexpress.Navigation.Common.Position? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/interface[@name='TabItemSettings.OnSettingsChangeListener']/method[@name='onHeaderVisibleElementsChanged' and count(parameter)=2 and parameter[1][@type='com.devexpress.navigation.common.HeaderElements'] and parameter[2][@type='com.devexpress.navigation.common.HeaderElements']]"
			[global::Android.Runtime.Register ("onHeaderVisibleElementsChanged", "(Lcom/devexpress/navigation/common/HeaderElements;Lcom/devexpress/navigation/common/HeaderElements;)V", "GetOnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_Handler:Com.Devexpress.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnHeaderVisibleElementsChanged (global::Com.Devexpress.Navigation.Common.HeaderElements? p0, global::Com.Devexpress.Navigation.Common.HeaderElements? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='TabItemSettings']/interface[@name='TabItemSettings.OnSettingsChangeListener']/method[@name='onHeaderWidthOnHorizontalPanelChanged' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.devexpress.navigation.tabs.models.TabSize'] and parameter[3][@type='com.devexpress.navigation.tabs.models.TabSize']]"
			[global::Android.Runtime.Register ("onHeaderWidthOnHorizontalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetOnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler:Com.Devexpress.Navigation.Tabs.Models.TabItemSettings/IOnSettingsChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnHeaderWidthOnHorizontalPanelChanged (global::Java.Lang.Object? p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2);
		}

		/// <summary>
		/// Carries the three height-callback arguments to an EventHandler; the values are fixed at
		/// construction and exposed read-only in the same order as the Java callback.
		/// </summary>
		public class HeaderHeightOnVerticalPanelChangedEventArgs : global::System.EventArgs {
			public HeaderHeightOnVerticalPanelChangedEventArgs (global::Java.Lang.Object? p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			/// <summary>
			/// Kept as java.lang.Object, so any cast to a concrete type is left to the handler.
			/// </summary>
			readonly global::Java.Lang.Object? p0;
			public global::Java.Lang.Object? P0 {
				get { return p0; }
			}

			readonly global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1;
			public global::Com.Devexpress.Navigation.Tabs.Models.TabSize? P1 {
				get { return p1; }
			}

			readonly global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2;
			public global::Com.Devexpress.Navigation.Tabs.Models.TabSize? P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the two Position arguments of the icon position callback in their original
		/// order.
		/// </summary>
		public class HeaderIconPositionChangedEventArgs : global::System.EventArgs {
			public HeaderIconPositionChangedEventArgs (global::Com.Devexpress.Navigation.Common.Position? p0, global::Com.Devexpress.Navigation.Common.Position? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			readonly global::Com.Devexpress.Navigation.Common.Position? p0;
			public global::Com.Devexpress.Navigation.Common.Position? P0 {
				get { return p0; }
			}

			readonly global::Com.Devexpress.Navigation.Common.Position? p1;
			public global::Com.Devexpress.Navigation.Common.Position? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the two HeaderElements arguments of the visible elements callback, unchanged.
		/// </summary>
		public class HeaderVisibleElementsChangedEventArgs : global::System.EventArgs {
			public HeaderVisibleElementsChangedEventArgs (global::Com.Devexpress.Navigation.Common.HeaderElements? p0, global::Com.Devexpress.Navigation.Common.HeaderElements? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			readonly global::Com.Devexpress.Navigation.Common.HeaderElements? p0;
			public global::Com.Devexpress.Navigation.Common.HeaderElements? P0 {
				get { return p0; }
			}

			readonly global::Com.Devexpress.Navigation.Common.HeaderElements? p1;
			public global::Com.Devexpress.Navigation.Common.HeaderElements? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Same layout as HeaderHeightOnVerticalPanelChangedEventArgs, for the width callback.
		/// </summary>
		public class HeaderWidthOnHorizontalPanelChangedEventArgs : global::System.EventArgs {
			public HeaderWidthOnHorizontalPanelChangedEventArgs (global::Java.Lang.Object? p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			readonly global::Java.Lang.Object? p0;
			public global::Java.Lang.Object? P0 {
				get { return p0; }
			}

			readonly global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1;
			public global::Com.Devexpress.Navigation.Tabs.Models.TabSize? P1 {
				get { return p1; }
			}

			readonly global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2;
			public global::Com.Devexpress.Navigation.Tabs.Models.TabSize? P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// The Register name gives this class its own Java peer class, which implements the
		/// listener interface in Java and forwards each callback to the C# methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/devexpress/navigation/tabs/models/TabItemSettings_OnSettingsChangeListenerImplementor")]
		internal sealed class IOnSettingsChangeListenerImplementor : global::Java.Lang.Object, IOnSettingsChangeListener {
			/// <summary>
			/// Object reported as the sender of every raised event; it is set once in the
			/// constructor.
			/// </summary>
			object? sender;

			/// <summary>
			/// Creates the Java peer first, then runs its constructor, and only then stores sender,
			/// so a callback arriving during construction would see a null sender.
			/// </summary>
			public IOnSettingsChangeListenerImplementor (object? sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/tabs/models/TabItemSettings_OnSettingsChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor on the object allocated in the base call,
				// whose local reference the base wrapper took over.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers for the height callback; while it is null, the callback does nothing.
			/// </summary>
			public EventHandler<HeaderHeightOnVerticalPanelChangedEventArgs>? OnHeaderHeightOnVerticalPanelChangedHandler;
#pragma warning restore 0649

			public void OnHeaderHeightOnVerticalPanelChanged (global::Java.Lang.Object? p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2)
			{
				// Copied to a local first so a handler removed on another thread between the check
				// and the call cannot cause a null call.
				var __h = OnHeaderHeightOnVerticalPanelChangedHandler;
				if (__h != null)
					__h (sender, new HeaderHeightOnVerticalPanelChangedEventArgs (p0, p1, p2));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers for the icon position callback.
			/// </summary>
			public EventHandler<HeaderIconPositionChangedEventArgs>? OnHeaderIconPositionChangedHandler;
#pragma warning restore 0649

			public void OnHeaderIconPositionChanged (global::Com.Devexpress.Navigation.Common.Position? p0, global::Com.Devexpress.Navigation.Common.Position? p1)
			{
				// Same local copy before the null check as the height callback.
				var __h = OnHeaderIconPositionChangedHandler;
				if (__h != null)
					__h (sender, new HeaderIconPositionChangedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers for the visible elements callback.
			/// </summary>
			public EventHandler<HeaderVisibleElementsChangedEventArgs>? OnHeaderVisibleElementsChangedHandler;
#pragma warning restore 0649

			public void OnHeaderVisibleElementsChanged (global::Com.Devexpress.Navigation.Common.HeaderElements? p0, global::Com.Devexpress.Navigation.Common.HeaderElements? p1)
			{
				// Reads the field once, then raises the event only if a handler was present.
				var __h = OnHeaderVisibleElementsChangedHandler;
				if (__h != null)
					__h (sender, new HeaderVisibleElementsChangedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers for the width callback.
			/// </summary>
			public EventHandler<HeaderWidthOnHorizontalPanelChangedEventArgs>? OnHeaderWidthOnHorizontalPanelChangedHandler;
#pragma warning restore 0649

			public void OnHeaderWidthOnHorizontalPanelChanged (global::Java.Lang.Object? p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize? p2)
			{
				// Same copy-then-check pattern; the EventArgs is built only when there is a
				// handler to receive it.
				var __h = OnHeaderWidthOnHorizontalPanelChangedHandler;
				if (__h != null)
					__h (sender, new HeaderWidthOnHorizontalPanelChangedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Reports whether this implementor has no subscribers left on any of its four
			/// callbacks.
			/// </summary>
			internal static bool __IsEmpty (IOnSettingsChangeListenerImplementor value)
			{
				// True only when all four handler fields are null; for example, three null and one
				// set gives false.
				return value.OnHeaderHeightOnVerticalPanelChangedHandler == null && value.OnHeaderIconPositionChangedHandler == null && value.OnHeaderVisibleElementsChangedHandler == null && value.OnHeaderWidthOnHorizontalPanelChangedHandler == null;
			}
		}
	}
}
