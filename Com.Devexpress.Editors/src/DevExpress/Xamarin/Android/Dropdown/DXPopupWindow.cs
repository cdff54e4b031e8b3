/*
 * Exposes a Java popup-window class to managed code through JNI, with calls flowing both ways.
 * Calls from C# go through the shared static _members table, which finds each Java method by name
 * and descriptor and invokes it on the Java object behind this wrapper's Handle. Calls from Java
 * into a member that a managed subclass overrides arrive through the static n_ methods. Their
 * delegates are built on demand by the Get...Handler connectors named in each Register attribute
 * and cached in the cb_ fields. Each n_ method finds the managed wrapper for the Java object and
 * calls the matching virtual member. Object arguments cross as raw handles, with null passed as a
 * zero handle.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace DevExpress.Xamarin.Android.Dropdown
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']"
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/dropdown/DXPopupWindow", DoNotGenerateAcw=true)]
	public class DXPopupWindow : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every constructor, property and
		/// method below resolves and caches its Java method IDs through this one shared table, and
		/// the class-handle members read from it too.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/DXPopupWindow", typeof (DXPopupWindow));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the inherited member of the
		/// same name, so this type reports its own class rather than a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object machinery find the Java class
		/// and method cache that belong to this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this exact Java class as this type's threshold, so the base type's per-class
		/// checks use this class and not Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, also taken from _members so both always
		/// describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each cb_ field caches one callback delegate for a Java-callable member. It stays null
		/// until its Get...Handler connector first runs, and the same delegate is reused after
		/// that.
		/// </summary>
		static Delegate cb_isClippingEnabled;
		static Delegate cb_setClippingEnabled_Z;
		static Delegate cb_getContentView;
		static Delegate cb_setContentView_Landroid_view_View_;
		static Delegate cb_isFocusable;
		static Delegate cb_setFocusable_Z;
		static Delegate cb_getHeight;
		static Delegate cb_setHeight_I;
		static Delegate cb_isLaidOutInScreen;
		static Delegate cb_setIsLaidOutInScreen_Z;
		static Delegate cb_isShowing;
		static Delegate cb_isSplitTouchEnabled;
		static Delegate cb_isOutsideTouchable;
		static Delegate cb_setOutsideTouchable_Z;
		static Delegate cb_isTouchModal;
		static Delegate cb_setTouchModal_Z;
		static Delegate cb_isTouchable;
		static Delegate cb_setTouchable_Z;
		static Delegate cb_getWidth;
		static Delegate cb_setWidth_I;
		static Delegate cb_dismiss;
		static Delegate cb_setIgnoreCheekPress;
		static Delegate cb_setSplitTouchEnabled;
		static Delegate cb_showAtLocation_Landroid_view_View_II;
		static Delegate cb_update_IIII;
		static Delegate cb_update_IIIIZ;

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or only borrows it. The runtime uses this constructor when it hands
		/// an existing Java instance to managed code.
		/// </summary>
		protected DXPopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/constructor[@name='DXPopupWindow' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DXPopupWindow (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// building its managed peer. Returning early keeps that single existing Java instance
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot matches the single parameter in the
				// (Landroid/content/Context;)V descriptor. A null context is sent as a zero
				// handle, which Java receives as null.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// Creation takes three steps in a fixed order. StartCreateInstance yields a local
				// reference, SetHandle ties it to this wrapper and takes it over, and
				// FinishCreateInstance completes construction. The handle must be set before the
				// last step so that any call back into managed code during the Java constructor
				// finds this peer.
				Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call has used its handle,
				// even if construction throws. Without this, the collector could reclaim the
				// wrapper while its handle is still in use.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Like every property here, each get or set is a fresh JNI call on the Java object.
		/// Nothing is cached on the managed side, so a value changed from Java is seen on the next
		/// read.
		/// </summary>
		public virtual unsafe bool ClippingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isClippingEnabled' and count(parameter)=0]"
			[Register ("isClippingEnabled", "()Z", "GetIsClippingEnabledHandler")]
			get {
				
				// The key joins the Java method name with its JNI descriptor, here no arguments
				// and a boolean result. A null argument pointer means no arguments are passed.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClippingEnabled.()Z", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setClippingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClippingEnabled", "(Z)V", "GetSetClippingEnabled_ZHandler")]
			set {
				
				// A single stack slot holds the boolean for the (Z)V descriptor. It lives only for
				// this call, which is all the JNI call needs.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setClippingEnabled.(Z)V", this, __args);
			}
		}

		public virtual unsafe global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				
				// The wrapper takes over the local reference returned by Java, so it owns and
				// later releases it. A Java null comes back as a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContentView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler")]
			set {
				// The try/finally keeps value alive through the JNI call even if the call throws.
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A null view becomes a zero handle, clearing the content on the Java side
					// with null. The cast to Java.Lang.Object reaches the handle of any View
					// wrapper.
					__args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setContentView.(Landroid/view/View;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Pairs the Java isFocusable and setFocusable methods; the boolean crosses JNI directly.
		/// </summary>
		public virtual unsafe bool Focusable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isFocusable' and count(parameter)=0]"
			[Register ("isFocusable", "()Z", "GetIsFocusableHandler")]
			get {
				
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFocusable.()Z", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setFocusable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFocusable", "(Z)V", "GetSetFocusable_ZHandler")]
			set {
				
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFocusable.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// The int crosses JNI unchanged as a Java int. No range check is made here, so any value,
		/// negative ones included, reaches Java exactly as given.
		/// </summary>
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				
				// One slot carries the new height for the (I)V descriptor of setHeight.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeight.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The getter maps to isLaidOutInScreen and the setter to setIsLaidOutInScreen. The two
		/// Java names differ, but each is bound by its own descriptor.
		/// </summary>
		public virtual unsafe bool IsLaidOutInScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isLaidOutInScreen' and count(parameter)=0]"
			[Register ("isLaidOutInScreen", "()Z", "GetIsLaidOutInScreenHandler")]
			get {
				
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLaidOutInScreen.()Z", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setIsLaidOutInScreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsLaidOutInScreen", "(Z)V", "GetSetIsLaidOutInScreen_ZHandler")]
			set {
				
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsLaidOutInScreen.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only: only isShowing is bound here, with no setter.
		/// </summary>
		public virtual unsafe bool IsShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isShowing' and count(parameter)=0]"
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowing.()Z", this, null);
				return __ret;
			}
		}

		/// <summary>
		/// Read-only here. The matching Java setter is bound as the parameterless
		/// SetSplitTouchEnabled method, not as a property setter.
		/// </summary>
		public virtual unsafe bool IsSplitTouchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isSplitTouchEnabled' and count(parameter)=0]"
			[Register ("isSplitTouchEnabled", "()Z", "GetIsSplitTouchEnabledHandler")]
			get {
				
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSplitTouchEnabled.()Z", this, null);
				return __ret;
			}
		}

		/// <summary>
		/// Pairs isOutsideTouchable and setOutsideTouchable; each access is its own JNI call.
		/// </summary>
		public virtual unsafe bool OutsideTouchable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isOutsideTouchable' and count(parameter)=0]"
			[Register ("isOutsideTouchable", "()Z", "GetIsOutsideTouchableHandler")]
			get {
				
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOutsideTouchable.()Z", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setOutsideTouchable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOutsideTouchable", "(Z)V", "GetSetOutsideTouchable_ZHandler")]
			set {
				
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOutsideTouchable.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Pairs isTouchModal and setTouchModal through the same boolean get and set pattern.
		/// </summary>
		public virtual unsafe bool TouchModal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isTouchModal' and count(parameter)=0]"
			[Register ("isTouchModal", "()Z", "GetIsTouchModalHandler")]
			get {
				
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTouchModal.()Z", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setTouchModal' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTouchModal", "(Z)V", "GetSetTouchModal_ZHandler")]
			set {
				
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTouchModal.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Pairs isTouchable and setTouchable; the value is not cached in managed code.
		/// </summary>
		public virtual unsafe bool Touchable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='isTouchable' and count(parameter)=0]"
			[Register ("isTouchable", "()Z", "GetIsTouchableHandler")]
			get {
				
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTouchable.()Z", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setTouchable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTouchable", "(Z)V", "GetSetTouchable_ZHandler")]
			set {
				
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTouchable.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Width follows the same pattern as Height: the int is passed through unchecked in both
		/// directions.
		/// </summary>
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			// Takes no arguments. Virtual dispatch lets a Java override of dismiss run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setIgnoreCheekPress' and count(parameter)=0]"
		[Register ("setIgnoreCheekPress", "()V", "GetSetIgnoreCheekPressHandler")]
		public virtual unsafe void SetIgnoreCheekPress ()
		{
			// The bound Java method has the ()V descriptor, so no value is passed. This call
			// cannot give the setting an explicit true or false.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIgnoreCheekPress.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='setSplitTouchEnabled' and count(parameter)=0]"
		[Register ("setSplitTouchEnabled", "()V", "GetSetSplitTouchEnabledHandler")]
		public virtual unsafe void SetSplitTouchEnabled ()
		{
			// This is bound to a parameterless Java method, ()V, so it cannot carry a flag. The
			// current state is read through IsSplitTouchEnabled.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSplitTouchEnabled.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='showAtLocation' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("showAtLocation", "(Landroid/view/View;II)V", "GetShowAtLocation_Landroid_view_View_IIHandler")]
		public virtual unsafe void ShowAtLocation (global::Android.Views.View parentView, int x, int y)
		{
			try {
				// Three slots in descriptor order: the parent view handle, then x, then y. If the
				// count or order differs from (Landroid/view/View;II)V, Java receives the wrong
				// values.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue ((parentView == null) ? IntPtr.Zero : ((Java.Lang.Object) parentView).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (x);
				__args [2] = new Java.Interop.JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showAtLocation.(Landroid/view/View;II)V", this, __args);
			} finally {
				// Keeps the parent view wrapper alive until Java has finished with its handle,
				// even if showAtLocation throws.
				GC.KeepAlive (parentView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='update' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("update", "(IIII)V", "GetUpdate_IIIIHandler")]
		public virtual unsafe void Update (int x, int y, int width, int height)
		{
			// Four ints in descriptor order: x, y, width, height. None of them is validated in
			// managed code.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
			__args [0] = new Java.Interop.JniArgumentValue (x);
			__args [1] = new Java.Interop.JniArgumentValue (y);
			__args [2] = new Java.Interop.JniArgumentValue (width);
			__args [3] = new Java.Interop.JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown']/class[@name='DXPopupWindow']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("update", "(IIIIZ)V", "GetUpdate_IIIIZHandler")]
		public virtual unsafe void Update (int x, int y, int width, int height, bool force)
		{
			// The same as the four-argument overload, plus the force flag in the fifth slot to
			// match (IIIIZ)V. Both overloads share the Java name update and are told apart only by
			// descriptor.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
			__args [0] = new Java.Interop.JniArgumentValue (x);
			__args [1] = new Java.Interop.JniArgumentValue (y);
			__args [2] = new Java.Interop.JniArgumentValue (width);
			__args [3] = new Java.Interop.JniArgumentValue (height);
			__args [4] = new Java.Interop.JniArgumentValue (force);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("update.(IIIIZ)V", this, __args);
		}

#pragma warning restore 1591

		/// <summary>
		/// Connector named in the ClippingEnabled getter's Register attribute, used when Java
		/// native methods are registered for a managed subclass. Because the delegate is held in a
		/// static field, it stays referenced while native code may call it.
		/// </summary>
		static Delegate GetIsClippingEnabledHandler ()
		{
			// The delegate is created on the first request only; later requests return the cached
			// instance.
			if (cb_isClippingEnabled == null)
				cb_isClippingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClippingEnabled);
			return cb_isClippingEnabled;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this without taking
		/// over its reference, because JNI lends that handle only for the call. It then reads the
		/// virtual property, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsClippingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClippingEnabled;
		}

		static Delegate GetSetClippingEnabled_ZHandler ()
		{
			if (cb_setClippingEnabled_Z == null)
				cb_setClippingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClippingEnabled_Z);
			return cb_setClippingEnabled_Z;
		}

		/// <summary>
		/// Java passes the boolean directly. Assigning the property runs the virtual setter, so a
		/// managed override sees the value first.
		/// </summary>
		static void n_SetClippingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClippingEnabled = enabled;
		}

		/// <summary>
		/// Connector for the ContentView getter. The delegate is cached in cb_getContentView after
		/// the first call.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Returns a raw handle instead of a wrapper because the Java caller expects a JNI object
		/// reference.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference of its own, so the
			// wrapper's reference is not handed away. A null view yields a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

		static Delegate GetSetContentView_Landroid_view_View_Handler ()
		{
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentView_Landroid_view_View_);
			return cb_setContentView_Landroid_view_View_;
		}

		static void n_SetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentView)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view argument is borrowed like this: DoNotTransfer leaves the Java caller's
			// reference untouched, and a zero handle gives a null view.
			var contentView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_contentView, JniHandleOwnership.DoNotTransfer);
			__this.ContentView = contentView;
		}

		static Delegate GetIsFocusableHandler ()
		{
			if (cb_isFocusable == null)
				cb_isFocusable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusable);
			return cb_isFocusable;
		}

		/// <summary>
		/// Java-to-managed path for isFocusable, which lets a managed override of Focusable answer
		/// Java callers.
		/// </summary>
		static bool n_IsFocusable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Focusable;
		}

		static Delegate GetSetFocusable_ZHandler ()
		{
			if (cb_setFocusable_Z == null)
				cb_setFocusable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFocusable_Z);
			return cb_setFocusable_Z;
		}

		/// <summary>
		/// Routes setFocusable from Java into the virtual Focusable setter.
		/// </summary>
		static void n_SetFocusable_Z (IntPtr jnienv, IntPtr native__this, bool focusable)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Focusable = focusable;
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// The int result goes back to Java unchanged.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}

		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// The height from Java is assigned as given, with no check on this side.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Height = height;
		}

		static Delegate GetIsLaidOutInScreenHandler ()
		{
			if (cb_isLaidOutInScreen == null)
				cb_isLaidOutInScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLaidOutInScreen);
			return cb_isLaidOutInScreen;
		}

		/// <summary>
		/// Reads IsLaidOutInScreen for a Java caller of isLaidOutInScreen.
		/// </summary>
		static bool n_IsLaidOutInScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLaidOutInScreen;
		}

		static Delegate GetSetIsLaidOutInScreen_ZHandler ()
		{
			if (cb_setIsLaidOutInScreen_Z == null)
				cb_setIsLaidOutInScreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsLaidOutInScreen_Z);
			return cb_setIsLaidOutInScreen_Z;
		}

		/// <summary>
		/// The parameter name enabled comes from the Java signature and carries the new
		/// IsLaidOutInScreen value.
		/// </summary>
		static void n_SetIsLaidOutInScreen_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsLaidOutInScreen = enabled;
		}

		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// IsShowing has only this getter callback because the property has no setter.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}

		static Delegate GetIsSplitTouchEnabledHandler ()
		{
			if (cb_isSplitTouchEnabled == null)
				cb_isSplitTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSplitTouchEnabled);
			return cb_isSplitTouchEnabled;
		}

		/// <summary>
		/// Likewise read-only, so there is no setter connector for IsSplitTouchEnabled.
		/// </summary>
		static bool n_IsSplitTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSplitTouchEnabled;
		}

		static Delegate GetIsOutsideTouchableHandler ()
		{
			if (cb_isOutsideTouchable == null)
				cb_isOutsideTouchable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOutsideTouchable);
			return cb_isOutsideTouchable;
		}

		/// <summary>
		/// Java-to-managed path for isOutsideTouchable, backed by the OutsideTouchable property.
		/// </summary>
		static bool n_IsOutsideTouchable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutsideTouchable;
		}

		static Delegate GetSetOutsideTouchable_ZHandler ()
		{
			if (cb_setOutsideTouchable_Z == null)
				cb_setOutsideTouchable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOutsideTouchable_Z);
			return cb_setOutsideTouchable_Z;
		}

		/// <summary>
		/// Forwards setOutsideTouchable from Java into the virtual OutsideTouchable setter.
		/// </summary>
		static void n_SetOutsideTouchable_Z (IntPtr jnienv, IntPtr native__this, bool touchable)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutsideTouchable = touchable;
		}

		static Delegate GetIsTouchModalHandler ()
		{
			if (cb_isTouchModal == null)
				cb_isTouchModal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTouchModal);
			return cb_isTouchModal;
		}

		/// <summary>
		/// Answers isTouchModal from the managed TouchModal property.
		/// </summary>
		static bool n_IsTouchModal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TouchModal;
		}

		static Delegate GetSetTouchModal_ZHandler ()
		{
			if (cb_setTouchModal_Z == null)
				cb_setTouchModal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTouchModal_Z);
			return cb_setTouchModal_Z;
		}

		/// <summary>
		/// Assigns the value Java passed to TouchModal, so a managed override sees the change.
		/// </summary>
		static void n_SetTouchModal_Z (IntPtr jnienv, IntPtr native__this, bool touchModal)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TouchModal = touchModal;
		}

		static Delegate GetIsTouchableHandler ()
		{
			if (cb_isTouchable == null)
				cb_isTouchable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTouchable);
			return cb_isTouchable;
		}

		/// <summary>
		/// Answers isTouchable from the managed Touchable property.
		/// </summary>
		static bool n_IsTouchable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Touchable;
		}

		static Delegate GetSetTouchable_ZHandler ()
		{
			if (cb_setTouchable_Z == null)
				cb_setTouchable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTouchable_Z);
			return cb_setTouchable_Z;
		}

		/// <summary>
		/// Forwards setTouchable from Java into the virtual Touchable setter.
		/// </summary>
		static void n_SetTouchable_Z (IntPtr jnienv, IntPtr native__this, bool touchable)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Touchable = touchable;
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Returns Width to a Java caller of getWidth.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}

		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Applies the width Java passed through the virtual Width setter.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Width = width;
		}

		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Lets Java's dismiss reach a managed override of Dismiss.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}

		static Delegate GetSetIgnoreCheekPressHandler ()
		{
			if (cb_setIgnoreCheekPress == null)
				cb_setIgnoreCheekPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIgnoreCheekPress);
			return cb_setIgnoreCheekPress;
		}

		/// <summary>
		/// Parameterless like its Java counterpart, so there is nothing to unmarshal beyond this.
		/// </summary>
		static void n_SetIgnoreCheekPress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIgnoreCheekPress ();
		}

		static Delegate GetSetSplitTouchEnabledHandler ()
		{
			if (cb_setSplitTouchEnabled == null)
				cb_setSplitTouchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetSplitTouchEnabled);
			return cb_setSplitTouchEnabled;
		}

		/// <summary>
		/// Forwards the parameterless Java setSplitTouchEnabled call into the managed method.
		/// </summary>
		static void n_SetSplitTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSplitTouchEnabled ();
		}

		static Delegate GetShowAtLocation_Landroid_view_View_IIHandler ()
		{
			if (cb_showAtLocation_Landroid_view_View_II == null)
				cb_showAtLocation_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ShowAtLocation_Landroid_view_View_II);
			return cb_showAtLocation_Landroid_view_View_II;
		}

		/// <summary>
		/// The two coordinates arrive as plain ints; only the parent view needs a wrapper lookup.
		/// </summary>
		static void n_ShowAtLocation_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_parentView, int x, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parent view is borrowed without taking over its reference. A zero handle becomes
			// a null View, which is passed on as is.
			var parentView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parentView, JniHandleOwnership.DoNotTransfer);
			__this.ShowAtLocation (parentView, x, y);
		}

		static Delegate GetUpdate_IIIIHandler ()
		{
			if (cb_update_IIII == null)
				cb_update_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Update_IIII);
			return cb_update_IIII;
		}

		/// <summary>
		/// Routes the four-int update from Java to the matching managed overload; the argument
		/// order is kept unchanged.
		/// </summary>
		static void n_Update_IIII (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (x, y, width, height);
		}

		/// <summary>
		/// Separate connector and cache field for the five-argument overload, because it has its
		/// own descriptor.
		/// </summary>
		static Delegate GetUpdate_IIIIZHandler ()
		{
			if (cb_update_IIIIZ == null)
				cb_update_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZ_V) n_Update_IIIIZ);
			return cb_update_IIIIZ;
		}

		/// <summary>
		/// Routes the five-argument update from Java, force flag included, to the managed overload
		/// with the same parameters.
		/// </summary>
		static void n_Update_IIIIZ (IntPtr jnienv, IntPtr native__this, int x, int y, int width, int height, bool force)
		{
			var __this = global::Java.Lang.Object.GetObject<DXPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (x, y, width, height, force);
		}

	}
}
