/*
 * Declares the Java listener interface for appearance changes and wraps Java objects that
 * implement it. IOnAppearancePropertyChangeListener maps each of its eight callbacks to a Java
 * name and signature, with a connector on IOnAppearancePropertyChangeListenerInvoker. The invoker
 * works in two directions. Its instance methods let managed code call a listener written in Java,
 * looking up each method ID on first use. Its static n_ callbacks let Java call into a managed
 * implementation, such as the implementor the events use. An invoker checks the handle's type on
 * construction and holds a global reference to the object's class until disposed.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Navigation.Tabcontrol {
	public partial class TabControlAppearance {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='TabControlAppearance.OnAppearancePropertyChangeListener']"
		[Register ("com/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener", "", "Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker")]
		public partial interface IOnAppearancePropertyChangeListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='TabControlAppearance.OnAppearancePropertyChangeListener']/method[@name='onIndicatorPropertyChanged' and count(parameter)=0]"
			[Register ("onIndicatorPropertyChanged", "()V", "GetOnIndicatorPropertyChangedHandler:Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnIndicatorPropertyChanged ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='TabControlAppearance.OnAppearancePropertyChangeListener']/method[@name='onItemPaddingPropertyChanged' and count(parameter)=0]"
			[Register ("onItemPaddingPropertyChanged", "()V", "GetOnItemPaddingPropertyChangedHandler:Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnItemPaddingPropertyChanged ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='TabControlAppearance.OnAppearancePropertyChangeListener']/method[@name='onItemSelectedPropertyChanged' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.SelectedStyleProperty']]"
			[Register ("onItemSelectedPropertyChanged", "(Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;)V", "GetOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_Handler:Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnItemSelectedPropertyChanged (global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='TabControlAppearance.OnAppearancePropertyChangeListener']/method[@name='onItemSpacingPropertyChanged' and count(parameter)=0]"
			[Register ("onItemSpacingPropertyChanged", "()V", "GetOnItemSpacingPropertyChangedHandler:Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnItemSpacingPropertyChanged ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='TabControlAppearance.OnAppearancePropertyChangeListener']/method[@name='onItemStylePropertyChanged' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.StyleProperty']]"
			[Register ("onItemStylePropertyChanged", "(Lcom/devexpress/navigation/tabs/models/StyleProperty;)V", "GetOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_Handler:Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnItemStylePropertyChanged (global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='TabControlAppearance.OnAppearancePropertyChangeListener']/method[@name='onPanelBackgroundPropertyChanged' and count(parameter)=0]"
			[Register ("onPanelBackgroundPropertyChanged", "()V", "GetOnPanelBackgroundPropertyChangedHandler:Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnPanelBackgroundPropertyChanged ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='TabControlAppearance.OnAppearancePropertyChangeListener']/method[@name='onPanelIndentPropertyChanged' and count(parameter)=0]"
			[Register ("onPanelIndentPropertyChanged", "()V", "GetOnPanelIndentPropertyChangedHandler:Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnPanelIndentPropertyChanged ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='TabControlAppearance.OnAppearancePropertyChangeListener']/method[@name='onPanelSpacingPropertyChanged' and count(parameter)=0]"
			[Register ("onPanelSpacingPropertyChanged", "()V", "GetOnPanelSpacingPropertyChangedHandler:Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance/IOnAppearancePropertyChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnPanelSpacingPropertyChanged ();

		}

		[global::Android.Runtime.Register ("com/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnAppearancePropertyChangeListenerInvoker : global::Java.Lang.Object, IOnAppearancePropertyChangeListener {

			/// <summary>
			/// Member table keyed to the Java interface. java_class_ref comes from it, and Validate
			/// uses that to type-check handles. Because it is static, all invokers share one lookup
			/// of the interface class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener", typeof (IOnAppearancePropertyChangeListenerInvoker));

			/// <summary>
			/// Handle to the interface type itself, as opposed to class_ref, which is the concrete
			/// class of one wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base class the interface-keyed member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's own class (class_ref) rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type registered in _members, here the invoker type itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference set in the constructor and released in Dispose. The GetMethodID
			/// calls below look methods up on this class. That works because JNI finds an interface
			/// method on any class that implements it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as the interface, reusing an existing managed peer when there is one.
			/// Ownership of the handle follows transfer.
			/// </summary>
			public static IOnAppearancePropertyChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAppearancePropertyChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a wrong-typed object is rejected
			/// before the base binds the handle. A handle to an unrelated Java class fails
			/// IsInstanceOf and throws InvalidCastException naming both types. A null handle
			/// passes, because JNI treats null as an instance of every class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabcontrol.TabControlAppearance.OnAppearancePropertyChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once and zeroes it, so a second Dispose
			/// skips the delete. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor receives Validate(handle), so the type check runs before
			/// anything else.
			/// </summary>
			public IOnAppearancePropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which lasts only for the current JNI
				// frame. NewGlobalRef makes one that survives across calls. The local reference is
				// then deleted at once so repeated construction does not fill the local reference
				// table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback cache for Java calls of onIndicatorPropertyChanged into a managed
			/// implementation.
			/// </summary>
			static Delegate? cb_onIndicatorPropertyChanged;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute. The runtime calls it when it
			/// registers the native method for a managed implementor's Java peer.
			/// </summary>
			static Delegate GetOnIndicatorPropertyChangedHandler ()
			{
				if (cb_onIndicatorPropertyChanged == null)
					cb_onIndicatorPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIndicatorPropertyChanged);
				return cb_onIndicatorPropertyChanged;
			}

			/// <summary>
			/// Resolves the Java handle to its managed peer and runs the interface method on it.
			/// For the events' implementor, that raises IndicatorPropertyChanged.
			/// </summary>
			static void n_OnIndicatorPropertyChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnIndicatorPropertyChanged ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-invoker method ID cache, where zero means not looked up yet. IDs are resolved
			/// against this instance's class_ref, so they are kept per instance instead of shared.
			/// </summary>
			IntPtr id_onIndicatorPropertyChanged;
			/// <summary>
			/// Calls the wrapped Java listener. The first call resolves the method ID, and later
			/// calls reuse it.
			/// </summary>
			public void OnIndicatorPropertyChanged ()
			{
				if (id_onIndicatorPropertyChanged == IntPtr.Zero)
					id_onIndicatorPropertyChanged = JNIEnv.GetMethodID (class_ref, "onIndicatorPropertyChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIndicatorPropertyChanged);
			}

			/// <summary>
			/// Callback cache for onItemPaddingPropertyChanged, same shape as the indicator
			/// callback.
			/// </summary>
			static Delegate? cb_onItemPaddingPropertyChanged;
			#pragma warning disable 0169
			static Delegate GetOnItemPaddingPropertyChangedHandler ()
			{
				if (cb_onItemPaddingPropertyChanged == null)
					cb_onItemPaddingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemPaddingPropertyChanged);
				return cb_onItemPaddingPropertyChanged;
			}

			/// <summary>
			/// Java-to-managed path for the padding callback. The peer comes from native__this with
			/// DoNotTransfer.
			/// </summary>
			static void n_OnItemPaddingPropertyChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemPaddingPropertyChanged ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily filled method ID for onItemPaddingPropertyChanged on class_ref.
			/// </summary>
			IntPtr id_onItemPaddingPropertyChanged;
			/// <summary>
			/// Forwards to the Java listener's onItemPaddingPropertyChanged with no arguments.
			/// </summary>
			public void OnItemPaddingPropertyChanged ()
			{
				if (id_onItemPaddingPropertyChanged == IntPtr.Zero)
					id_onItemPaddingPropertyChanged = JNIEnv.GetMethodID (class_ref, "onItemPaddingPropertyChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemPaddingPropertyChanged);
			}

			/// <summary>
			/// Callback cache for the one-argument selected-style callback. _PPL_V means one object
			/// handle and no return value.
			/// </summary>
			static Delegate? cb_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;
			#pragma warning disable 0169
			static Delegate GetOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_Handler ()
			{
				if (cb_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ == null)
					cb_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_);
				return cb_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;
			}

			/// <summary>
			/// Both handles stay owned by Java (DoNotTransfer). A null native_p0 reaches the
			/// implementation as a null p0.
			/// </summary>
			static void n_OnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty p0 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemSelectedPropertyChanged (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for the (Lcom/.../SelectedStyleProperty;)V overload, resolved on first
			/// use.
			/// </summary>
			IntPtr id_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;
			/// <summary>
			/// Calls the Java listener with p0. It uses JValue with JNIEnv.CallVoidMethod instead
			/// of the JniArgumentValue and _members path used by the appearance class. Both pass
			/// the handle in one stack slot.
			/// </summary>
			public unsafe void OnItemSelectedPropertyChanged (global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty p0)
			{
				if (id_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ == IntPtr.Zero)
					id_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ = JNIEnv.GetMethodID (class_ref, "onItemSelectedPropertyChanged", "(Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_, __args);
			}

			/// <summary>
			/// Callback cache for onItemSpacingPropertyChanged.
			/// </summary>
			static Delegate? cb_onItemSpacingPropertyChanged;
			#pragma warning disable 0169
			static Delegate GetOnItemSpacingPropertyChangedHandler ()
			{
				if (cb_onItemSpacingPropertyChanged == null)
					cb_onItemSpacingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemSpacingPropertyChanged);
				return cb_onItemSpacingPropertyChanged;
			}

			/// <summary>
			/// Routes Java's spacing callback to the managed implementation.
			/// </summary>
			static void n_OnItemSpacingPropertyChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemSpacingPropertyChanged ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID for onItemSpacingPropertyChanged.
			/// </summary>
			IntPtr id_onItemSpacingPropertyChanged;
			public void OnItemSpacingPropertyChanged ()
			{
				if (id_onItemSpacingPropertyChanged == IntPtr.Zero)
					id_onItemSpacingPropertyChanged = JNIEnv.GetMethodID (class_ref, "onItemSpacingPropertyChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemSpacingPropertyChanged);
			}

			/// <summary>
			/// Callback cache for the one-argument style callback.
			/// </summary>
			static Delegate? cb_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;
			#pragma warning disable 0169
			static Delegate GetOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_Handler ()
			{
				if (cb_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ == null)
					cb_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_);
				return cb_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;
			}

			/// <summary>
			/// Wraps native_p0 as a StyleProperty without taking ownership and passes it on. A null
			/// handle gives null.
			/// </summary>
			static void n_OnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty p0 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemStylePropertyChanged (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID for the StyleProperty overload, cached after the first call.
			/// </summary>
			IntPtr id_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;
			/// <summary>
			/// Sends p0 to the Java listener in a single JValue slot.
			/// </summary>
			public unsafe void OnItemStylePropertyChanged (global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty p0)
			{
				if (id_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ == IntPtr.Zero)
					id_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ = JNIEnv.GetMethodID (class_ref, "onItemStylePropertyChanged", "(Lcom/devexpress/navigation/tabs/models/StyleProperty;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_, __args);
			}

			/// <summary>
			/// Callback cache for onPanelBackgroundPropertyChanged.
			/// </summary>
			static Delegate? cb_onPanelBackgroundPropertyChanged;
			#pragma warning disable 0169
			static Delegate GetOnPanelBackgroundPropertyChangedHandler ()
			{
				if (cb_onPanelBackgroundPropertyChanged == null)
					cb_onPanelBackgroundPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPanelBackgroundPropertyChanged);
				return cb_onPanelBackgroundPropertyChanged;
			}

			/// <summary>
			/// Routes Java's panel background callback to the managed implementation.
			/// </summary>
			static void n_OnPanelBackgroundPropertyChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPanelBackgroundPropertyChanged ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID for onPanelBackgroundPropertyChanged.
			/// </summary>
			IntPtr id_onPanelBackgroundPropertyChanged;
			public void OnPanelBackgroundPropertyChanged ()
			{
				if (id_onPanelBackgroundPropertyChanged == IntPtr.Zero)
					id_onPanelBackgroundPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPanelBackgroundPropertyChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPanelBackgroundPropertyChanged);
			}

			/// <summary>
			/// Callback cache for onPanelIndentPropertyChanged.
			/// </summary>
			static Delegate? cb_onPanelIndentPropertyChanged;
			#pragma warning disable 0169
			static Delegate GetOnPanelIndentPropertyChangedHandler ()
			{
				if (cb_onPanelIndentPropertyChanged == null)
					cb_onPanelIndentPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPanelIndentPropertyChanged);
				return cb_onPanelIndentPropertyChanged;
			}

			/// <summary>
			/// Routes Java's panel indent callback to the managed implementation.
			/// </summary>
			static void n_OnPanelIndentPropertyChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPanelIndentPropertyChanged ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID for onPanelIndentPropertyChanged.
			/// </summary>
			IntPtr id_onPanelIndentPropertyChanged;
			public void OnPanelIndentPropertyChanged ()
			{
				if (id_onPanelIndentPropertyChanged == IntPtr.Zero)
					id_onPanelIndentPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPanelIndentPropertyChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPanelIndentPropertyChanged);
			}

			/// <summary>
			/// Callback cache for onPanelSpacingPropertyChanged.
			/// </summary>
			static Delegate? cb_onPanelSpacingPropertyChanged;
			#pragma warning disable 0169
			static Delegate GetOnPanelSpacingPropertyChangedHandler ()
			{
				if (cb_onPanelSpacingPropertyChanged == null)
					cb_onPanelSpacingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPanelSpacingPropertyChanged);
				return cb_onPanelSpacingPropertyChanged;
			}

			/// <summary>
			/// Routes Java's panel spacing callback to the managed implementation.
			/// </summary>
			static void n_OnPanelSpacingPropertyChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPanelSpacingPropertyChanged ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID for onPanelSpacingPropertyChanged.
			/// </summary>
			IntPtr id_onPanelSpacingPropertyChanged;
			public void OnPanelSpacingPropertyChanged ()
			{
				if (id_onPanelSpacingPropertyChanged == IntPtr.Zero)
					id_onPanelSpacingPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPanelSpacingPropertyChanged", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPanelSpacingPropertyChanged);
			}

		}

	}
}
