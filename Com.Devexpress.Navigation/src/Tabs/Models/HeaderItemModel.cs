/*
 * Wraps a Java tab-header model object so managed code can read and set its text, icon, view, icon
 * position, visible elements, size and settings, and can attach listeners that hear about header
 * changes. Each managed property or method turns its arguments into JNI values and calls the Java
 * member of the same name through the shared _members table. Calls in the other direction enter
 * through the static n_ methods, which Java reaches through delegates built by the Get...Handler
 * methods. Those n_ methods forward to the virtual managed members, so a managed subclass can
 * override them. The nested invoker class wraps a Java object that implements the listener
 * interface but has no managed peer.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/HeaderItemModel", DoNotGenerateAcw=true)]
	public class HeaderItemModel : global::Java.Lang.Object, global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel {

		/// <summary>
		/// The one table for this class through which every Java call in it is resolved. It is
		/// keyed by the JNI class name "com/devexpress/navigation/tabs/models/HeaderItemModel", and
		/// each call names its target as "method.signature". It is static and readonly, so it is
		/// set up once when the type first loads and is shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/HeaderItemModel", typeof (HeaderItemModel));

		/// <summary>
		/// The JNI handle of the Java class, taken from the peer table. It belongs to the table, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table ties this wrapper's instance and static calls to the Java
		/// class above, rather than to whatever class a base type would name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class handle with ThresholdType to tell calls on
		/// this exact type from calls on a managed subclass. That check sends a subclass's base
		/// call to the Java implementation rather than back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass. When an instance's runtime type differs
		/// from it, the object is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java object of this class reaches managed code
		/// without a wrapper. It adopts the existing handle under the given ownership rule and
		/// creates no new Java object.
		/// </summary>
		protected HeaderItemModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The getter calls Java getActualHeaderVisibleElements and gets back a local reference.
		/// GetObject with TransferLocalRef takes over that reference and releases it. It returns
		/// the registered managed peer when one exists, makes a new wrapper otherwise, and returns
		/// null when Java returns null. Every getter in this class follows this pattern.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Common.HeaderElements ActualHeaderVisibleElements {
			[Register ("getActualHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;", "GetGetActualHeaderVisibleElementsHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActualHeaderVisibleElements.()Lcom/devexpress/navigation/common/HeaderElements;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Read-only. The TabSize comes from Java getActualHeight and is marshaled the same way as
		/// above. No setter exists here; height is set through SetHeaderHeight further down.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize ActualHeight {
			[Register ("getActualHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualHeightHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActualHeight.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Read-only icon position, distinct from the settable HeaderIconPosition below. Each read
		/// makes a fresh Java call, so the value reflects whatever the Java object reports at that
		/// moment.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Common.Position ActualIconPosition {
			[Register ("getActualIconPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetActualIconPositionHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActualIconPosition.()Lcom/devexpress/navigation/common/Position;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Read-only width from Java getActualWidth. Width is set through SetHeaderWidth rather
		/// than through a setter here.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize ActualWidth {
			[Register ("getActualWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualWidthHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getActualWidth.()Lcom/devexpress/navigation/tabs/models/TabSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Read and write. The setter passes the settings object's own handle to Java
		/// setCommonSettings, so no extra JNI reference is created or freed in this setter.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings CommonSettings {
			[Register ("getCommonSettings", "()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", "GetGetCommonSettingsHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCommonSettings.()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setCommonSettings", "(Lcom/devexpress/navigation/tabs/models/TabItemSettings;)V", "GetSetCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_Handler")]
			set {
				// The key is the Java method name plus its JNI signature, split by a dot. The
				// signature must match the Java method exactly, or the lookup fails at run time.
				const string __id = "setCommonSettings.(Lcom/devexpress/navigation/tabs/models/TabItemSettings;)V";
				try {
					// One JNI argument slot lives on the stack. The slot is gone when the setter
					// returns, so Java must not keep the pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference, so assigning null clears the
					// setting on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the managed wrapper reachable until the Java call has returned.
					// Otherwise it could be collected during the call, and its handle released
					// while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Read and write through Java getHeaderIconPosition and setHeaderIconPosition. The setter
		/// uses the same null-to-null-reference and keep-alive steps as CommonSettings.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Common.Position HeaderIconPosition {
			[Register ("getHeaderIconPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetHeaderIconPositionHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderIconPosition.()Lcom/devexpress/navigation/common/Position;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setHeaderIconPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetHeaderIconPosition_Lcom_devexpress_navigation_common_Position_Handler")]
			set {
				const string __id = "setHeaderIconPosition.(Lcom/devexpress/navigation/common/Position;)V";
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
		/// Same get and set pattern. This setter reads value.Handle directly, without the cast to
		/// Java.Lang.Object that the other setters use.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance HeaderItemAppearance {
			[Register ("getHeaderItemAppearance", "()Lcom/devexpress/navigation/tabs/models/HeaderSingleItemAppearance;", "GetGetHeaderItemAppearanceHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderItemAppearance.()Lcom/devexpress/navigation/tabs/models/HeaderSingleItemAppearance;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setHeaderItemAppearance", "(Lcom/devexpress/navigation/tabs/models/HeaderSingleItemAppearance;)V", "GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_Handler")]
			set {
				const string __id = "setHeaderItemAppearance.(Lcom/devexpress/navigation/tabs/models/HeaderSingleItemAppearance;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Read and write through Java getHeaderVisibleElements and setHeaderVisibleElements. A
		/// value read here can be passed to the static IsIconVisible or IsTextVisible helpers
		/// below.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Common.HeaderElements HeaderVisibleElements {
			[Register ("getHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;", "GetGetHeaderVisibleElementsHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderVisibleElements.()Lcom/devexpress/navigation/common/HeaderElements;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setHeaderVisibleElements", "(Lcom/devexpress/navigation/common/HeaderElements;)V", "GetSetHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_Handler")]
			set {
				const string __id = "setHeaderVisibleElements.(Lcom/devexpress/navigation/common/HeaderElements;)V";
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
		/// The header icon as an Android Drawable. Setting null passes a null reference to Java
		/// setIcon.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable Icon {
			[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIcon.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setIcon.(Landroid/graphics/drawable/Drawable;)V";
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
		/// Maps to Java getText and setText, which take a CharSequence. The string-typed Text
		/// property below is layered on top of this one.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence TextFormatted {
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
			set {
				// CharSequence.ToLocalJniHandle makes a new local reference for the text, or a
				// zero handle for null. This setter owns that reference, unlike the other setters,
				// which pass a wrapper's existing handle.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				const string __id = "setText.(Ljava/lang/CharSequence;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference made above is freed here whether or not the call throws.
					// Local references are a limited resource, so repeated sets would otherwise
					// pile them up.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A string view of TextFormatted for callers that don't work with Java CharSequence.
		/// </summary>
		public string Text {
			get {
				var value = TextFormatted;
				// A null CharSequence gives null. Otherwise the text comes from the Java object's
				// toString, so a Java "Home" reads back as the managed string "Home".
				return value == null ? null : value.ToString ();
			}
			set {
				// A non-null string is copied into a new Java String that only lives for this
				// assignment. Setting "Tab 1" makes one Java String, passes it to setText and then
				// disposes it. Null is passed on as null.
				var formatted = value == null ? null : new Java.Lang.String (value);
				TextFormatted = formatted;
				// Disposing releases this side's reference to the temporary Java String at once
				// rather than at collection time. The Java object keeps whatever reference setText
				// stored.
				if (formatted != null)
					formatted.Dispose ();
			}
		}

		/// <summary>
		/// The header's Android View, read and written through Java getView and setView with the
		/// same null handling as the other setters.
		/// </summary>
		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler")]
			set {
				const string __id = "setView.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/constructor[@name='HeaderItemModel' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe HeaderItemModel (global::Android.Views.View view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs, when Java itself is creating the
			// object for a managed subclass. In that case no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// Building the object takes two steps. StartCreateInstance allocates a Java object of
			// the class that matches GetType(), so a managed subclass gets its own Java class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The signature picks the Java constructor that takes one View. A null view is
				// passed as a null reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs. If that constructor
				// calls a virtual method overridden in managed code, the callback can find this
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java (View) constructor on the object allocated and attached
				// above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper alive until the Java constructor has taken its reference.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/constructor[@name='HeaderItemModel' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe HeaderItemModel (global::Java.Lang.ICharSequence text, global::Android.Graphics.Drawables.Drawable icon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the View constructor, for an instance that Java is already
			// building.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a local reference for the text, or a zero handle for null. It is passed as the
			// first constructor argument and freed in the finally block.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				// The text's local reference is freed after construction, and both argument
				// wrappers are kept alive until this point.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Binds to the same Java constructor as the CharSequence overload. A managed string is
		/// turned into a Java string reference here, so new HeaderItemModel("Home", icon) needs no
		/// Java string from the caller.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe HeaderItemModel (string text, global::Android.Graphics.Drawables.Drawable icon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when Java is already building this instance, as in the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			// For a string argument, ToLocalJniHandle makes a Java string local reference, or a
			// zero handle for null. It is freed in the finally block.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
				GC.KeepAlive (icon);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getActualHeaderVisibleElements when a managed
		/// subclass overrides that property. Keeping it in a static field keeps it reachable while
		/// Java holds its function pointer.
		/// </summary>
		static Delegate cb_getActualHeaderVisibleElements;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the property names this handler. It builds the delegate on
		/// first request through JNINativeWrapper.CreateDelegate, which wraps the call so managed
		/// exceptions are passed to Java instead of escaping through native code. Later requests
		/// return the stored delegate.
		/// </summary>
		static Delegate GetGetActualHeaderVisibleElementsHandler ()
		{
			if (cb_getActualHeaderVisibleElements == null)
				cb_getActualHeaderVisibleElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualHeaderVisibleElements);
			return cb_getActualHeaderVisibleElements;
		}

		/// <summary>
		/// The entry point from Java. It finds the managed object for the Java this without taking
		/// over its reference, reads the virtual property so a subclass override runs, and returns
		/// a new local reference to the result for Java to own.
		/// </summary>
		static IntPtr n_GetActualHeaderVisibleElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualHeaderVisibleElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getActualHeight callback. It has the same lifetime and lazy
		/// creation as the one above.
		/// </summary>
		static Delegate cb_getActualHeight;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the getActualHeight callback delegate on first request.
		/// </summary>
		static Delegate GetGetActualHeightHandler ()
		{
			if (cb_getActualHeight == null)
				cb_getActualHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualHeight);
			return cb_getActualHeight;
		}

		/// <summary>
		/// Runs the managed ActualHeight, which may be an override, and returns the result to Java
		/// as a local reference. A null result comes back as a zero handle.
		/// </summary>
		static IntPtr n_GetActualHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getActualIconPosition callback.
		/// </summary>
		static Delegate cb_getActualIconPosition;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getActualIconPosition delegate once and then returns the stored one.
		/// </summary>
		static Delegate GetGetActualIconPositionHandler ()
		{
			if (cb_getActualIconPosition == null)
				cb_getActualIconPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualIconPosition);
			return cb_getActualIconPosition;
		}

		/// <summary>
		/// Forwards Java getActualIconPosition to the managed property and hands back a local
		/// reference to the Position.
		/// </summary>
		static IntPtr n_GetActualIconPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualIconPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getActualWidth callback.
		/// </summary>
		static Delegate cb_getActualWidth;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the getActualWidth callback delegate on first request.
		/// </summary>
		static Delegate GetGetActualWidthHandler ()
		{
			if (cb_getActualWidth == null)
				cb_getActualWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualWidth);
			return cb_getActualWidth;
		}

		/// <summary>
		/// Returns the managed ActualWidth to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActualWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getCommonSettings callback.
		/// </summary>
		static Delegate cb_getCommonSettings;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getCommonSettings delegate once and returns it.
		/// </summary>
		static Delegate GetGetCommonSettingsHandler ()
		{
			if (cb_getCommonSettings == null)
				cb_getCommonSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommonSettings);
			return cb_getCommonSettings;
		}

		/// <summary>
		/// Forwards Java getCommonSettings to the managed getter, which may be overridden.
		/// </summary>
		static IntPtr n_GetCommonSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommonSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the setCommonSettings callback. Its marshal type takes one object
		/// argument and returns void.
		/// </summary>
		static Delegate cb_setCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setCommonSettings delegate on first request and returns the stored one after
		/// that.
		/// </summary>
		static Delegate GetSetCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_Handler ()
		{
			if (cb_setCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_ == null)
				cb_setCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_);
			return cb_setCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_;
		}

		/// <summary>
		/// Wraps the incoming settings handle without taking it over, because the reference belongs
		/// to the Java caller. It then assigns the managed property, so a subclass setter runs.
		/// </summary>
		static void n_SetCommonSettings_Lcom_devexpress_navigation_tabs_models_TabItemSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings value = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings> (native_settings, JniHandleOwnership.DoNotTransfer);
			__this.CommonSettings = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getHeaderIconPosition callback.
		/// </summary>
		static Delegate cb_getHeaderIconPosition;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the getHeaderIconPosition delegate.
		/// </summary>
		static Delegate GetGetHeaderIconPositionHandler ()
		{
			if (cb_getHeaderIconPosition == null)
				cb_getHeaderIconPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderIconPosition);
			return cb_getHeaderIconPosition;
		}

		/// <summary>
		/// Returns the managed HeaderIconPosition to Java as a local reference.
		/// </summary>
		static IntPtr n_GetHeaderIconPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderIconPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the setHeaderIconPosition callback.
		/// </summary>
		static Delegate cb_setHeaderIconPosition_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setHeaderIconPosition delegate on first request.
		/// </summary>
		static Delegate GetSetHeaderIconPosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_setHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderIconPosition_Lcom_devexpress_navigation_common_Position_);
			return cb_setHeaderIconPosition_Lcom_devexpress_navigation_common_Position_;
		}

		/// <summary>
		/// Wraps the Java Position argument without taking over its reference and passes it to the
		/// managed setter. A null Java argument arrives as null.
		/// </summary>
		static void n_SetHeaderIconPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Common.Position value = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.HeaderIconPosition = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getHeaderItemAppearance callback.
		/// </summary>
		static Delegate cb_getHeaderItemAppearance;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the getHeaderItemAppearance delegate.
		/// </summary>
		static Delegate GetGetHeaderItemAppearanceHandler ()
		{
			if (cb_getHeaderItemAppearance == null)
				cb_getHeaderItemAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderItemAppearance);
			return cb_getHeaderItemAppearance;
		}

		/// <summary>
		/// Forwards Java getHeaderItemAppearance to the managed getter and returns a local
		/// reference.
		/// </summary>
		static IntPtr n_GetHeaderItemAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderItemAppearance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the setHeaderItemAppearance callback.
		/// </summary>
		static Delegate cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setHeaderItemAppearance delegate once.
		/// </summary>
		static Delegate GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_Handler ()
		{
			if (cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_ == null)
				cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_);
			return cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_;
		}

		/// <summary>
		/// Wraps the appearance handle, leaving its ownership with Java, and assigns it through the
		/// managed setter.
		/// </summary>
		static void n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderSingleItemAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearance)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance value = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (native_appearance, JniHandleOwnership.DoNotTransfer);
			__this.HeaderItemAppearance = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getHeaderVisibleElements callback.
		/// </summary>
		static Delegate cb_getHeaderVisibleElements;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the getHeaderVisibleElements delegate.
		/// </summary>
		static Delegate GetGetHeaderVisibleElementsHandler ()
		{
			if (cb_getHeaderVisibleElements == null)
				cb_getHeaderVisibleElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderVisibleElements);
			return cb_getHeaderVisibleElements;
		}

		/// <summary>
		/// Returns the managed HeaderVisibleElements to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHeaderVisibleElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderVisibleElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the setHeaderVisibleElements callback.
		/// </summary>
		static Delegate cb_setHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setHeaderVisibleElements delegate on first request.
		/// </summary>
		static Delegate GetSetHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_Handler ()
		{
			if (cb_setHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ == null)
				cb_setHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_);
			return cb_setHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_;
		}

		/// <summary>
		/// Wraps the HeaderElements argument without taking it over and forwards it to the managed
		/// setter.
		/// </summary>
		static void n_SetHeaderVisibleElements_Lcom_devexpress_navigation_common_HeaderElements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Common.HeaderElements value = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.HeaderVisibleElements = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getIcon callback.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the getIcon delegate.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Forwards Java getIcon to the managed Icon getter and returns the Drawable as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the setIcon callback.
		/// </summary>
		static Delegate cb_setIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setIcon delegate once.
		/// </summary>
		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the Drawable argument without taking it over and assigns it through the managed
		/// Icon setter.
		/// </summary>
		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.Icon = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getText callback.
		/// </summary>
		static Delegate cb_getText;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the getText delegate.
		/// </summary>
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Unlike the other getters, this one converts the result with
		/// CharSequence.ToLocalJniHandle. That also covers a managed ICharSequence that is not
		/// itself a Java object. Java owns the returned local reference.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the setText callback.
		/// </summary>
		static Delegate cb_setText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setText delegate on first request.
		/// </summary>
		static Delegate GetSetText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_CharSequence_);
			return cb_setText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Wraps the Java CharSequence as an ICharSequence without taking it over and assigns it to
		/// TextFormatted, not to the string-typed Text.
		/// </summary>
		static void n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.TextFormatted = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the getView callback.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the getView delegate.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns the managed View to Java as a local reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the setView callback.
		/// </summary>
		static Delegate cb_setView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setView delegate once.
		/// </summary>
		static Delegate GetSetView_Landroid_view_View_Handler ()
		{
			if (cb_setView_Landroid_view_View_ == null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetView_Landroid_view_View_);
			return cb_setView_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the View argument without taking over its reference and assigns it through the
		/// managed setter.
		/// </summary>
		static void n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View value = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.View = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate store for the addListener callback, used when a managed subclass overrides
		/// AddListener.
		/// </summary>
		static Delegate cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the addListener delegate on first request.
		/// </summary>
		static Delegate GetAddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler ()
		{
			if (cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == null)
				cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_);
			return cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
		}

		/// <summary>
		/// Turns the Java listener into an IOnHeaderChangeListener. That gives the managed object
		/// that implements it, or an invoker when the listener lives only in Java. It then calls
		/// the virtual AddListener.
		/// </summary>
		static void n_AddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.HeaderItemModel.OnHeaderChangeListener']]"
		[Register ("addListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetAddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener listener)
		{
			// Passes the listener's handle to Java addListener. A managed listener must be a
			// Java.Lang.Object because of the cast, and null becomes a null reference. The code
			// here keeps no list, so registration is held by the Java object.
			const string __id = "addListener.(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate store for the changeTabControlAppearance callback.
		/// </summary>
		static Delegate cb_changeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the changeTabControlAppearance delegate once.
		/// </summary>
		static Delegate GetChangeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler ()
		{
			if (cb_changeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ == null)
				cb_changeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_);
			return cb_changeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
		}

		/// <summary>
		/// Wraps the TabControlAppearance argument without taking it over and forwards it to the
		/// virtual managed method.
		/// </summary>
		static void n_ChangeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabControlAppearance)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance tabControlAppearance = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance> (native_tabControlAppearance, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTabControlAppearance (tabControlAppearance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/method[@name='changeTabControlAppearance' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabcontrol.TabControlAppearance']]"
		[Register ("changeTabControlAppearance", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", "GetChangeTabControlAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler")]
		public virtual unsafe void ChangeTabControlAppearance (global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance tabControlAppearance)
		{
			// Forwards a TabControlAppearance to the Java method of the same name, with the usual
			// null-to-null-reference and keep-alive steps.
			const string __id = "changeTabControlAppearance.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tabControlAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabControlAppearance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (tabControlAppearance);
			}
		}

		/// <summary>
		/// Delegate store for the clearListeners callback. Its marshal type takes no arguments
		/// besides the environment and this.
		/// </summary>
		static Delegate cb_clearListeners;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the clearListeners delegate.
		/// </summary>
		static Delegate GetClearListenersHandler ()
		{
			if (cb_clearListeners == null)
				cb_clearListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearListeners);
			return cb_clearListeners;
		}

		/// <summary>
		/// Finds the managed object for the Java this and calls the virtual ClearListeners, so a
		/// subclass override runs.
		/// </summary>
		static void n_ClearListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearListeners ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/method[@name='clearListeners' and count(parameter)=0]"
		[Register ("clearListeners", "()V", "GetClearListenersHandler")]
		public virtual unsafe void ClearListeners ()
		{
			// Calls Java clearListeners with no arguments, so no argument buffer is needed. Any
			// listener removal happens entirely in Java.
			const string __id = "clearListeners.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/method[@name='isIconVisible' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.common.HeaderElements']]"
		[Register ("isIconVisible", "(Lcom/devexpress/navigation/common/HeaderElements;)Z", "")]
		public static unsafe bool IsIconVisible (global::Com.Devexpress.Navigation.Common.HeaderElements headerVisibleElements)
		{
			// A static call needs no instance and has no handler, since it cannot be overridden.
			// The elements value goes in as the only argument, and null is passed as a null
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((headerVisibleElements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headerVisibleElements).Handle);
				// InvokeBooleanMethod calls the static Java isIconVisible on this class and
				// returns its boolean unchanged. It can be given a value read from
				// HeaderVisibleElements or ActualHeaderVisibleElements.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIconVisible.(Lcom/devexpress/navigation/common/HeaderElements;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (headerVisibleElements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/method[@name='isTextVisible' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.common.HeaderElements']]"
		[Register ("isTextVisible", "(Lcom/devexpress/navigation/common/HeaderElements;)Z", "")]
		public static unsafe bool IsTextVisible (global::Com.Devexpress.Navigation.Common.HeaderElements headerVisibleElements)
		{
			// Same static pattern as IsIconVisible, calling Java isTextVisible on the given
			// elements value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((headerVisibleElements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headerVisibleElements).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTextVisible.(Lcom/devexpress/navigation/common/HeaderElements;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (headerVisibleElements);
			}
		}

		/// <summary>
		/// Delegate store for the removeListener callback.
		/// </summary>
		static Delegate cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the removeListener delegate on first request.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler ()
		{
			if (cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == null)
				cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_);
			return cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
		}

		/// <summary>
		/// Converts the Java listener to its managed form, or to an invoker when it exists only in
		/// Java, and calls the virtual RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.HeaderItemModel.OnHeaderChangeListener']]"
		[Register ("removeListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetRemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener listener)
		{
			// Passes the listener's handle to Java removeListener. Which entry gets matched is
			// decided on the Java side by the Java object that the handle refers to.
			const string __id = "removeListener.(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate store for the setHeaderHeight callback.
		/// </summary>
		static Delegate cb_setHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and stores the setHeaderHeight delegate.
		/// </summary>
		static Delegate GetSetHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Wraps the TabSize argument without taking it over and calls the virtual SetHeaderHeight.
		/// </summary>
		static void n_SetHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_height)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.TabSize height = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_height, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderHeight (height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/method[@name='setHeaderHeight' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
		[Register ("setHeaderHeight", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetHeaderHeight_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
		public virtual unsafe void SetHeaderHeight (global::Com.Devexpress.Navigation.Tabs.Models.TabSize height)
		{
			// Sends a TabSize to Java setHeaderHeight. This method and SetHeaderWidth are the only
			// ways shown to change size, since ActualHeight and ActualWidth have no setters. The
			// handle is read directly, without a cast.
			const string __id = "setHeaderHeight.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((height == null) ? IntPtr.Zero : height.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (height);
			}
		}

		/// <summary>
		/// Delegate store for the setHeaderWidth callback.
		/// </summary>
		static Delegate cb_setHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setHeaderWidth delegate on first request.
		/// </summary>
		static Delegate GetSetHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Wraps the width argument without taking it over and forwards it to the virtual
		/// SetHeaderWidth.
		/// </summary>
		static void n_SetHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_width)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.TabSize width = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_width, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderWidth (width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/method[@name='setHeaderWidth' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
		[Register ("setHeaderWidth", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetHeaderWidth_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
		public virtual unsafe void SetHeaderWidth (global::Com.Devexpress.Navigation.Tabs.Models.TabSize width)
		{
			// Sends a TabSize to Java setHeaderWidth. Null becomes a null reference, and the
			// wrapper is kept alive until the call returns.
			const string __id = "setHeaderWidth.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((width == null) ? IntPtr.Zero : width.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (width);
			}
		}

		/// <summary>
		/// Gives managed code an IOnHeaderChangeListener when it receives a Java listener that has
		/// no managed peer. Its methods call the Java object's own methods. DoNotGenerateAcw means
		/// no new Java class is made for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener", DoNotGenerateAcw=true)]
		internal class IOnHeaderChangeListenerInvoker : global::Java.Lang.Object, IOnHeaderChangeListener {
			/// <summary>
			/// Peer table keyed by the listener interface's JNI name. Its class handle is the
			/// interface, not the concrete class of any one listener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener", typeof (IOnHeaderChangeListenerInvoker));

			/// <summary>
			/// Handle of the listener interface. Validate uses it to check that an object
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance concrete class held in the instance field class_ref. Inside
			/// this class, that field hides the outer type's static class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the runtime class of the wrapped Java object. It is made in
			/// the constructor, used for method-ID lookups, and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Lets the runtime turn a handle into the interface type. It returns an existing peer
			/// when one exists and otherwise builds a wrapper.
			/// </summary>
			public static new IOnHeaderChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnHeaderChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that does not implement
			/// the listener interface is refused before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// For example, passing a handle to a plain java.lang.Object throws
				// InvalidCastException, and the message names the actual Java class and the
				// expected listener type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabs.models.HeaderItemModel.OnHeaderChangeListener"));
				return handle;
			}

			/// <summary>
			/// The class global reference belongs to this invoker, so it is released here before
			/// the base wrapper lets go of the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check stops a second delete when Dispose runs more than once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field keeps later method-ID lookups and repeated disposal from using
				// a reference that has been deleted.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, inside the base constructor's argument list, so an incompatible
			/// handle is rejected before it is adopted.
			/// </summary>
			public IOnHeaderChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives the concrete class of the listener as a local reference.
				// Method IDs are looked up on this class rather than on the interface.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it stays valid after this constructor returns
				// and on other calls.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}


			/// <summary>
			/// Delegate store for onIconChanged when a managed class implements the listener. The
			/// handler name is given in the interface's Register attribute.
			/// </summary>
			static Delegate cb_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request. Its marshal type takes two object arguments
			/// and returns void.
			/// </summary>
			static Delegate GetOnIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == null)
					cb_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_);
				return cb_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Java calls this on a managed listener. It wraps both Drawables, which remain owned
			/// by Java, and calls the managed OnIconChanged.
			/// </summary>
			static void n_OnIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Drawables.Drawable p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnIconChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID for onIconChanged. It is looked up on first use and then reused by
			/// this invoker.
			/// </summary>
			IntPtr id_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_;
			public unsafe void OnIconChanged (global::Android.Graphics.Drawables.Drawable p0, global::Android.Graphics.Drawables.Drawable p1)
			{
				// The lookup uses the concrete class reference from the constructor. It happens
				// only while the cached ID is still zero.
				if (id_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onIconChanged", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V");
				// Two argument slots for JNIEnv.CallVoidMethod. Null Drawables are passed as null
				// references.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A virtual JNI call, so the listener's own Java implementation of onIconChanged
				// runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_, __args);
			}

			/// <summary>
			/// Delegate store for the onTextChanged callback into a managed listener.
			/// </summary>
			static Delegate cb_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and stores the onTextChanged delegate.
			/// </summary>
			static Delegate GetOnTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == null)
					cb_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_);
				return cb_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Wraps the two Java CharSequence arguments as ICharSequence without taking them over,
			/// then calls the managed OnTextChanged.
			/// </summary>
			static void n_OnTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnTextChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onTextChanged on the wrapped listener's class.
			/// </summary>
			IntPtr id_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
			/// <summary>
			/// Unlike the other invoker methods, the text arguments are first turned into new local
			/// references, because an ICharSequence may not be a Java object.
			/// </summary>
			public unsafe void OnTextChanged (global::Java.Lang.ICharSequence p0, global::Java.Lang.ICharSequence p1)
			{
				if (id_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V");
				// Each argument gets its own local reference, or a zero handle for null. Both must
				// be freed after the call.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, __args);
				// The two local references made above are freed once the Java call returns.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate store for the onViewChanged callback into a managed listener.
			/// </summary>
			static Delegate cb_onViewChanged_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onViewChanged delegate on first request.
			/// </summary>
			static Delegate GetOnViewChanged_Landroid_view_View_Landroid_view_View_Handler ()
			{
				if (cb_onViewChanged_Landroid_view_View_Landroid_view_View_ == null)
					cb_onViewChanged_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnViewChanged_Landroid_view_View_Landroid_view_View_);
				return cb_onViewChanged_Landroid_view_View_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps both View arguments without taking them over and forwards them to the managed
			/// OnViewChanged.
			/// </summary>
			static void n_OnViewChanged_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnViewChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onViewChanged.
			/// </summary>
			IntPtr id_onViewChanged_Landroid_view_View_Landroid_view_View_;
			/// <summary>
			/// Passes both Views' handles to the Java listener, with null passed as a null
			/// reference, through a virtual call.
			/// </summary>
			public unsafe void OnViewChanged (global::Android.Views.View p0, global::Android.Views.View p1)
			{
				if (id_onViewChanged_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
					id_onViewChanged_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onViewChanged", "(Landroid/view/View;Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onViewChanged_Landroid_view_View_Landroid_view_View_, __args);
			}

			/// <summary>
			/// Delegate store for the three-argument onHeaderHeightOnVerticalPanelChanged callback.
			/// </summary>
			static Delegate cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate with the three-object-argument marshal type on first request.
			/// </summary>
			static Delegate GetOnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
			{
				if (cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
					cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_);
				return cb_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			}

			/// <summary>
			/// Wraps the Java Object and the two TabSize arguments without taking them over, then
			/// calls the managed method with them in the same order.
			/// </summary>
			static void n_OnHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Devexpress.Navigation.Tabs.Models.TabSize p1 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Devexpress.Navigation.Tabs.Models.TabSize p2 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderHeightOnVerticalPanelChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onHeaderHeightOnVerticalPanelChanged.
			/// </summary>
			IntPtr id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			/// <summary>
			/// Passes a plain Java Object and two TabSize handles to the Java listener. The JNI
			/// signature has to list them in exactly this order.
			/// </summary>
			public unsafe void OnHeaderHeightOnVerticalPanelChanged (global::Java.Lang.Object p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize p2)
			{
				if (id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == IntPtr.Zero)
					id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNIEnv.GetMethodID (class_ref, "onHeaderHeightOnVerticalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderHeightOnVerticalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_, __args);
			}

			/// <summary>
			/// Delegate store for the onHeaderIconPositionChanged callback.
			/// </summary>
			static Delegate cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and stores the onHeaderIconPositionChanged delegate.
			/// </summary>
			static Delegate GetOnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_Handler ()
			{
				if (cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ == null)
					cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_);
				return cb_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
			}

			/// <summary>
			/// Wraps both Position arguments without taking them over and calls the managed
			/// handler.
			/// </summary>
			static void n_OnHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Devexpress.Navigation.Common.Position p0 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Devexpress.Navigation.Common.Position p1 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderIconPositionChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onHeaderIconPositionChanged.
			/// </summary>
			IntPtr id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_;
			/// <summary>
			/// Passes both Position handles to the Java listener through a virtual JNI call.
			/// </summary>
			public unsafe void OnHeaderIconPositionChanged (global::Com.Devexpress.Navigation.Common.Position p0, global::Com.Devexpress.Navigation.Common.Position p1)
			{
				if (id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ == IntPtr.Zero)
					id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_ = JNIEnv.GetMethodID (class_ref, "onHeaderIconPositionChanged", "(Lcom/devexpress/navigation/common/Position;Lcom/devexpress/navigation/common/Position;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderIconPositionChanged_Lcom_devexpress_navigation_common_Position_Lcom_devexpress_navigation_common_Position_, __args);
			}

			/// <summary>
			/// Delegate store for the onHeaderVisibleElementsChanged callback.
			/// </summary>
			static Delegate cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onHeaderVisibleElementsChanged delegate on first request.
			/// </summary>
			static Delegate GetOnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_Handler ()
			{
				if (cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ == null)
					cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_);
				return cb_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
			}

			/// <summary>
			/// Wraps both HeaderElements arguments without taking them over and forwards them to
			/// the managed handler.
			/// </summary>
			static void n_OnHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Devexpress.Navigation.Common.HeaderElements p0 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Devexpress.Navigation.Common.HeaderElements p1 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderVisibleElementsChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onHeaderVisibleElementsChanged.
			/// </summary>
			IntPtr id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_;
			/// <summary>
			/// Passes both HeaderElements handles to the Java listener. Null is passed as a null
			/// reference.
			/// </summary>
			public unsafe void OnHeaderVisibleElementsChanged (global::Com.Devexpress.Navigation.Common.HeaderElements p0, global::Com.Devexpress.Navigation.Common.HeaderElements p1)
			{
				if (id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ == IntPtr.Zero)
					id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_ = JNIEnv.GetMethodID (class_ref, "onHeaderVisibleElementsChanged", "(Lcom/devexpress/navigation/common/HeaderElements;Lcom/devexpress/navigation/common/HeaderElements;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderVisibleElementsChanged_Lcom_devexpress_navigation_common_HeaderElements_Lcom_devexpress_navigation_common_HeaderElements_, __args);
			}

			/// <summary>
			/// Delegate store for the three-argument onHeaderWidthOnHorizontalPanelChanged
			/// callback.
			/// </summary>
			static Delegate cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and stores the delegate with the three-object-argument marshal type.
			/// </summary>
			static Delegate GetOnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
			{
				if (cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
					cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_);
				return cb_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			}

			/// <summary>
			/// Wraps the Java Object and both TabSize arguments without taking them over, then
			/// calls the managed handler.
			/// </summary>
			static void n_OnHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Devexpress.Navigation.Tabs.Models.TabSize p1 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Devexpress.Navigation.Tabs.Models.TabSize p2 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnHeaderWidthOnHorizontalPanelChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onHeaderWidthOnHorizontalPanelChanged.
			/// </summary>
			IntPtr id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
			/// <summary>
			/// Passes a plain Java Object and two TabSize handles to the Java listener, in the
			/// order its JNI signature names them.
			/// </summary>
			public unsafe void OnHeaderWidthOnHorizontalPanelChanged (global::Java.Lang.Object p0, global::Com.Devexpress.Navigation.Tabs.Models.TabSize p1, global::Com.Devexpress.Navigation.Tabs.Models.TabSize p2)
			{
				if (id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == IntPtr.Zero)
					id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNIEnv.GetMethodID (class_ref, "onHeaderWidthOnHorizontalPanelChanged", "(Ljava/lang/Object;Lcom/devexpress/navigation/tabs/models/TabSize;Lcom/devexpress/navigation/tabs/models/TabSize;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHeaderWidthOnHorizontalPanelChanged_Ljava_lang_Object_Lcom_devexpress_navigation_tabs_models_TabSize_Lcom_devexpress_navigation_tabs_models_TabSize_, __args);
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemModel']/interface[@name='HeaderItemModel.OnHeaderChangeListener']"
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener", "", "Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel/IOnHeaderChangeListenerInvoker")]
		public interface IOnHeaderChangeListener : global::Com.Devexpress.Navigation.Tabs.Models.TabItemSettings.IOnSettingsChangeListener, IJavaObject {
			/// <summary>
			/// The listener interface passed to AddListener and RemoveListener. It also inherits
			/// the members of TabItemSettings.IOnSettingsChangeListener. Its Register attribute
			/// names IOnHeaderChangeListenerInvoker as the wrapper for Java-only listeners, and
			/// each method names the invoker handler Java uses to reach a managed implementation.
			/// </summary>
			[Register ("onIconChanged", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;)V", "GetOnIconChanged_Landroid_graphics_drawable_Drawable_Landroid_graphics_drawable_Drawable_Handler:Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel/IOnHeaderChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnIconChanged (global::Android.Graphics.Drawables.Drawable p0, global::Android.Graphics.Drawables.Drawable p1);

			/// <summary>
			/// Receives the text as two Java CharSequence values. It works with ICharSequence
			/// rather than strings, so an implementation calls ToString to read plain text.
			/// </summary>
			[Register ("onTextChanged", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "GetOnTextChanged_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler:Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel/IOnHeaderChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnTextChanged (Java.Lang.ICharSequence p0, Java.Lang.ICharSequence p1);

			/// <summary>
			/// The third method declared here. The size, icon-position and visible-elements
			/// callbacks that the invoker also implements are reached through the inherited
			/// interface.
			/// </summary>
			[Register ("onViewChanged", "(Landroid/view/View;Landroid/view/View;)V", "GetOnViewChanged_Landroid_view_View_Landroid_view_View_Handler:Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel/IOnHeaderChangeListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnViewChanged (global::Android.Views.View p0, global::Android.Views.View p1);

		}
	}
}
