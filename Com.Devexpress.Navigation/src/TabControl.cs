/*
 * Exposes a Java tab-container view to .NET code and lets Java call back into .NET overrides and
 * event handlers. Each Java property or method gets a public virtual member that marshals its
 * arguments and calls Java through the shared _members table. Each also gets a static Get…Handler
 * connector that lazily builds a delegate to an n_ method, which Java invokes. That n_ method
 * finds the managed wrapper and calls the same virtual member, so managed overrides run whichever
 * side starts the call. The two listener interfaces follow this pattern: Invoker classes wrap
 * listeners created in Java, and Implementor classes back the TabItemSelected and TabItemTapped
 * events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation {
	
	/// <summary>
	/// Binds this type to the Java class named in Register; DoNotGenerateAcw tells the build not to
	/// emit a Java class for it, because that Java class already exists and this type only wraps
	/// it.
	/// </summary>
	[Register ("com/devexpress/navigation/TabControl", DoNotGenerateAcw=true)]
	public class TabControl : Android.Views.ViewGroup
	{
		/// <summary>
		/// Per-class lookup table for the Java class. It resolves and caches method IDs from keys
		/// of the form name.signature, for example "getItemsCount.()I" (no arguments, int result),
		/// and performs the Invoke* calls used by every property and method below. It is static, so
		/// all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabControl", typeof (TabControl));

		/// <summary>
		/// Connector delegates, one per Java member that Java may call back into. Each starts null,
		/// is filled on the first request by its Get…Handler, and is reused afterwards. The name
		/// suffix repeats the JNI argument descriptor: _F for a float, _Z for a boolean, _I for an
		/// int, and _L…_ for an object of the named class.
		/// </summary>
		static Delegate cb_getAdapter;
		static Delegate cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_;
		static Delegate cb_getAppearance;
		static Delegate cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
		static Delegate cb_getHeaderPanelContentAlignment;
		static Delegate cb_setHeaderPanelContentAlignment_I;
		static Delegate cb_getHeaderPanelHeight;
		static Delegate cb_setHeaderPanelHeight_F;
		static Delegate cb_getHeaderPanelMaxHeight;
		static Delegate cb_setHeaderPanelMaxHeight_F;
		static Delegate cb_getHeaderPanelMaxWidth;
		static Delegate cb_setHeaderPanelMaxWidth_F;
		static Delegate cb_getHeaderPanelMinHeight;
		static Delegate cb_setHeaderPanelMinHeight_F;
		static Delegate cb_getHeaderPanelMinWidth;
		static Delegate cb_setHeaderPanelMinWidth_F;
		static Delegate cb_getHeaderPanelPosition;
		static Delegate cb_setHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_;
		static Delegate cb_getHeaderPanelWidth;
		static Delegate cb_setHeaderPanelWidth_F;
		static Delegate cb_getHeaderSettings;
		static Delegate cb_getIndicatorScrollAlignment;
		static Delegate cb_setIndicatorScrollAlignment_I;
		static Delegate cb_getItemsCount;
		static Delegate cb_getLoopEnabled;
		static Delegate cb_setLoopEnabled_Z;
		static Delegate cb_getScrollAnimationEnabled;
		static Delegate cb_setScrollAnimationEnabled_Z;
		static Delegate cb_getScrollDirection;
		static Delegate cb_setScrollDirection_I;
		static Delegate cb_getSelectedItem;
		static Delegate cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_;
		static Delegate cb_getSelectedItemIndex;
		static Delegate cb_setSelectedItemIndex_I;
		static Delegate cb_getSwipeEnabled;
		static Delegate cb_setSwipeEnabled_Z;
		static Delegate cb_addOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_;
		static Delegate cb_addOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_;
		static Delegate cb_clearOnTabItemSelectedListener;
		static Delegate cb_clearOnTabItemTappedListener;
		/// <summary>
		/// ZIIII stands for one boolean followed by four ints, the same order as OnLayout(changed,
		/// l, t, r, b).
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
		static Delegate cb_removeOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_;
		static Delegate cb_removeOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_;

		/// <summary>
		/// Weak reference to the single implementor behind TabItemSelected. EventHelper reuses the
		/// target while it is alive and builds a new one when the reference is empty or its target
		/// has been collected. Holding it weakly means this wrapper does not by itself keep the
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddOnTabItemSelectedListener;
		/// <summary>
		/// Same role as the field above, for the TabItemTapped event and its implementor.
		/// </summary>
		WeakReference weak_implementor_AddOnTabItemTappedListener;

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members. The nested invoker classes
		/// declare an instance field with the same name, and inside them that field hides this one.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so members
		/// inherited from ViewGroup resolve against this Java class as well.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the base Java.Lang.Object machinery, which uses them when deciding how calls on this
		/// wrapper are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one that Java hands back to managed
		/// code. The transfer argument says whether this wrapper takes over the passed reference or
		/// leaves it owned by the caller.
		/// </summary>
		protected TabControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java view for the given context by calling the Java (Context) constructor.
		/// The Register entry maps this constructor to that JNI signature so Java-side creation can
		/// find it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TabControl (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means the Java object exists and this wrapper is
			// being attached to it. Creating another object here would leave two Java objects for
			// one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for the duration of this call. A null
				// context is sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Passing GetType() rather than typeof(TabControl) lets a managed subclass create
				// an instance of its own Java peer class. Creation is split into steps:
				// StartCreateInstance allocates the object, SetHandle binds it to this wrapper and
				// takes ownership of the local reference, and only then does FinishCreateInstance
				// run the Java constructor. This order means any callback the constructor makes
				// into managed code already finds this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the Java calls return, so its handle
				// stays valid while Java is using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation sequence as the one-argument constructor, with an attribute set added as a
		/// second Java argument.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe TabControl (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// attrs is declared as an interface, so it is cast to Java.Lang.Object to reach
				// its handle. An implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException at this cast.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds defStyleAttr, which is sent to Java as a plain int with no range check on this
		/// side.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe TabControl (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the object arguments need KeepAlive; defStyleAttr is a value and has no
				// handle that could be released.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Connector named by the Register attribute on Adapter's getter. The cast picks the
		/// marshalling shape PP_L (env pointer, this pointer, object result), and
		/// JNINativeWrapper.CreateDelegate wraps n_GetAdapter so Java can call it. The delegate is
		/// built once and then returned from the cache.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Entry point for Java calls to getAdapter on a managed subclass. It finds the wrapper for
		/// the Java this without taking ownership of that reference, then reads the virtual Adapter
		/// so any override runs. The result goes back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}

		static Delegate GetSetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Handler ()
		{
			if (cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ == null)
				cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_);
			return cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_;
		}

		/// <summary>
		/// Converts the incoming Java reference to its managed form; DoNotTransfer leaves ownership
		/// with Java. It then assigns through the virtual setter, and without an override that
		/// setter calls back into Java's setAdapter.
		/// </summary>
		static void n_SetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var adapter = Java.Lang.Object.GetObject<Tabcontrol.ITabControlAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.Adapter = adapter;
		}

		/// <summary>
		/// Reads and writes the Java adapter. Each accessor's Register names the Java method, its
		/// JNI signature and the connector that Java uses to reach an override.
		/// </summary>
		public virtual unsafe Tabcontrol.ITabControlAdapter Adapter {
			[Register ("getAdapter", "()Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;", "GetGetAdapterHandler")]
			get {
				// Invokes getAdapter virtually on the Java object. The lookup key is the method
				// name and the JNI signature joined by a dot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdapter.()Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;", this, null);
				// TransferLocalRef hands the returned local reference to the resulting wrapper,
				// which releases it, so each call does not leave a local reference behind.
				return Java.Lang.Object.GetObject<Tabcontrol.ITabControlAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdapter", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;)V", "GetSetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null adapter is sent as Java null. A non-null value must derive from
					// Java.Lang.Object, or the cast throws.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdapter.(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;)V", this, __args);
				} finally {
					// Keeps the managed adapter reachable until setAdapter returns, so its handle
					// is not released mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getAppearance; it is built and cached the same way as the adapter
		/// connectors.
		/// </summary>
		static Delegate GetGetAppearanceHandler ()
		{
			if (cb_getAppearance == null)
				cb_getAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearance);
			return cb_getAppearance;
		}

		static IntPtr n_GetAppearance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The appearance object goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Appearance);
		}

		static Delegate GetSetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler ()
		{
			if (cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ == null)
				cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_);
			return cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
		}

		static void n_SetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearance)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var appearance = Java.Lang.Object.GetObject<Tabcontrol.TabControlAppearance> (native_appearance, JniHandleOwnership.DoNotTransfer);
			__this.Appearance = appearance;
		}

		/// <summary>
		/// Uses the same object marshalling as Adapter, but TabControlAppearance is a class type,
		/// so the setter reads its Handle without an interface cast.
		/// </summary>
		public virtual unsafe Tabcontrol.TabControlAppearance Appearance {
			[Register ("getAppearance", "()Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;", "GetGetAppearanceHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppearance.()Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;", this, null);
				return Java.Lang.Object.GetObject<Tabcontrol.TabControlAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppearance", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", "GetSetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null appearance is sent to Java as null; what Java does with it is decided
					// on the Java side.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppearance.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int-returning connector. PP_I means env pointer, this pointer and an int result, so no
		/// reference conversion is needed for this primitive.
		/// </summary>
		static Delegate GetGetHeaderPanelContentAlignmentHandler ()
		{
			if (cb_getHeaderPanelContentAlignment == null)
				cb_getHeaderPanelContentAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelContentAlignment);
			return cb_getHeaderPanelContentAlignment;
		}

		/// <summary>
		/// Returns the int from the virtual property directly; Java receives the same value without
		/// conversion.
		/// </summary>
		static int n_GetHeaderPanelContentAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderPanelContentAlignment;
		}

		static Delegate GetSetHeaderPanelContentAlignment_IHandler ()
		{
			if (cb_setHeaderPanelContentAlignment_I == null)
				cb_setHeaderPanelContentAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderPanelContentAlignment_I);
			return cb_setHeaderPanelContentAlignment_I;
		}

		/// <summary>
		/// Java calling setHeaderPanelContentAlignment on a managed subclass lands here, and the
		/// int is passed on unchanged.
		/// </summary>
		static void n_SetHeaderPanelContentAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderPanelContentAlignment = alignment;
		}

		/// <summary>
		/// Alignment is a raw int passed to and from Java unchanged. This wrapper defines no named
		/// values or range checks for it.
		/// </summary>
		public virtual unsafe int HeaderPanelContentAlignment {
			[Register ("getHeaderPanelContentAlignment", "()I", "GetGetHeaderPanelContentAlignmentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeaderPanelContentAlignment.()I", this, null);
			}
			[Register ("setHeaderPanelContentAlignment", "(I)V", "GetSetHeaderPanelContentAlignment_IHandler")]
			set {
				// Primitive setters need no try/finally, because there is no managed object whose
				// handle must stay alive during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelContentAlignment.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Float-returning connector. PP_F is env pointer, this pointer and a float result.
		/// </summary>
		static Delegate GetGetHeaderPanelHeightHandler ()
		{
			if (cb_getHeaderPanelHeight == null)
				cb_getHeaderPanelHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelHeight);
			return cb_getHeaderPanelHeight;
		}

		static float n_GetHeaderPanelHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderPanelHeight;
		}

		/// <summary>
		/// PPF_V is env pointer, this pointer, a float argument and a void result.
		/// </summary>
		static Delegate GetSetHeaderPanelHeight_FHandler ()
		{
			if (cb_setHeaderPanelHeight_F == null)
				cb_setHeaderPanelHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelHeight_F);
			return cb_setHeaderPanelHeight_F;
		}

		static void n_SetHeaderPanelHeight_F (IntPtr jnienv, IntPtr native__this, float height)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderPanelHeight = height;
		}

		/// <summary>
		/// The float crosses JNI without conversion or validation on this side. A value such as
		/// 48.5f reaches Java exactly as written.
		/// </summary>
		public virtual unsafe float HeaderPanelHeight {
			[Register ("getHeaderPanelHeight", "()F", "GetGetHeaderPanelHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelHeight.()F", this, null);
			}
			[Register ("setHeaderPanelHeight", "(F)V", "GetSetHeaderPanelHeight_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelHeight.(F)V", this, __args);
			}
		}

		static Delegate GetGetHeaderPanelMaxHeightHandler ()
		{
			if (cb_getHeaderPanelMaxHeight == null)
				cb_getHeaderPanelMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelMaxHeight);
			return cb_getHeaderPanelMaxHeight;
		}

		static float n_GetHeaderPanelMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderPanelMaxHeight;
		}

		static Delegate GetSetHeaderPanelMaxHeight_FHandler ()
		{
			if (cb_setHeaderPanelMaxHeight_F == null)
				cb_setHeaderPanelMaxHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelMaxHeight_F);
			return cb_setHeaderPanelMaxHeight_F;
		}

		static void n_SetHeaderPanelMaxHeight_F (IntPtr jnienv, IntPtr native__this, float maxHeight)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderPanelMaxHeight = maxHeight;
		}

		/// <summary>
		/// The getter and setter are independent Java calls. This wrapper does not check the max,
		/// min and plain height and width properties against each other, so any consistency rules
		/// are left to Java.
		/// </summary>
		public virtual unsafe float HeaderPanelMaxHeight {
			[Register ("getHeaderPanelMaxHeight", "()F", "GetGetHeaderPanelMaxHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelMaxHeight.()F", this, null);
			}
			[Register ("setHeaderPanelMaxHeight", "(F)V", "GetSetHeaderPanelMaxHeight_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelMaxHeight.(F)V", this, __args);
			}
		}

		static Delegate GetGetHeaderPanelMaxWidthHandler ()
		{
			if (cb_getHeaderPanelMaxWidth == null)
				cb_getHeaderPanelMaxWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelMaxWidth);
			return cb_getHeaderPanelMaxWidth;
		}

		static float n_GetHeaderPanelMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderPanelMaxWidth;
		}

		static Delegate GetSetHeaderPanelMaxWidth_FHandler ()
		{
			if (cb_setHeaderPanelMaxWidth_F == null)
				cb_setHeaderPanelMaxWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelMaxWidth_F);
			return cb_setHeaderPanelMaxWidth_F;
		}

		static void n_SetHeaderPanelMaxWidth_F (IntPtr jnienv, IntPtr native__this, float maxWidth)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderPanelMaxWidth = maxWidth;
		}

		/// <summary>
		/// Maximum header panel width, marshalled as a float like the other size properties.
		/// </summary>
		public virtual unsafe float HeaderPanelMaxWidth {
			[Register ("getHeaderPanelMaxWidth", "()F", "GetGetHeaderPanelMaxWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelMaxWidth.()F", this, null);
			}
			[Register ("setHeaderPanelMaxWidth", "(F)V", "GetSetHeaderPanelMaxWidth_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelMaxWidth.(F)V", this, __args);
			}
		}

		static Delegate GetGetHeaderPanelMinHeightHandler ()
		{
			if (cb_getHeaderPanelMinHeight == null)
				cb_getHeaderPanelMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelMinHeight);
			return cb_getHeaderPanelMinHeight;
		}

		static float n_GetHeaderPanelMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderPanelMinHeight;
		}

		static Delegate GetSetHeaderPanelMinHeight_FHandler ()
		{
			if (cb_setHeaderPanelMinHeight_F == null)
				cb_setHeaderPanelMinHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelMinHeight_F);
			return cb_setHeaderPanelMinHeight_F;
		}

		static void n_SetHeaderPanelMinHeight_F (IntPtr jnienv, IntPtr native__this, float minHeight)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderPanelMinHeight = minHeight;
		}

		/// <summary>
		/// Minimum header panel height, as a plain float round trip through Java.
		/// </summary>
		public virtual unsafe float HeaderPanelMinHeight {
			[Register ("getHeaderPanelMinHeight", "()F", "GetGetHeaderPanelMinHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelMinHeight.()F", this, null);
			}
			[Register ("setHeaderPanelMinHeight", "(F)V", "GetSetHeaderPanelMinHeight_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelMinHeight.(F)V", this, __args);
			}
		}

		static Delegate GetGetHeaderPanelMinWidthHandler ()
		{
			if (cb_getHeaderPanelMinWidth == null)
				cb_getHeaderPanelMinWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelMinWidth);
			return cb_getHeaderPanelMinWidth;
		}

		static float n_GetHeaderPanelMinWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderPanelMinWidth;
		}

		static Delegate GetSetHeaderPanelMinWidth_FHandler ()
		{
			if (cb_setHeaderPanelMinWidth_F == null)
				cb_setHeaderPanelMinWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelMinWidth_F);
			return cb_setHeaderPanelMinWidth_F;
		}

		static void n_SetHeaderPanelMinWidth_F (IntPtr jnienv, IntPtr native__this, float minWidth)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderPanelMinWidth = minWidth;
		}

		/// <summary>
		/// Minimum header panel width, as a plain float round trip through Java.
		/// </summary>
		public virtual unsafe float HeaderPanelMinWidth {
			[Register ("getHeaderPanelMinWidth", "()F", "GetGetHeaderPanelMinWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelMinWidth.()F", this, null);
			}
			[Register ("setHeaderPanelMinWidth", "(F)V", "GetSetHeaderPanelMinWidth_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelMinWidth.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for the object-valued position getter; it uses PP_L because Position is a Java
		/// object, not an int.
		/// </summary>
		static Delegate GetGetHeaderPanelPositionHandler ()
		{
			if (cb_getHeaderPanelPosition == null)
				cb_getHeaderPanelPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderPanelPosition);
			return cb_getHeaderPanelPosition;
		}

		/// <summary>
		/// Position is an object, so it returns to Java as a local reference, unlike the int-valued
		/// alignment properties.
		/// </summary>
		static IntPtr n_GetHeaderPanelPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderPanelPosition);
		}

		static Delegate GetSetHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_setHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_setHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_);
			return cb_setHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_;
		}

		static void n_SetHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabsPosition)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tabsPosition = Java.Lang.Object.GetObject<Common.Position> (native_tabsPosition, JniHandleOwnership.DoNotTransfer);
			__this.HeaderPanelPosition = tabsPosition;
		}

		/// <summary>
		/// Position is a Java object type rather than an int. The setter therefore sends its
		/// handle, or Java null, and keeps the managed value alive across the call.
		/// </summary>
		public virtual unsafe Common.Position HeaderPanelPosition {
			[Register ("getHeaderPanelPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetHeaderPanelPositionHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderPanelPosition.()Lcom/devexpress/navigation/common/Position;", this, null);
				return Java.Lang.Object.GetObject<Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHeaderPanelPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetHeaderPanelPosition_Lcom_devexpress_navigation_common_Position_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelPosition.(Lcom/devexpress/navigation/common/Position;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetHeaderPanelWidthHandler ()
		{
			if (cb_getHeaderPanelWidth == null)
				cb_getHeaderPanelWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelWidth);
			return cb_getHeaderPanelWidth;
		}

		static float n_GetHeaderPanelWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderPanelWidth;
		}

		static Delegate GetSetHeaderPanelWidth_FHandler ()
		{
			if (cb_setHeaderPanelWidth_F == null)
				cb_setHeaderPanelWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelWidth_F);
			return cb_setHeaderPanelWidth_F;
		}

		static void n_SetHeaderPanelWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderPanelWidth = width;
		}

		/// <summary>
		/// Header panel width as a float, with the same marshalling as HeaderPanelHeight.
		/// </summary>
		public virtual unsafe float HeaderPanelWidth {
			[Register ("getHeaderPanelWidth", "()F", "GetGetHeaderPanelWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getHeaderPanelWidth.()F", this, null);
			}
			[Register ("setHeaderPanelWidth", "(F)V", "GetSetHeaderPanelWidth_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeaderPanelWidth.(F)V", this, __args);
			}
		}

		/// <summary>
		/// HeaderSettings has only a getter, so there is no setter connector or cb_ field for it.
		/// </summary>
		static Delegate GetGetHeaderSettingsHandler ()
		{
			if (cb_getHeaderSettings == null)
				cb_getHeaderSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderSettings);
			return cb_getHeaderSettings;
		}

		static IntPtr n_GetHeaderSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeaderSettings);
		}

		/// <summary>
		/// Returns the Java settings object. This class offers no way to replace it, only to read
		/// it.
		/// </summary>
		public virtual unsafe Tabs.Models.TabItemSettings HeaderSettings {
			[Register ("getHeaderSettings", "()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", "GetGetHeaderSettingsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderSettings.()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", this, null);
				return Java.Lang.Object.GetObject<Tabs.Models.TabItemSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for an int property, with the same PP_I shape as the alignment getter above.
		/// </summary>
		static Delegate GetGetIndicatorScrollAlignmentHandler ()
		{
			if (cb_getIndicatorScrollAlignment == null)
				cb_getIndicatorScrollAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndicatorScrollAlignment);
			return cb_getIndicatorScrollAlignment;
		}

		static int n_GetIndicatorScrollAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndicatorScrollAlignment;
		}

		static Delegate GetSetIndicatorScrollAlignment_IHandler ()
		{
			if (cb_setIndicatorScrollAlignment_I == null)
				cb_setIndicatorScrollAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIndicatorScrollAlignment_I);
			return cb_setIndicatorScrollAlignment_I;
		}

		static void n_SetIndicatorScrollAlignment_I (IntPtr jnienv, IntPtr native__this, int appearance)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IndicatorScrollAlignment = appearance;
		}

		/// <summary>
		/// Another raw int passed through unchanged; this class gives no meaning to particular
		/// values.
		/// </summary>
		public virtual unsafe int IndicatorScrollAlignment {
			[Register ("getIndicatorScrollAlignment", "()I", "GetGetIndicatorScrollAlignmentHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndicatorScrollAlignment.()I", this, null);
			}
			[Register ("setIndicatorScrollAlignment", "(I)V", "GetSetIndicatorScrollAlignment_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndicatorScrollAlignment.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for the read-only item count.
		/// </summary>
		static Delegate GetGetItemsCountHandler ()
		{
			if (cb_getItemsCount == null)
				cb_getItemsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemsCount);
			return cb_getItemsCount;
		}

		static int n_GetItemsCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemsCount;
		}

		/// <summary>
		/// Read-only. The count is fetched from Java on every access and nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe int ItemsCount {
			[Register ("getItemsCount", "()I", "GetGetItemsCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemsCount.()I", this, null);
			}
		}

		/// <summary>
		/// Boolean connector. PP_Z is env pointer, this pointer and a boolean result, and the
		/// delegate type converts between the JNI boolean and the .NET bool.
		/// </summary>
		static Delegate GetGetLoopEnabledHandler ()
		{
			if (cb_getLoopEnabled == null)
				cb_getLoopEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLoopEnabled);
			return cb_getLoopEnabled;
		}

		static bool n_GetLoopEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoopEnabled;
		}

		static Delegate GetSetLoopEnabled_ZHandler ()
		{
			if (cb_setLoopEnabled_Z == null)
				cb_setLoopEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoopEnabled_Z);
			return cb_setLoopEnabled_Z;
		}

		static void n_SetLoopEnabled_Z (IntPtr jnienv, IntPtr native__this, bool loopEnabled)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoopEnabled = loopEnabled;
		}

		/// <summary>
		/// Boolean flag stored on the Java side. Each get and set is a separate JNI call, so
		/// reading it right after setting it costs another round trip.
		/// </summary>
		public virtual unsafe bool LoopEnabled {
			[Register ("getLoopEnabled", "()Z", "GetGetLoopEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLoopEnabled.()Z", this, null);
			}
			[Register ("setLoopEnabled", "(Z)V", "GetSetLoopEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoopEnabled.(Z)V", this, __args);
			}
		}

		static Delegate GetGetScrollAnimationEnabledHandler ()
		{
			if (cb_getScrollAnimationEnabled == null)
				cb_getScrollAnimationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScrollAnimationEnabled);
			return cb_getScrollAnimationEnabled;
		}

		static bool n_GetScrollAnimationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollAnimationEnabled;
		}

		static Delegate GetSetScrollAnimationEnabled_ZHandler ()
		{
			if (cb_setScrollAnimationEnabled_Z == null)
				cb_setScrollAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollAnimationEnabled_Z);
			return cb_setScrollAnimationEnabled_Z;
		}

		static void n_SetScrollAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool animateScrollEnabled)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollAnimationEnabled = animateScrollEnabled;
		}

		/// <summary>
		/// Boolean flag with the same marshalling as LoopEnabled.
		/// </summary>
		public virtual unsafe bool ScrollAnimationEnabled {
			[Register ("getScrollAnimationEnabled", "()Z", "GetGetScrollAnimationEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getScrollAnimationEnabled.()Z", this, null);
			}
			[Register ("setScrollAnimationEnabled", "(Z)V", "GetSetScrollAnimationEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScrollAnimationEnabled.(Z)V", this, __args);
			}
		}

		static Delegate GetGetScrollDirectionHandler ()
		{
			if (cb_getScrollDirection == null)
				cb_getScrollDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollDirection);
			return cb_getScrollDirection;
		}

		static int n_GetScrollDirection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollDirection;
		}

		static Delegate GetSetScrollDirection_IHandler ()
		{
			if (cb_setScrollDirection_I == null)
				cb_setScrollDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScrollDirection_I);
			return cb_setScrollDirection_I;
		}

		static void n_SetScrollDirection_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollDirection = orientation;
		}

		/// <summary>
		/// Scroll direction as a raw int, read and written through Java with no mapping to named
		/// values here.
		/// </summary>
		public virtual unsafe int ScrollDirection {
			[Register ("getScrollDirection", "()I", "GetGetScrollDirectionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScrollDirection.()I", this, null);
			}
			[Register ("setScrollDirection", "(I)V", "GetSetScrollDirection_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScrollDirection.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Connector for the selected-item getter, which returns an object reference to Java.
		/// </summary>
		static Delegate GetGetSelectedItemHandler ()
		{
			if (cb_getSelectedItem == null)
				cb_getSelectedItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedItem);
			return cb_getSelectedItem;
		}

		static IntPtr n_GetSelectedItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedItem);
		}

		static Delegate GetSetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_Handler ()
		{
			if (cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ == null)
				cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_);
			return cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_;
		}

		static void n_SetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item reference is wrapped without taking ownership, because Java still owns the
			// reference passed in.
			var item = Java.Lang.Object.GetObject<Tabs.Models.HeaderItemModel> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItem = item;
		}

		/// <summary>
		/// SelectedItem and SelectedItemIndex are separate Java properties. This wrapper does not
		/// keep them in step; each access goes to Java.
		/// </summary>
		public virtual unsafe Tabs.Models.HeaderItemModel SelectedItem {
			[Register ("getSelectedItem", "()Lcom/devexpress/navigation/tabs/models/HeaderItemModel;", "GetGetSelectedItemHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedItem.()Lcom/devexpress/navigation/tabs/models/HeaderItemModel;", this, null);
				return Java.Lang.Object.GetObject<Tabs.Models.HeaderItemModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedItem", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel;)V", "GetSetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItem.(Lcom/devexpress/navigation/tabs/models/HeaderItemModel;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetSelectedItemIndexHandler ()
		{
			if (cb_getSelectedItemIndex == null)
				cb_getSelectedItemIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedItemIndex);
			return cb_getSelectedItemIndex;
		}

		static int n_GetSelectedItemIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemIndex;
		}

		static Delegate GetSetSelectedItemIndex_IHandler ()
		{
			if (cb_setSelectedItemIndex_I == null)
				cb_setSelectedItemIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemIndex_I);
			return cb_setSelectedItemIndex_I;
		}

		static void n_SetSelectedItemIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItemIndex = index;
		}

		/// <summary>
		/// The index crosses JNI as a plain int with no bounds check against ItemsCount, so
		/// out-of-range handling is up to Java. For example, setting 5 when ItemsCount is 3 is
		/// still sent as 5.
		/// </summary>
		public virtual unsafe int SelectedItemIndex {
			[Register ("getSelectedItemIndex", "()I", "GetGetSelectedItemIndexHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectedItemIndex.()I", this, null);
			}
			[Register ("setSelectedItemIndex", "(I)V", "GetSetSelectedItemIndex_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItemIndex.(I)V", this, __args);
			}
		}

		static Delegate GetGetSwipeEnabledHandler ()
		{
			if (cb_getSwipeEnabled == null)
				cb_getSwipeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSwipeEnabled);
			return cb_getSwipeEnabled;
		}

		static bool n_GetSwipeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwipeEnabled;
		}

		static Delegate GetSetSwipeEnabled_ZHandler ()
		{
			if (cb_setSwipeEnabled_Z == null)
				cb_setSwipeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSwipeEnabled_Z);
			return cb_setSwipeEnabled_Z;
		}

		static void n_SetSwipeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool swipeEnabled)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwipeEnabled = swipeEnabled;
		}

		/// <summary>
		/// Boolean flag with the same marshalling as the other enabled properties.
		/// </summary>
		public virtual unsafe bool SwipeEnabled {
			[Register ("getSwipeEnabled", "()Z", "GetGetSwipeEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSwipeEnabled.()Z", this, null);
			}
			[Register ("setSwipeEnabled", "(Z)V", "GetSetSwipeEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSwipeEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Connector that lets Java reach a managed override of AddOnTabItemSelectedListener.
		/// </summary>
		static Delegate GetAddOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_Handler ()
		{
			if (cb_addOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ == null)
				cb_addOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_);
			return cb_addOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_;
		}

		/// <summary>
		/// The listener reference may belong to an object created only in Java. In that case
		/// GetObject wraps it in IOnTabItemSelectedListenerInvoker, the type the interface's
		/// Register entry names.
		/// </summary>
		static void n_AddOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnTabItemSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTabItemSelectedListener (listener);
		}

		/// <summary>
		/// Registers a listener with the Java view. This is separate from the TabItemSelected
		/// event: EventHelper tracks only its own implementor, so unsubscribing from the event
		/// never removes a listener added here.
		/// </summary>
		[Register ("addOnTabItemSelectedListener", "(Lcom/devexpress/navigation/TabControl$OnTabItemSelectedListener;)V", "GetAddOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_Handler")]
		public virtual unsafe void AddOnTabItemSelectedListener (IOnTabItemSelectedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object for this cast to succeed; a null
				// listener is sent as Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnTabItemSelectedListener.(Lcom/devexpress/navigation/TabControl$OnTabItemSelectedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAddOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_Handler ()
		{
			if (cb_addOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ == null)
				cb_addOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_);
			return cb_addOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_;
		}

		static void n_AddOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnTabItemTappedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnTabItemTappedListener (listener);
		}

		/// <summary>
		/// Tapped-listener counterpart of AddOnTabItemSelectedListener, with the same cast and
		/// KeepAlive handling.
		/// </summary>
		[Register ("addOnTabItemTappedListener", "(Lcom/devexpress/navigation/TabControl$OnTabItemTappedListener;)V", "GetAddOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_Handler")]
		public virtual unsafe void AddOnTabItemTappedListener (IOnTabItemTappedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnTabItemTappedListener.(Lcom/devexpress/navigation/TabControl$OnTabItemTappedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for the no-argument clear call; PP_V has no arguments beyond env and this, and
		/// a void result.
		/// </summary>
		static Delegate GetClearOnTabItemSelectedListenerHandler ()
		{
			if (cb_clearOnTabItemSelectedListener == null)
				cb_clearOnTabItemSelectedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnTabItemSelectedListener);
			return cb_clearOnTabItemSelectedListener;
		}

		static void n_ClearOnTabItemSelectedListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOnTabItemSelectedListener ();
		}

		/// <summary>
		/// Forwards to Java. It does not touch the managed event's Handler delegate or the weak
		/// implementor reference.
		/// </summary>
		[Register ("clearOnTabItemSelectedListener", "()V", "GetClearOnTabItemSelectedListenerHandler")]
		public virtual unsafe void ClearOnTabItemSelectedListener ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearOnTabItemSelectedListener.()V", this, null);
		}

		static Delegate GetClearOnTabItemTappedListenerHandler ()
		{
			if (cb_clearOnTabItemTappedListener == null)
				cb_clearOnTabItemTappedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnTabItemTappedListener);
			return cb_clearOnTabItemTappedListener;
		}

		static void n_ClearOnTabItemTappedListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOnTabItemTappedListener ();
		}

		/// <summary>
		/// Forwards to Java in the same way and leaves the TabItemTapped event state untouched.
		/// </summary>
		[Register ("clearOnTabItemTappedListener", "()V", "GetClearOnTabItemTappedListenerHandler")]
		public virtual unsafe void ClearOnTabItemTappedListener ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearOnTabItemTappedListener.()V", this, null);
		}

		/// <summary>
		/// Connector that routes Java's onLayout to a managed OnLayout override.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's layout pass calls onLayout, and for a managed subclass this forwards the same
		/// changed flag and l, t, r, b edges to the managed override.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, l, t, r, b);
		}

		/// <summary>
		/// Overrides the platform ViewGroup.OnLayout and forwards to the Java class's onLayout. A
		/// managed subclass that overrides this must call base.OnLayout for the Java layout code to
		/// run.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Five arguments in descriptor order Z I I I I. For example, changed=true, l=0, t=0,
			// r=1080 and b=1920 for a view that fills a 1080 by 1920 area.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		/// <summary>
		/// Connector for removing a selected listener when Java calls the method on a managed
		/// subclass.
		/// </summary>
		static Delegate GetRemoveOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_Handler ()
		{
			if (cb_removeOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ == null)
				cb_removeOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_);
			return cb_removeOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_;
		}

		static void n_RemoveOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnTabItemSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTabItemSelectedListener (listener);
		}

		/// <summary>
		/// Unregisters a listener on the Java side. The TabItemSelected remove accessor calls this
		/// once its implementor has no handlers left.
		/// </summary>
		[Register ("removeOnTabItemSelectedListener", "(Lcom/devexpress/navigation/TabControl$OnTabItemSelectedListener;)V", "GetRemoveOnTabItemSelectedListener_Lcom_devexpress_navigation_TabControl_OnTabItemSelectedListener_Handler")]
		public virtual unsafe void RemoveOnTabItemSelectedListener (IOnTabItemSelectedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnTabItemSelectedListener.(Lcom/devexpress/navigation/TabControl$OnTabItemSelectedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector for removing a tapped listener.
		/// </summary>
		static Delegate GetRemoveOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_Handler ()
		{
			if (cb_removeOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ == null)
				cb_removeOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_);
			return cb_removeOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_;
		}

		static void n_RemoveOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = Java.Lang.Object.GetObject<TabControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IOnTabItemTappedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTabItemTappedListener (listener);
		}

		/// <summary>
		/// Unregisters a tapped listener. The TabItemTapped remove accessor uses it for the shared
		/// implementor.
		/// </summary>
		[Register ("removeOnTabItemTappedListener", "(Lcom/devexpress/navigation/TabControl$OnTabItemTappedListener;)V", "GetRemoveOnTabItemTappedListener_Lcom_devexpress_navigation_TabControl_OnTabItemTappedListener_Handler")]
		public virtual unsafe void RemoveOnTabItemTappedListener (IOnTabItemTappedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnTabItemTappedListener.(Lcom/devexpress/navigation/TabControl$OnTabItemTappedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Adapts the Java selection listener to a .NET event. All subscribers share one
		/// IOnTabItemSelectedListenerImplementor, which is registered with Java once; each handler
		/// is combined into its Handler delegate.
		/// </summary>
		public event EventHandler<TabItemSelectedEventArgs> TabItemSelected {
			add {
				// EventHelper looks for a live implementor in the weak reference. If there is
				// none, it calls __CreateIOnTabItemSelectedListenerImplementor, passes the result
				// to AddOnTabItemSelectedListener and stores it. The last lambda then adds value
				// to Handler.
				EventHelper.AddEventHandler<IOnTabItemSelectedListener, IOnTabItemSelectedListenerImplementor> (
						ref weak_implementor_AddOnTabItemSelectedListener,
						__CreateIOnTabItemSelectedListenerImplementor,
						AddOnTabItemSelectedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from Handler. When __IsEmpty reports that no handlers remain, the
				// implementor goes to RemoveOnTabItemSelectedListener. Example: with two
				// subscribers, removing one leaves the listener registered, and removing the
				// second unregisters it.
				EventHelper.RemoveEventHandler<IOnTabItemSelectedListener, IOnTabItemSelectedListenerImplementor> (
						ref weak_implementor_AddOnTabItemSelectedListener,
						IOnTabItemSelectedListenerImplementor.__IsEmpty,
						__v => RemoveOnTabItemSelectedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this view as the sender that every handler will receive.
		/// </summary>
		IOnTabItemSelectedListenerImplementor __CreateIOnTabItemSelectedListenerImplementor ()
		{
			return new IOnTabItemSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Same single-implementor scheme as TabItemSelected, for tap callbacks.
		/// </summary>
		public event EventHandler<TabItemTappedEventArgs> TabItemTapped {
			add {
				EventHelper.AddEventHandler<IOnTabItemTappedListener, IOnTabItemTappedListenerImplementor> (
						ref weak_implementor_AddOnTabItemTappedListener,
						__CreateIOnTabItemTappedListenerImplementor,
						AddOnTabItemTappedListener,
						__h => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnTabItemTappedListener, IOnTabItemTappedListenerImplementor> (
						ref weak_implementor_AddOnTabItemTappedListener,
						IOnTabItemTappedListenerImplementor.__IsEmpty,
						__v => RemoveOnTabItemTappedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Supplies this view as the sender for tap handlers.
		/// </summary>
		IOnTabItemTappedListenerImplementor __CreateIOnTabItemTappedListenerImplementor ()
		{
			return new IOnTabItemTappedListenerImplementor (this);
		}

		/// <summary>
		/// Managed view of the Java nested listener interface. Its Register entry names the Invoker
		/// type used when a listener created in Java has to appear as this interface in managed
		/// code.
		/// </summary>
		[Register ("com/devexpress/navigation/TabControl$OnTabItemSelectedListener", "", "Com.Devexpress.Navigation.TabControl/IOnTabItemSelectedListenerInvoker")]
		public interface IOnTabItemSelectedListener : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// oldPosition and newPosition are ints passed exactly as Java reports them.
			/// </summary>
			[Register ("onTabItemSelected", "(II)V", "GetOnTabItemSelected_IIHandler:Com.Devexpress.Navigation.TabControl/IOnTabItemSelectedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnTabItemSelected (int oldPosition, int newPosition);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed class of its own,
		/// and forwards OnTabItemSelected calls back to that object in Java.
		/// </summary>
		[Register ("com/devexpress/navigation/TabControl$OnTabItemSelectedListener", DoNotGenerateAcw=true)]
		internal class IOnTabItemSelectedListenerInvoker : Java.Lang.Object, IOnTabItemSelectedListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabControl$OnTabItemSelectedListener", typeof (IOnTabItemSelectedListenerInvoker));

			/// <summary>
			/// Handle of the interface class, used only by Validate. It differs from the instance
			/// class_ref below, which is the wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance class_ref, the object's concrete Java class, which hides the
			/// outer TabControl.class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is created in the constructor,
			/// deleted in Dispose, and used to look up the method ID.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_onTabItemSelected_II;
			/// <summary>
			/// Method ID cache, filled on the first OnTabItemSelected call; zero means it has not
			/// been looked up yet.
			/// </summary>
			IntPtr id_onTabItemSelected_II;

			public static IOnTabItemSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnTabItemSelectedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A handle of the wrong Java type
			/// therefore throws InvalidCastException naming the object's actual class, instead of
			/// producing a wrapper that would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.TabControl.OnTabItemSelectedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base disposal, then zeroes the field so a
			/// second Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference. It is promoted to a global one, which
			/// stays valid after this call, and the local reference is freed straight away.
			/// </summary>
			public IOnTabItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetOnTabItemSelected_IIHandler ()
			{
				if (cb_onTabItemSelected_II == null)
					cb_onTabItemSelected_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnTabItemSelected_II);
				return cb_onTabItemSelected_II;
			}

			/// <summary>
			/// Java-to-managed entry for listeners written in C#. It resolves the managed listener
			/// without taking ownership and calls its OnTabItemSelected.
			/// </summary>
			static void n_OnTabItemSelected_II (IntPtr jnienv, IntPtr native__this, int oldPosition, int newPosition)
			{
				var __this = Java.Lang.Object.GetObject<IOnTabItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTabItemSelected (oldPosition, newPosition);
			}

			/// <summary>
			/// Managed-to-Java direction. It calls onTabItemSelected with signature (II)V on the
			/// wrapped Java object, passing both positions as JNI ints.
			/// </summary>
			public unsafe void OnTabItemSelected (int oldPosition, int newPosition)
			{
				if (id_onTabItemSelected_II == IntPtr.Zero)
					id_onTabItemSelected_II = JNIEnv.GetMethodID (class_ref, "onTabItemSelected", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldPosition);
				__args [1] = new JValue (newPosition);
				JNIEnv.CallVoidMethod (Handle, id_onTabItemSelected_II, __args);
			}
		}

		/// <summary>
		/// Carries the two positions from a selection callback. The fields are set only in the
		/// constructor and exposed read-only.
		/// </summary>
		public class TabItemSelectedEventArgs : EventArgs
		{
			int oldPosition;
			int newPosition;

			public TabItemSelectedEventArgs (int oldPosition, int newPosition)
			{
				this.oldPosition = oldPosition;
				this.newPosition = newPosition;
			}

			public int OldPosition {
				get { return oldPosition; }
			}

			public int NewPosition {
				get { return newPosition; }
			}
		}

		/// <summary>
		/// Java-visible listener class that turns onTabItemSelected callbacks into calls to
		/// Handler, with the TabControl as sender. Its Java class name, given in Register, differs
		/// from the interface's Java name.
		/// </summary>
		[Register ("mono/com/devexpress/navigation/TabControl_OnTabItemSelectedListenerImplementor")]
		internal sealed class IOnTabItemSelectedListenerImplementor : Java.Lang.Object, IOnTabItemSelectedListener
		{
			/// <summary>
			/// The TabControl passed in by __CreateIOnTabItemSelectedListenerImplementor. It is
			/// stored so that handlers see the view as sender rather than this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that holds every TabItemSelected subscriber; it becomes null once
			/// the last one is removed.
			/// </summary>
			public EventHandler<TabItemSelectedEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor, takes ownership of the
			/// returned local reference, and only then records the sender.
			/// </summary>
			public IOnTabItemSelectedListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/TabControl_OnTabItemSelectedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnTabItemSelected (int oldPosition, int newPosition)
			{
				// Copies Handler to a local so a concurrent removal cannot make it null between
				// the check and the call. With no handler attached, the callback is ignored.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TabItemSelectedEventArgs (oldPosition, newPosition));
			}

			/// <summary>
			/// Tells EventHelper when the last handler is gone, so the listener can be unregistered
			/// from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnTabItemSelectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Managed view of the Java tapped-listener interface, resolved through
		/// IOnTabItemTappedListenerInvoker for objects created in Java.
		/// </summary>
		[Register ("com/devexpress/navigation/TabControl$OnTabItemTappedListener", "", "Com.Devexpress.Navigation.TabControl/IOnTabItemTappedListenerInvoker")]
		public interface IOnTabItemTappedListener : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// p0 is an int and p1 is a Java CancelEventArgs object; the names are kept as p0 and
			/// p1 throughout.
			/// </summary>
			[Register ("onTabItemTapped", "(ILcom/devexpress/navigation/tabs/models/CancelEventArgs;)V", "GetOnTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_Handler:Com.Devexpress.Navigation.TabControl/IOnTabItemTappedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
			void OnTabItemTapped (int p0, Tabs.Models.CancelEventArgs p1);
		}

		/// <summary>
		/// Has the same structure as IOnTabItemSelectedListenerInvoker, for the two-argument tapped
		/// callback.
		/// </summary>
		[Register ("com/devexpress/navigation/TabControl$OnTabItemTappedListener", DoNotGenerateAcw=true)]
		internal class IOnTabItemTappedListenerInvoker : Java.Lang.Object, IOnTabItemTappedListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/TabControl$OnTabItemTappedListener", typeof (IOnTabItemTappedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;
			static Delegate cb_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_;
			IntPtr id_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_;

			public static IOnTabItemTappedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnTabItemTappedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose object does not implement the tapped-listener interface,
				// before the base constructor stores them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.TabControl.OnTabItemTappedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and clears the field, as in the
			/// selected-listener invoker.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference for later method-ID lookup and
			/// frees the temporary local reference.
			/// </summary>
			public IOnTabItemTappedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetOnTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_Handler ()
			{
				if (cb_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ == null)
					cb_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_);
				return cb_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_;
			}

			/// <summary>
			/// Converts p1's reference without taking ownership, then calls the managed listener.
			/// </summary>
			static void n_OnTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<IOnTabItemTappedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Tabs.Models.CancelEventArgs> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnTabItemTapped (p0, p1);
			}

			public unsafe void OnTabItemTapped (int p0, Tabs.Models.CancelEventArgs p1)
			{
				// Looks up the method ID once on the concrete class and reuses it on later calls.
				if (id_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ == IntPtr.Zero)
					id_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTabItemTapped", "(ILcom/devexpress/navigation/tabs/models/CancelEventArgs;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A null p1 is sent to Java as a zero handle, which is Java null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onTabItemTapped_ILcom_devexpress_navigation_tabs_models_CancelEventArgs_, __args);
			}
		}

		/// <summary>
		/// Carries the tapped callback's arguments. P1 returns the same CancelEventArgs reference
		/// that was stored at construction.
		/// </summary>
		public class TabItemTappedEventArgs : EventArgs
		{
			int p0;
			Tabs.Models.CancelEventArgs p1;

			public TabItemTappedEventArgs (int p0, Tabs.Models.CancelEventArgs p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public int P0 {
				get { return p0; }
			}

			public Tabs.Models.CancelEventArgs P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-visible listener class that turns onTabItemTapped callbacks into calls to Handler,
		/// with the TabControl as sender.
		/// </summary>
		[Register ("mono/com/devexpress/navigation/TabControl_OnTabItemTappedListenerImplementor")]
		internal sealed class IOnTabItemTappedListenerImplementor : Java.Lang.Object, IOnTabItemTappedListener
		{
			object sender;

			/// <summary>
			/// Multicast delegate for all TabItemTapped subscribers; null when none remain.
			/// </summary>
			public EventHandler<TabItemTappedEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor before storing the sender.
			/// </summary>
			public IOnTabItemTappedListenerImplementor (object sender)
				: base (JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/TabControl_OnTabItemTappedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnTabItemTapped (int p0, Tabs.Models.CancelEventArgs p1)
			{
				// Each call builds one TabItemTappedEventArgs that all handlers in the multicast
				// share. They all see the same p1 reference, so any change one handler makes to it
				// is visible to the handlers after it.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TabItemTappedEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports an empty Handler, so the event remove accessor knows to unregister the
			/// listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnTabItemTappedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
