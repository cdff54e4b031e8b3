/*
 * Wraps a Java object that holds a float for each of four edges and can report changes to a single
 * listener. No edge value is stored in managed fields: every property and method forwards to the
 * Java method through _members, using a "name.signature" key. The static n_* methods, handed out
 * lazily by the Get*Handler methods, take calls that Java makes on a managed subclass and send
 * them back into the virtual C# members. The PaddingChange event hides the listener behind an
 * implementor object. The implementor is created and registered on the first subscription, and
 * unregistered by passing null once no handlers remain. The invoker class works the other way
 * round: it lets C# call a listener that exists only on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Models {
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/Padding", DoNotGenerateAcw=true)]
	public class Padding : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='Padding.OnPaddingChangeListener']"
		[Register ("com/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener", "", "Com.Devexpress.Navigation.Tabs.Models.Padding/IOnPaddingChangeListenerInvoker")]
		public interface IOnPaddingChangeListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding.OnPaddingChangeListener']/method[@name='onPaddingChanged' and count(parameter)=0]"
			[Register ("onPaddingChanged", "()V", "GetOnPaddingChangedHandler:Com.Devexpress.Navigation.Tabs.Models.Padding/IOnPaddingChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnPaddingChanged ();
		}

		/// <summary>
		/// Managed view of a Java object that implements OnPaddingChangeListener but has no managed
		/// peer of its own. The interface's Register attribute names this class, so GetObject can
		/// wrap such a listener in it.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener", DoNotGenerateAcw=true)]
		internal class IOnPaddingChangeListenerInvoker : global::Java.Lang.Object, IOnPaddingChangeListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener", typeof (IOnPaddingChangeListenerInvoker));

			/// <summary>
			/// This is the class reference of the interface itself, and Validate checks against it.
			/// It is a different value from the instance field class_ref, which holds the concrete
			/// runtime class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's concrete class rather than the interface, because method IDs
			/// are resolved against class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference owned by this invoker. The constructor creates it and Dispose
			/// releases it. While it is zero, no method ID can be looked up.
			/// </summary>
			IntPtr class_ref;

			public static IOnPaddingChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnPaddingChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored. A handle whose
			/// object does not implement the listener interface therefore throws
			/// InvalidCastException instead of producing a wrapper whose calls would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabs.models.Padding.OnPaddingChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted only while it is non-zero and is then set to zero, so a
				// second Dispose call does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnPaddingChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference so it outlives the constructor, and
				// the local one is freed right away.
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding.OnPaddingChangeListener']/method[@name='onPaddingChanged' and count(parameter)=0]"
			static Delegate cb_onPaddingChanged;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate on first request and caches it in a static field.
			/// The runtime finds this method by the name given in the Register attribute of
			/// OnPaddingChanged.
			/// </summary>
			static Delegate GetOnPaddingChangedHandler ()
			{
				if (cb_onPaddingChanged == null)
					cb_onPaddingChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPaddingChanged);
				return cb_onPaddingChanged;
			}

			/// <summary>
			/// Entry point for Java calling onPaddingChanged on a managed implementation. It finds
			/// the managed peer without taking ownership of the borrowed handle, then dispatches to
			/// the interface method.
			/// </summary>
			static void n_OnPaddingChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPaddingChanged ();
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached per instance and looked up on the first call. The lookup needs class_ref, so
			/// it only works after the constructor has run and before Dispose.
			/// </summary>
			IntPtr id_onPaddingChanged;
			public void OnPaddingChanged ()
			{
				if (id_onPaddingChanged == IntPtr.Zero)
					id_onPaddingChanged = JNIEnv.GetMethodID (class_ref, "onPaddingChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPaddingChanged);
			}
		}

		/// <summary>
		/// Shared JNI lookup cache for the Padding class. Every constructor, getter, setter and
		/// method below resolves its Java member here by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/Padding", typeof (Padding));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance. The transfer argument says whether this
		/// wrapper takes ownership of the reference it is given.
		/// </summary>
		protected Padding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/constructor[@name='Padding' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Padding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being bound to a Java instance
			// that already exists. Creating another Java object here would leave one of the two
			// without a partner.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type. SetHandle
			// comes before FinishCreateInstance so that callbacks made while the Java constructor
			// runs can find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/constructor[@name='Padding' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.Padding']]"
		[Register (".ctor", "(Lcom/devexpress/navigation/tabs/models/Padding;)V", "")]
		public unsafe Padding (global::Com.Devexpress.Navigation.Tabs.Models.Padding padding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null padding is passed to the copy constructor as a null Java reference. What
				// happens then is decided on the Java side.
				__args [0] = new JniArgumentValue ((padding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) padding).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/navigation/tabs/models/Padding;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/navigation/tabs/models/Padding;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call returns, so
				// its handle cannot be released partway through construction.
				global::System.GC.KeepAlive (padding);
			}
		}

		static Delegate cb_getBottom;
#pragma warning disable 0169
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// Java reaches this method when getBottom is called on a managed subclass. It returns
		/// whatever the possibly overridden Bottom property gives.
		/// </summary>
		static float n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bottom;
		}
#pragma warning restore 0169

		static Delegate cb_setBottom_F;
#pragma warning disable 0169
		static Delegate GetSetBottom_FHandler ()
		{
			if (cb_setBottom_F == null)
				cb_setBottom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBottom_F);
			return cb_setBottom_F;
		}

		static void n_SetBottom_F (IntPtr jnienv, IntPtr native__this, float bottom)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bottom = bottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read or write crosses into Java. Setting Bottom and reading it back returns
		/// whatever the Java getter reports, because nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe float Bottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='getBottom' and count(parameter)=0]"
			[Register ("getBottom", "()F", "GetGetBottomHandler")]
			get {
				const string __id = "getBottom.()F";
				// The key "getBottom.()F" names a method that takes no arguments and returns a
				// float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setBottom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBottom", "(F)V", "GetSetBottom_FHandler")]
			set {
				const string __id = "setBottom.(F)V";
				// The one-element argument buffer is stack-allocated, so nothing has to be freed
				// after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLeft);
			return cb_getLeft;
		}

		/// <summary>
		/// Same pattern as n_GetBottom: it lets a subclass override of Left answer calls that come
		/// from Java.
		/// </summary>
		static float n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Left;
		}
#pragma warning restore 0169

		static Delegate cb_setLeft_F;
#pragma warning disable 0169
		static Delegate GetSetLeft_FHandler ()
		{
			if (cb_setLeft_F == null)
				cb_setLeft_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLeft_F);
			return cb_setLeft_F;
		}

		static void n_SetLeft_F (IntPtr jnienv, IntPtr native__this, float left)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Left = left;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the left edge on the Java object each time, in the same way as Bottom.
		/// </summary>
		public virtual unsafe float Left {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='getLeft' and count(parameter)=0]"
			[Register ("getLeft", "()F", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setLeft' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setLeft", "(F)V", "GetSetLeft_FHandler")]
			set {
				// The key "setLeft.(F)V" names a method that takes one float and returns nothing.
				const string __id = "setLeft.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRight);
			return cb_getRight;
		}

		static float n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Right;
		}
#pragma warning restore 0169

		static Delegate cb_setRight_F;
#pragma warning disable 0169
		static Delegate GetSetRight_FHandler ()
		{
			if (cb_setRight_F == null)
				cb_setRight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRight_F);
			return cb_setRight_F;
		}

		/// <summary>
		/// Java calling setRight on a managed subclass ends up in the Right setter below.
		/// </summary>
		static void n_SetRight_F (IntPtr jnienv, IntPtr native__this, float right)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Right = right;
		}
#pragma warning restore 0169

		/// <summary>
		/// Right has the same forwarding shape as Left and Bottom. Its value lives only in the Java
		/// object.
		/// </summary>
		public virtual unsafe float Right {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='getRight' and count(parameter)=0]"
			[Register ("getRight", "()F", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setRight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRight", "(F)V", "GetSetRight_FHandler")]
			set {
				const string __id = "setRight.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTop);
			return cb_getTop;
		}

		static float n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Top;
		}
#pragma warning restore 0169

		static Delegate cb_setTop_F;
#pragma warning disable 0169
		static Delegate GetSetTop_FHandler ()
		{
			if (cb_setTop_F == null)
				cb_setTop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTop_F);
			return cb_setTop_F;
		}

		static void n_SetTop_F (IntPtr jnienv, IntPtr native__this, float top)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Top = top;
		}
#pragma warning restore 0169

		/// <summary>
		/// Top is the last of the four edge properties, and it uses the same getter and setter
		/// forwarding.
		/// </summary>
		public virtual unsafe float Top {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='getTop' and count(parameter)=0]"
			[Register ("getTop", "()F", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setTop' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTop", "(F)V", "GetSetTop_FHandler")]
			set {
				// The float value goes straight into the argument slot, with no conversion or
				// range check.
				const string __id = "setTop.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_setHorizontal_F;
#pragma warning disable 0169
		static Delegate GetSetHorizontal_FHandler ()
		{
			if (cb_setHorizontal_F == null)
				cb_setHorizontal_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHorizontal_F);
			return cb_setHorizontal_F;
		}

		/// <summary>
		/// Routes a Java-side setHorizontal call to the virtual SetHorizontal, so subclasses can
		/// intercept it.
		/// </summary>
		static void n_SetHorizontal_F (IntPtr jnienv, IntPtr native__this, float horizontal)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontal (horizontal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setHorizontal' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setHorizontal", "(F)V", "GetSetHorizontal_FHandler")]
		public virtual unsafe void SetHorizontal (float horizontal)
		{
			// No getter is shown for the horizontal value. Whatever the Java method does to the
			// edges can only be seen through Left, Right, Top or Bottom.
			const string __id = "setHorizontal.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (horizontal);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPadding_F;
#pragma warning disable 0169
		static Delegate GetSetPadding_FHandler ()
		{
			if (cb_setPadding_F == null)
				cb_setPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPadding_F);
			return cb_setPadding_F;
		}

		/// <summary>
		/// Routes a Java-side setPadding(float) call to the virtual SetPadding.
		/// </summary>
		static void n_SetPadding_F (IntPtr jnienv, IntPtr native__this, float padding)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPadding", "(F)V", "GetSetPadding_FHandler")]
		public virtual unsafe void SetPadding (float padding)
		{
			// Takes one float for the whole padding. How the Java side spreads it over the edges
			// is not visible here.
			const string __id = "setPadding.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (padding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_Handler ()
		{
			if (cb_setPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_ == null)
				cb_setPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_);
			return cb_setPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_;
		}

		/// <summary>
		/// Both handles are borrowed, which is why DoNotTransfer is used. The listener is resolved
		/// to its managed peer, or to an invoker if it exists only in Java, before the virtual
		/// method is called.
		/// </summary>
		static void n_SetPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = (global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener)global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddingChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setPaddingChangeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.Padding.OnPaddingChangeListener']]"
		[Register ("setPaddingChangeListener", "(Lcom/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener;)V", "GetSetPaddingChangeListener_Lcom_devexpress_navigation_tabs_models_Padding_OnPaddingChangeListener_Handler")]
		public virtual unsafe void SetPaddingChangeListener (global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener listener)
		{
			// Calling this directly replaces whatever listener the Java object currently holds,
			// including the implementor installed by the PaddingChange event.
			const string __id = "setPaddingChangeListener.(Lcom/devexpress/navigation/tabs/models/Padding$OnPaddingChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. The event's remove path uses
				// this to unregister its implementor.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive until Java has received and stored the
				// reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setVertical_F;
#pragma warning disable 0169
		static Delegate GetSetVertical_FHandler ()
		{
			if (cb_setVertical_F == null)
				cb_setVertical_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVertical_F);
			return cb_setVertical_F;
		}

		/// <summary>
		/// Routes a Java-side setVertical call to the virtual SetVertical.
		/// </summary>
		static void n_SetVertical_F (IntPtr jnienv, IntPtr native__this, float vertical)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.Padding __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVertical (vertical);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='Padding']/method[@name='setVertical' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setVertical", "(F)V", "GetSetVertical_FHandler")]
		public virtual unsafe void SetVertical (float vertical)
		{
			// Like SetHorizontal, this takes a single float, and no matching getter is shown.
			const string __id = "setVertical.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vertical);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the event's implementor weakly, so this field alone does not keep it alive. When
		/// it is empty or the target has been collected, the next subscription creates and
		/// registers a new implementor.
		/// </summary>
		WeakReference weak_implementor_SetPaddingChangeListener;

		public event EventHandler PaddingChange {
			add {
				// On the first subscription, or after the weak target has been lost, this creates
				// an implementor through __CreateIOnPaddingChangeListenerImplementor and registers
				// it with SetPaddingChangeListener. Later subscriptions only add the delegate to
				// its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener, global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor> (
						ref weak_implementor_SetPaddingChangeListener,
						__CreateIOnPaddingChangeListenerImplementor,
						SetPaddingChangeListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the delegate from the current implementor. When __IsEmpty reports that
				// Handler is null, the listener is cleared on the Java side with
				// SetPaddingChangeListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListener, global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor> (
						ref weak_implementor_SetPaddingChangeListener,
						global::Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor.__IsEmpty,
						(__v) => SetPaddingChangeListener (null),
						__v => __v.Handler -= value);
			}
		}

		// event on interface com.devexpress.navigation.tabs.models.Padding.OnPaddingChangeListener com.devexpress.navigation.tabs.models.Padding.PaddingChange
		Padding.IOnPaddingChangeListenerImplementor __CreateIOnPaddingChangeListenerImplementor ()
		{
			// Passes this Padding as the sender, so every PaddingChange handler receives the
			// Padding object that raised it.
			return new IOnPaddingChangeListenerImplementor (this);
		}

		/// <summary>
		/// Unlike the other types in this file, this one has no DoNotGenerateAcw. A Java class of
		/// this registered name backs it and forwards onPaddingChanged to the managed method below.
		/// </summary>
		[Register ("mono/com/devexpress/navigation/tabs/models/Padding_OnPaddingChangeListenerImplementor")]
		internal sealed class IOnPaddingChangeListenerImplementor : global::Java.Lang.Object, IOnPaddingChangeListener {
			object sender;

			public IOnPaddingChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/tabs/models/Padding_OnPaddingChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// A multicast delegate, so handlers added through the event are combined with += and
			/// removed with -=.
			/// </summary>
			public EventHandler Handler;
#pragma warning restore 0649

			public void OnPaddingChanged ()
			{
				// Copying to a local first means a handler removed between the null check and the
				// call cannot cause a null dereference. A new EventArgs is created for each
				// notification.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Used by the event's remove path to decide whether the Java listener should be
			/// cleared. It is true only when no handler is left.
			/// </summary>
			internal static bool __IsEmpty (Com.Devexpress.Navigation.Tabs.Models.Padding.IOnPaddingChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
