/*
 * Wraps a Java object that implements the tab-control adapter interface so managed code can call
 * it through JNI, and supplies static callbacks that let Java call back into a managed
 * implementation of the same interface. Calls into Java all follow one pattern: look up a method
 * ID once against the instance's runtime class, cache it in a per-instance field, pack the
 * arguments into a stack-allocated JValue array, and wrap the result with the proper handle
 * ownership. In the other direction, each static Get…Handler lazily builds a marshalling delegate
 * whose n_ target resolves the managed peer and forwards the call. The constructor must finish
 * before any member is used, because every method lookup depends on the class reference it stores.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Util;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Views.Animations;
using System.Collections.Generic;
using Android.Views.Accessibility;
using Java.Lang;
using System.Collections;
using Com.Devexpress.Navigation.Tabcontrol;

namespace Com.Devexpress.Navigation.Tabcontrol
{
    /// <summary>
    /// Binds this managed type to the Java interface name so the runtime can choose it as the
    /// wrapper when a Java reference typed as that interface crosses into managed code.
    /// </summary>
    [Register("com/devexpress/navigation/tabcontrol/ITabControlAdapter", DoNotGenerateAcw = true)]
    internal class ITabControlAdapterInvoker : Java.Lang.Object, ITabControlAdapter
    {
        /// <summary>
        /// Shared peer metadata keyed by the Java interface name. It supplies both the interface's
        /// class handle used by Validate and the managed type reported as ThresholdType.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/tabcontrol/ITabControlAdapter", typeof(ITabControlAdapterInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of the concrete class. Only Validate uses it,
        /// for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the concrete runtime class captured in the constructor rather than the interface
        /// class, so base-class lookups resolve against the object's real class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped instance. It is set once in the
        /// constructor, used by every GetMethodID call below, and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for an existing Java handle, transferring or keeping
        /// ownership of the reference according to transfer.
        /// </summary>
        public static ITabControlAdapter GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITabControlAdapter>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor because it is evaluated as the base argument, so a
        /// wrong handle is rejected before any wrapper state exists. If the Java object is not an
        /// instance of the interface, it throws InvalidCastException naming the object's actual
        /// Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.devexpress.navigation.tabcontrol.ITabControlAdapter"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference at most once. Resetting the field to zero means a
        /// second Dispose call skips the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The handle is validated first, then the base class takes ownership of it according to
        /// transfer.
        /// </summary>
        public ITabControlAdapterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid during the current JNI
            // frame. It is promoted to a global reference so the cached method lookups can keep
            // using it, and the local reference is then freed so it does not occupy a local
            // reference slot.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Delegate cached for the whole process. It is built on first request so the marshalling
        /// wrapper is created once and reused for every Java call to getFragmentManager.
        /// </summary>
        static Delegate cb_getFragmentManager;
        static Delegate GetGetFragmentManagerHandler()
        {
            if (cb_getFragmentManager == null)
                cb_getFragmentManager = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFragmentManager));
            return cb_getFragmentManager;
        }

        /// <summary>
        /// Called from Java. The incoming this-reference belongs to the caller, hence
        /// DoNotTransfer, and the managed result is returned as a new local reference that Java
        /// owns.
        /// </summary>
        static IntPtr n_GetFragmentManager(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FragmentManager);
        }

        static Delegate cb_setFragmentManager_Ljava_lang_Object_;
        static Delegate GetSetFragmentManager_Ljava_lang_Object_Handler()
        {
            if (cb_setFragmentManager_Ljava_lang_Object_ == null)
                cb_setFragmentManager_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetFragmentManager_Ljava_lang_Object_));
            return cb_setFragmentManager_Ljava_lang_Object_;
        }

        static void n_SetFragmentManager_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Java argument gives a null managed value here, which is then assigned
            // unchanged.
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FragmentManager = p0;
        }

        /// <summary>
        /// Method IDs are cached per instance. IntPtr.Zero means the ID has not been looked up yet,
        /// and each accessor fills in its own ID on first use.
        /// </summary>
        IntPtr id_getFragmentManager;
        IntPtr id_setFragmentManager_Ljava_lang_Object_;
        /// <summary>
        /// The descriptor "()Ljava/lang/Object;" means no parameters and a java.lang.Object result,
        /// so the value is exposed as a plain Java.Lang.Object. TransferLocalRef hands the call's
        /// local reference to the returned wrapper.
        /// </summary>
        public unsafe Java.Lang.Object FragmentManager {
            get {
                if (id_getFragmentManager == IntPtr.Zero)
                    id_getFragmentManager = JNIEnv.GetMethodID(class_ref, "getFragmentManager", "()Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_getFragmentManager), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_setFragmentManager_Ljava_lang_Object_ == IntPtr.Zero)
                    id_setFragmentManager_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "setFragmentManager", "(Ljava/lang/Object;)V");
                JValue* __args = stackalloc JValue[1];
                // A managed null is sent as IntPtr.Zero, which Java receives as null.
                __args[0] = new JValue(value == null ? IntPtr.Zero : value.Handle);
                JNIEnv.CallVoidMethod(Handle, id_setFragmentManager_Ljava_lang_Object_, __args);
            }
        }

        static Delegate cb_isFragmentAdapter;
        static Delegate GetIsFragmentAdapterHandler()
        {
            if (cb_isFragmentAdapter == null)
                cb_isFragmentAdapter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsFragmentAdapter));
            return cb_isFragmentAdapter;
        }

        static bool n_IsFragmentAdapter(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFragmentAdapter;
        }

        IntPtr id_isFragmentAdapter;
        public bool IsFragmentAdapter {
            get {
                if (id_isFragmentAdapter == IntPtr.Zero)
                    id_isFragmentAdapter = JNIEnv.GetMethodID(class_ref, "isFragmentAdapter", "()Z");
                // The getter issues a fresh JNI call every time, so the value is never cached on
                // the managed side.
                return JNIEnv.CallBooleanMethod(Handle, id_isFragmentAdapter);
            }
        }

        static Delegate cb_getItemsCount;
        static Delegate GetGetItemsCountHandler()
        {
            if (cb_getItemsCount == null)
                cb_getItemsCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetItemsCount));
            return cb_getItemsCount;
        }

        /// <summary>
        /// Callback for getItemsCount. It returns the managed implementation's count to Java as a
        /// JNI int, with no conversion or range check.
        /// </summary>
        static int n_GetItemsCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ItemsCount;
        }

        IntPtr id_getItemsCount;
        public int ItemsCount {
            get {
                if (id_getItemsCount == IntPtr.Zero)
                    id_getItemsCount = JNIEnv.GetMethodID(class_ref, "getItemsCount", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getItemsCount);
            }
        }

        static Delegate cb_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_;
        static Delegate GetAddItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_Handler()
        {
            if (cb_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ == null)
                cb_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_));
            return cb_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_;
        }

        static void n_AddItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddItemsSetChangedListener(p0);
        }

        IntPtr id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_;
        /// <summary>
        /// The descriptor names the nested Java type ITabControlAdapter$ItemsChangedListener, so p0
        /// must wrap an instance of that listener interface or be null.
        /// </summary>
        public unsafe void AddItemsSetChangedListener(ITabControlAdapterItemsChangedListener p0)
        {
            if (id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ == IntPtr.Zero)
                id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_ = JNIEnv.GetMethodID(class_ref, "addItemsSetChangedListener", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener;)V");
            JValue* __args = stackalloc JValue[1];
            // The listener is cast to Java.Lang.Object to reach its JNI handle. Null is passed
            // through as a Java null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_, __args);
        }

        static Delegate cb_clearItemsSetChangedListener;
        static Delegate GetClearItemsSetChangedListenerHandler()
        {
            if (cb_clearItemsSetChangedListener == null)
                cb_clearItemsSetChangedListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearItemsSetChangedListener));
            return cb_clearItemsSetChangedListener;
        }

        static void n_ClearItemsSetChangedListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearItemsSetChangedListener();
        }

        IntPtr id_clearItemsSetChangedListener;
        /// <summary>
        /// The call has no arguments, so it goes through the overload that takes no JValue array.
        /// </summary>
        public void ClearItemsSetChangedListener()
        {
            if (id_clearItemsSetChangedListener == IntPtr.Zero)
                id_clearItemsSetChangedListener = JNIEnv.GetMethodID(class_ref, "clearItemsSetChangedListener", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearItemsSetChangedListener);
        }

        static Delegate cb_getFragment_I;
        static Delegate GetGetFragment_IHandler()
        {
            if (cb_getFragment_I == null)
                cb_getFragment_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetFragment_I));
            return cb_getFragment_I;
        }

        /// <summary>
        /// Callback for getFragment. The int index arrives unboxed from Java and is forwarded
        /// unchanged.
        /// </summary>
        static IntPtr n_GetFragment_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetFragment(p0));
        }

        /// <summary>
        /// Descriptor "(I)Ljava/lang/Object;" means one int parameter and an Object result. For
        /// example, GetFragment(2) sends JValue(2) and wraps whatever Java returns, which becomes
        /// null if Java returns null.
        /// </summary>
        IntPtr id_getFragment_I;
        public unsafe Java.Lang.Object GetFragment(int p0)
        {
            if (id_getFragment_I == IntPtr.Zero)
                id_getFragment_I = JNIEnv.GetMethodID(class_ref, "getFragment", "(I)Ljava/lang/Object;");
            JValue* __args = stackalloc JValue[1];
            // No index bounds are checked on the managed side. Any int is passed to Java as it is.
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_getFragment_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getHeaderView_Landroid_view_ViewGroup_I;
        static Delegate GetGetHeaderView_Landroid_view_ViewGroup_IHandler()
        {
            if (cb_getHeaderView_Landroid_view_ViewGroup_I == null)
                cb_getHeaderView_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GetHeaderView_Landroid_view_ViewGroup_I));
            return cb_getHeaderView_Landroid_view_ViewGroup_I;
        }

        /// <summary>
        /// Both arguments are borrowed from Java, so neither wrapper takes ownership. The returned
        /// model is converted to a new local reference for Java.
        /// </summary>
        static IntPtr n_GetHeaderView_Landroid_view_ViewGroup_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ViewGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetHeaderView(p0, p1));
            return __ret;
        }

        IntPtr id_getHeaderView_Landroid_view_ViewGroup_I;
        /// <summary>
        /// Descriptor "(Landroid/view/ViewGroup;I)L…HeaderItemModel;" means a ViewGroup and an int
        /// go in and a HeaderItemModel comes out. The two JValue slots below follow that same
        /// order.
        /// </summary>
        public unsafe Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel GetHeaderView(ViewGroup p0, int p1)
        {
            if (id_getHeaderView_Landroid_view_ViewGroup_I == IntPtr.Zero)
                id_getHeaderView_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID(class_ref, "getHeaderView", "(Landroid/view/ViewGroup;I)Lcom/devexpress/navigation/tabs/models/HeaderItemModel;");
            // Slot 0 holds the parent ViewGroup handle, or zero for null, and slot 1 holds the int
            // position.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            var __ret = Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel>(JNIEnv.CallObjectMethod(Handle, id_getHeaderView_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_getHeaderViews_Landroid_view_ViewGroup_;
        static Delegate GetGetHeaderViews_Landroid_view_ViewGroup_Handler()
        {
            if (cb_getHeaderViews_Landroid_view_ViewGroup_ == null)
                cb_getHeaderViews_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetHeaderViews_Landroid_view_ViewGroup_));
            return cb_getHeaderViews_Landroid_view_ViewGroup_;
        }

        static IntPtr n_GetHeaderViews_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ViewGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed IList is turned into a Java list handle with JavaList, because Java
            // expects a java.util.List here rather than a managed collection.
            IntPtr __ret = JavaList<Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel>.ToLocalJniHandle(__this.GetHeaderViews(p0));
            return __ret;
        }

        IntPtr id_getHeaderViews_Landroid_view_ViewGroup_;
        /// <summary>
        /// Java returns a java.util.List, as the descriptor
        /// "(Landroid/view/ViewGroup;)Ljava/util/List;" shows. FromJniHandle wraps it as an IList
        /// of HeaderItemModel and takes ownership of the returned local reference.
        /// </summary>
        public unsafe IList<Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel> GetHeaderViews(ViewGroup p0)
        {
            if (id_getHeaderViews_Landroid_view_ViewGroup_ == IntPtr.Zero)
                id_getHeaderViews_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID(class_ref, "getHeaderViews", "(Landroid/view/ViewGroup;)Ljava/util/List;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            var __ret = JavaList<Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getHeaderViews_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_getView_Landroid_view_ViewGroup_I;
        static Delegate GetGetView_Landroid_view_ViewGroup_IHandler()
        {
            if (cb_getView_Landroid_view_ViewGroup_I == null)
                cb_getView_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GetView_Landroid_view_ViewGroup_I));
            return cb_getView_Landroid_view_ViewGroup_I;
        }

        static IntPtr n_GetView_Landroid_view_ViewGroup_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<ITabControlAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ViewGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetView(p0, p1));
            return __ret;
        }

        IntPtr id_getView_Landroid_view_ViewGroup_I;
        /// <summary>
        /// Same calling shape as GetHeaderView, with a parent ViewGroup and an int position, but
        /// the result is wrapped as an Android View instead of a header model.
        /// </summary>
        public unsafe View GetView(ViewGroup p0, int p1)
        {
            if (id_getView_Landroid_view_ViewGroup_I == IntPtr.Zero)
                id_getView_Landroid_view_ViewGroup_I = JNIEnv.GetMethodID(class_ref, "getView", "(Landroid/view/ViewGroup;I)Landroid/view/View;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            var __ret = Java.Lang.Object.GetObject<View>(JNIEnv.CallObjectMethod(Handle, id_getView_Landroid_view_ViewGroup_I, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
    }

}
