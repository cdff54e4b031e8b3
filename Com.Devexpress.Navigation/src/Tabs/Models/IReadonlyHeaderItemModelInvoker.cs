/*
 * Lets managed code call a Java object that implements the Java interface IReadonlyHeaderItemModel
 * through the managed interface of the same name. The constructor first checks the handle against
 * the interface class, then keeps a global reference to the object's runtime class. Each property
 * or method looks up its Java method ID against that class on first use, caches it in an instance
 * field and calls through JNI. The static n_ methods, with their Get...Handler factories, carry
 * calls the other way: a call arriving from Java is resolved to the managed peer and forwarded to
 * the matching member. Dispose releases the class reference, so no member should be called after
 * disposal.
 */
using Android.Runtime;
using Com.Devexpress.Navigation.Common;
using Java.Interop;
using System;

namespace Com.Devexpress.Navigation.Tabs.Models {
    /// <summary>
    /// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
    /// wrapper is produced for it, so it only wraps Java objects that already exist.
    /// </summary>
    [Register ("com/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel", DoNotGenerateAcw=true)]
    internal class IReadonlyHeaderItemModelInvoker : Java.Lang.Object, IReadonlyHeaderItemModel {
        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, not the interface. It is
        /// set in the constructor and released in Dispose, and every GetMethodID call below uses
        /// it, so method IDs resolve against the concrete class.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface's own class handle, taken from the shared _members; Validate uses it for
        /// the instance check before any per-object state exists.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// All instances share the one static _members table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Hands the base the concrete class reference rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns a managed wrapper for the handle; transfer says whether the wrapper takes
        /// ownership of the JNI reference or only borrows it.
        /// </summary>
        public static IReadonlyHeaderItemModel GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor initializer, before the base constructor, so an object that
        /// does not implement the interface is rejected with an InvalidCastException naming its
        /// actual Java class before any wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabs.models.IReadonlyHeaderItemModel"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and then zeroes the field, so a second Dispose call
        /// finds zero and does not delete it again; the base object is disposed last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
        /// is promoted to a global reference so later method-ID lookups can use it, and the local
        /// one is deleted at once so it does not stay in the local reference table.
        /// </summary>
        public IReadonlyHeaderItemModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static and created once on first request, so every registration of
        /// getActualHeaderVisibleElements shares a single delegate instance.
        /// </summary>
        static Delegate cb_getActualHeaderVisibleElements;
        /// <summary>
        /// Per instance, because it is resolved against this instance's class_ref; zero means the
        /// lookup has not run yet.
        /// </summary>
        IntPtr id_getActualHeaderVisibleElements;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetActualHeaderVisibleElements through JNINativeWrapper.CreateDelegate under the
        /// _JniMarshal_PP_L shape, which takes the environment and the this pointer and returns an
        /// object handle.
        /// </summary>
        static Delegate GetGetActualHeaderVisibleElementsHandler ()
        {
            if (cb_getActualHeaderVisibleElements == null)
                cb_getActualHeaderVisibleElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualHeaderVisibleElements);
            return cb_getActualHeaderVisibleElements;
        }

        /// <summary>
        /// The handle of the Java caller is borrowed, hence DoNotTransfer. The result goes back as
        /// a new local reference, which the Java side then owns.
        /// </summary>
        static IntPtr n_GetActualHeaderVisibleElements (IntPtr jnienv, IntPtr native__this)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ActualHeaderVisibleElements);
        }
#pragma warning restore 0169

        /// <summary>
        /// The first read looks up getActualHeaderVisibleElements with its JNI signature and later
        /// reads reuse the ID. CallObjectMethod returns a local reference that GetObject takes over
        /// through TransferLocalRef, so no separate delete is needed.
        /// </summary>
        public Com.Devexpress.Navigation.Common.HeaderElements ActualHeaderVisibleElements {
            get {
                if (id_getActualHeaderVisibleElements == IntPtr.Zero)
                    id_getActualHeaderVisibleElements = JNIEnv.GetMethodID (class_ref, "getActualHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;");
                return global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Common.HeaderElements> (JNIEnv.CallObjectMethod  (Handle, id_getActualHeaderVisibleElements), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getActualHeight;
        IntPtr id_getActualHeight;
#pragma warning disable 0169
        static Delegate GetGetActualHeightHandler ()
        {
            if (cb_getActualHeight == null)
                cb_getActualHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualHeight);
            return cb_getActualHeight;
        }

        /// <summary>
        /// Same bridge shape as n_GetActualHeaderVisibleElements, but it forwards to ActualHeight
        /// and returns its TabSize object.
        /// </summary>
        static IntPtr n_GetActualHeight (IntPtr jnienv, IntPtr native__this)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ActualHeight);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getActualHeight, whose signature returns a TabSize object rather than a primitive,
        /// so the result is wrapped as a peer object and not read as a number.
        /// </summary>
        public Com.Devexpress.Navigation.Tabs.Models.TabSize ActualHeight {
            get {
                if (id_getActualHeight == IntPtr.Zero)
                    id_getActualHeight = JNIEnv.GetMethodID (class_ref, "getActualHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;");
                return global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.TabSize> (JNIEnv.CallObjectMethod  (Handle, id_getActualHeight), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getActualIconPosition;
        IntPtr id_getActualIconPosition;
#pragma warning disable 0169
        static Delegate GetGetActualIconPositionHandler ()
        {
            if (cb_getActualIconPosition == null)
                cb_getActualIconPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualIconPosition);
            return cb_getActualIconPosition;
        }

        static IntPtr n_GetActualIconPosition (IntPtr jnienv, IntPtr native__this)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ActualIconPosition);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy lookup and call as the size properties; only the method name and the Position
        /// return type in the signature differ.
        /// </summary>
        public Com.Devexpress.Navigation.Common.Position ActualIconPosition {
            get {
                if (id_getActualIconPosition == IntPtr.Zero)
                    id_getActualIconPosition = JNIEnv.GetMethodID (class_ref, "getActualIconPosition", "()Lcom/devexpress/navigation/common/Position;");
                return global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Common.Position> (JNIEnv.CallObjectMethod  (Handle, id_getActualIconPosition), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getActualWidth;
        IntPtr id_getActualWidth;
#pragma warning disable 0169
        static Delegate GetGetActualWidthHandler ()
        {
            if (cb_getActualWidth == null)
                cb_getActualWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualWidth);
            return cb_getActualWidth;
        }

        static IntPtr n_GetActualWidth (IntPtr jnienv, IntPtr native__this)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ActualWidth);
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors ActualHeight but calls getActualWidth; both return TabSize through the same
        /// ownership transfer.
        /// </summary>
        public Com.Devexpress.Navigation.Tabs.Models.TabSize ActualWidth {
            get {
                if (id_getActualWidth == IntPtr.Zero)
                    id_getActualWidth = JNIEnv.GetMethodID (class_ref, "getActualWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;");
                return global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.TabSize> (JNIEnv.CallObjectMethod  (Handle, id_getActualWidth), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getIcon;
        IntPtr id_getIcon;
#pragma warning disable 0169
        static Delegate GetGetIconHandler ()
        {
            if (cb_getIcon == null)
                cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
            return cb_getIcon;
        }

        static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Icon);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Android Drawable that getIcon yields, wrapped as a managed Drawable peer.
        /// </summary>
        public global::Android.Graphics.Drawables.Drawable Icon {
            get {
                if (id_getIcon == IntPtr.Zero)
                    id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()Landroid/graphics/drawable/Drawable;");
                return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getIcon), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getText;
        IntPtr id_getText;
#pragma warning disable 0169
        static Delegate GetGetTextHandler ()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
            return cb_getText;
        }

        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Uses CharSequence.ToLocalJniHandle rather than JNIEnv.ToLocalJniHandle because the
            // managed value is typed as ICharSequence, not as a Java.Lang.Object.
            return CharSequence.ToLocalJniHandle (__this.TextFormatted);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps the Java method getText to TextFormatted; the Java name and the managed name
        /// differ, so searches for one will not find the other.
        /// </summary>
        public Java.Lang.ICharSequence TextFormatted {
            get {
                if (id_getText == IntPtr.Zero)
                    id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/CharSequence;");
                return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getView;
        IntPtr id_getView;
#pragma warning disable 0169
        static Delegate GetGetViewHandler ()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
            return cb_getView;
        }

        static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.View);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getView and wraps the returned android.view.View.
        /// </summary>
        public global::Android.Views.View View {
            get {
                if (id_getView == IntPtr.Zero)
                    id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
                return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
        IntPtr id_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
#pragma warning disable 0169
        static Delegate GetAddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler ()
        {
            if (cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == null)
                cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_);
            return cb_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
        }

        /// <summary>
        /// Both the this handle and the listener handle are borrowed from the Java caller, so
        /// neither wrapper takes ownership before the call is forwarded to AddListener.
        /// </summary>
        static void n_AddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener p0 = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The argument array holds one JValue on the stack. A null listener is passed as a zero
        /// handle, which Java receives as null. Any other listener has to derive from
        /// Java.Lang.Object, or the cast throws InvalidCastException before the Java call is made.
        /// </summary>
        public unsafe void AddListener (Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener p0)
        {
            if (id_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == IntPtr.Zero)
                id_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_addListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_, __args);
        }

        static Delegate cb_clearListeners;
        IntPtr id_clearListeners;
#pragma warning disable 0169
        static Delegate GetClearListenersHandler ()
        {
            if (cb_clearListeners == null)
                cb_clearListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearListeners);
            return cb_clearListeners;
        }

        /// <summary>
        /// Takes no arguments beyond the environment and this pointer, so it only resolves the peer
        /// and forwards the call.
        /// </summary>
        static void n_ClearListeners (IntPtr jnienv, IntPtr native__this)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearListeners ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A no-argument void call, so CallVoidMethod is used without an argument array.
        /// </summary>
        public void ClearListeners ()
        {
            if (id_clearListeners == IntPtr.Zero)
                id_clearListeners = JNIEnv.GetMethodID (class_ref, "clearListeners", "()V");
            JNIEnv.CallVoidMethod (Handle, id_clearListeners);
        }

        static Delegate cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
        IntPtr id_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
#pragma warning disable 0169
        static Delegate GetRemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler ()
        {
            if (cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == null)
                cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_);
            return cb_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_;
        }

        /// <summary>
        /// Resolves the borrowed this and listener handles the same way as n_AddListener and
        /// forwards them to RemoveListener.
        /// </summary>
        static void n_RemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener p0 = global::Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Marshals its listener exactly as AddListener does: null becomes a zero handle, and any
        /// other value passes its own Java handle.
        /// </summary>
        public unsafe void RemoveListener (Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener p0)
        {
            if (id_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ == IntPtr.Zero)
                id_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_, __args);
        }

        /// <summary>
        /// Binds the Java interface name to this invoker type. It is static readonly, so it is
        /// built once per type and shared; it supplies both java_class_ref and JniPeerMembers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel", typeof (IReadonlyHeaderItemModelInvoker));
    }
}
