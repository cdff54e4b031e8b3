/*
 * Exposes a Java appearance object to .NET and lets a .NET subclass override its methods. Calls
 * from .NET go through the shared _members table, which looks up each Java method by name and JNI
 * signature and invokes it on the Java object behind Handle. Calls from Java take the reverse
 * path, which has three parts. The first is a static delegate field. The second is a handler
 * getter that builds that delegate on first use. The third is an n_ function that turns raw JNI
 * handles into managed objects and calls the public virtual member, so a .NET override runs. The
 * managed side keeps no appearance values; every read and write crosses into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Devexpress.Navigation.Tabs.Models
{
    /// <summary>
    /// Ties this type to its Java class; DoNotGenerateAcw means no new Java wrapper class is
    /// produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/devexpress/navigation/tabs/models/HeaderSingleItemAppearance", DoNotGenerateAcw = true)]
    public class HeaderSingleItemAppearance : global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance
    {
        /// <summary>
        /// JNI class reference taken from _members; new hides the base type's class_ref so this
        /// type reports its own Java class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this keeps the members declared here bound to this Java class's method table
        /// rather than the base type's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type that own these
        /// bindings, which lets the runtime tell this binding apart from a .NET subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
        /// takes over the given reference or only borrows it.
        /// </summary>
        protected HeaderSingleItemAppearance(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java no-argument constructor, whose JNI signature is ()V.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe HeaderSingleItemAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this wrapper for a Java object that
            // exists already, such as one created from Java for a .NET subclass; creating another
            // Java object here would give the wrapper two peers.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this type lets a .NET subclass get an instance of its
            // own Java wrapper class instead of this base Java class.
            var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef hands the JNI local reference to this wrapper, which keeps its own
            // reference and releases the local one.
            SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation with the ()V constructor after SetHandle has tied the new Java
            // object to this wrapper.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Holds the delegate for Java calls to getCommonAppearance; keeping it in a static field
        /// stops it from being collected while Java may still call through it.
        /// </summary>
        private static Delegate cb_getCommonAppearance;
#pragma warning disable 0169
        /// <summary>
        /// Reached only by name, through the Register attribute on the CommonAppearance getter;
        /// CreateDelegate wraps n_GetCommonAppearance with the runtime's handling for exceptions
        /// raised during calls coming from Java.
        /// </summary>
        static Delegate GetGetCommonAppearanceHandler ()
        {
            if (cb_getCommonAppearance == null)
                cb_getCommonAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommonAppearance);
            return cb_getCommonAppearance;
        }

        /// <summary>
        /// Entry point when Java calls getCommonAppearance on an object whose .NET class overrides
        /// CommonAppearance; jnienv and native__this are the raw JNI environment and receiver.
        /// </summary>
        static IntPtr n_GetCommonAppearance (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the receiver reference belongs to the JNI call, not to this
            // code; GetObject finds or creates the managed peer for it.
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives a local reference it will own, so ToLocalJniHandle creates one from
            // the managed result.
            return JNIEnv.ToLocalJniHandle (__this.CommonAppearance);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the delegate for Java calls to setCommonAppearance; it stays null until the
        /// handler below is first asked for it.
        /// </summary>
        private static Delegate cb_setCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
#pragma warning disable 0169
        static Delegate GetSetCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler ()
        {
            if (cb_setCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ == null)
                cb_setCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_);
            return cb_setCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
        }

        /// <summary>
        /// Java-to-.NET path of the setter: the receiver and the argument are both borrowed JNI
        /// references, so neither is transferred.
        /// </summary>
        static void n_SetCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commonAppearance)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance p0 = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (native_commonAppearance, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property, not the Java call, lets a .NET override of the
            // setter run.
            __this.CommonAppearance = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the appearance held by the Java object; nothing is cached on the
        /// managed side, so each get asks Java again.
        /// </summary>
        public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance CommonAppearance {
            // The third argument names the handler getter the runtime uses to route Java calls to
            // a .NET override of this getter.
            [global::Android.Runtime.RegisterAttribute ("getCommonAppearance", "()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;", "GetGetCommonAppearanceHandler")]
            get {
                // The id joins the Java method name and its JNI signature; it must match the Java
                // method exactly or the lookup fails when the call is made.
                const string __id = "getCommonAppearance.()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the wrapper the local reference returned by the call; a
                // null Java result yields a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setCommonAppearance", "(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V", "GetSetCommonAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler")]
            set {
                const string __id = "setCommonAppearance.(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V";
                try {
                    // One argument slot on the stack, released when the setter returns, so a call
                    // needs no heap allocation.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value goes across as a zero handle, which Java sees as null;
                    // otherwise the wrapper's own JNI handle is passed.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call returns, so the GC cannot collect
                    // the wrapper and release the handle in __args while Java is using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for needPaintIcon, filled on first use in the same way as the
        /// CommonAppearance callbacks.
        /// </summary>
        static Delegate cb_needPaintIcon;
#pragma warning disable 0169
        static Delegate GetNeedPaintIconHandler ()
        {
            if (cb_needPaintIcon == null)
                cb_needPaintIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedPaintIcon);
            return cb_needPaintIcon;
        }

        /// <summary>
        /// Lets Java get a .NET override's answer from NeedPaintIcon; the C# bool is marshalled
        /// back as the JNI boolean result.
        /// </summary>
        static bool n_NeedPaintIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedPaintIcon ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object directly; unless a subclass overrides it, the result is whatever
        /// Java's needPaintIcon returns, with no managed-side logic.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("needPaintIcon", "()Z", "GetNeedPaintIconHandler")]
        public virtual unsafe bool NeedPaintIcon ()
        {
            const string __id = "needPaintIcon.()Z";
            // The boolean call yields a plain bool, so unlike the CommonAppearance getter no
            // handle has to be turned into a wrapper.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// The reset methods from here on all take no arguments and return nothing, so each uses
        /// the same ()V call shape; what a reset does is decided by the Java class.
        /// </summary>
        static Delegate cb_resetIconColor;
#pragma warning disable 0169
        static Delegate GetResetIconColorHandler ()
        {
            if (cb_resetIconColor == null)
                cb_resetIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetIconColor);
            return cb_resetIconColor;
        }

        /// <summary>
        /// Java calls this when a .NET subclass overrides ResetIconColor, so the override runs
        /// instead of the Java body.
        /// </summary>
        static void n_ResetIconColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetIconColor ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A base.ResetIconColor call inside such an override still reaches the Java body, because
        /// _members makes a non-virtual call when the runtime type is a subclass of this type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("resetIconColor", "()V", "GetResetIconColorHandler")]
        public virtual unsafe void ResetIconColor ()
        {
            const string __id = "resetIconColor.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for resetItemHeaderColor, filled on first request from the runtime.
        /// </summary>
        static Delegate cb_resetItemHeaderColor;
#pragma warning disable 0169
        static Delegate GetResetItemHeaderColorHandler ()
        {
            if (cb_resetItemHeaderColor == null)
                cb_resetItemHeaderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetItemHeaderColor);
            return cb_resetItemHeaderColor;
        }

        /// <summary>
        /// Borrowed receiver reference, then a plain call to the managed member, as in the other
        /// reset callbacks.
        /// </summary>
        static void n_ResetItemHeaderColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetItemHeaderColor ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's resetItemHeaderColor on this instance; null is passed because there
        /// is no argument block.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("resetItemHeaderColor", "()V", "GetResetItemHeaderColorHandler")]
        public virtual unsafe void ResetItemHeaderColor ()
        {
            const string __id = "resetItemHeaderColor.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for resetItemHeaderFont; like each cache here, it stays null until the
        /// runtime asks for the handler.
        /// </summary>
        static Delegate cb_resetItemHeaderFont;
#pragma warning disable 0169
        static Delegate GetResetItemHeaderFontHandler ()
        {
            if (cb_resetItemHeaderFont == null)
                cb_resetItemHeaderFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetItemHeaderFont);
            return cb_resetItemHeaderFont;
        }

        static void n_ResetItemHeaderFont (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetItemHeaderFont ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's resetItemHeaderFont on this instance; nothing is returned or cached.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("resetItemHeaderFont", "()V", "GetResetItemHeaderFontHandler")]
        public virtual unsafe void ResetItemHeaderFont ()
        {
            const string __id = "resetItemHeaderFont.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for resetItemHeaderFontSize.
        /// </summary>
        static Delegate cb_resetItemHeaderFontSize;
#pragma warning disable 0169
        static Delegate GetResetItemHeaderFontSizeHandler ()
        {
            if (cb_resetItemHeaderFontSize == null)
                cb_resetItemHeaderFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetItemHeaderFontSize);
            return cb_resetItemHeaderFontSize;
        }

        static void n_ResetItemHeaderFontSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetItemHeaderFontSize ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to resetItemHeaderFontSize; the id below must match the Java name and ()V
        /// signature exactly or the lookup fails at call time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("resetItemHeaderFontSize", "()V", "GetResetItemHeaderFontSizeHandler")]
        public virtual unsafe void ResetItemHeaderFontSize ()
        {
            const string __id = "resetItemHeaderFontSize.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for resetItemHeaderIconSpacing.
        /// </summary>
        static Delegate cb_resetItemHeaderIconSpacing;
#pragma warning disable 0169
        static Delegate GetResetItemHeaderIconSpacingHandler ()
        {
            if (cb_resetItemHeaderIconSpacing == null)
                cb_resetItemHeaderIconSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetItemHeaderIconSpacing);
            return cb_resetItemHeaderIconSpacing;
        }

        static void n_ResetItemHeaderIconSpacing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetItemHeaderIconSpacing ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's resetItemHeaderIconSpacing on this instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("resetItemHeaderIconSpacing", "()V", "GetResetItemHeaderIconSpacingHandler")]
        public virtual unsafe void ResetItemHeaderIconSpacing ()
        {
            const string __id = "resetItemHeaderIconSpacing.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The three resets that follow reach the Java methods for the selected icon color, the
        /// selected header background color and the selected header color.
        /// </summary>
        static Delegate cb_resetSelectedIconColor;
#pragma warning disable 0169
        static Delegate GetResetSelectedIconColorHandler ()
        {
            if (cb_resetSelectedIconColor == null)
                cb_resetSelectedIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSelectedIconColor);
            return cb_resetSelectedIconColor;
        }

        static void n_ResetSelectedIconColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetSelectedIconColor ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's resetSelectedIconColor on this instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("resetSelectedIconColor", "()V", "GetResetSelectedIconColorHandler")]
        public virtual unsafe void ResetSelectedIconColor ()
        {
            const string __id = "resetSelectedIconColor.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_resetSelectedItemHeaderBackgroundColor;
#pragma warning disable 0169
        static Delegate GetResetSelectedItemHeaderBackgroundColorHandler ()
        {
            if (cb_resetSelectedItemHeaderBackgroundColor == null)
                cb_resetSelectedItemHeaderBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSelectedItemHeaderBackgroundColor);
            return cb_resetSelectedItemHeaderBackgroundColor;
        }

        static void n_ResetSelectedItemHeaderBackgroundColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetSelectedItemHeaderBackgroundColor ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java's resetSelectedItemHeaderBackgroundColor on this instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("resetSelectedItemHeaderBackgroundColor", "()V", "GetResetSelectedItemHeaderBackgroundColorHandler")]
        public virtual unsafe void ResetSelectedItemHeaderBackgroundColor ()
        {
            const string __id = "resetSelectedItemHeaderBackgroundColor.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_resetSelectedItemHeaderColor;
#pragma warning disable 0169
        static Delegate GetResetSelectedItemHeaderColorHandler ()
        {
            if (cb_resetSelectedItemHeaderColor == null)
                cb_resetSelectedItemHeaderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSelectedItemHeaderColor);
            return cb_resetSelectedItemHeaderColor;
        }

        static void n_ResetSelectedItemHeaderColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderSingleItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetSelectedItemHeaderColor ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Like the other resets, this holds no managed state, so calling it changes only the Java
        /// object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("resetSelectedItemHeaderColor", "()V", "GetResetSelectedItemHeaderColorHandler")]
        public virtual unsafe void ResetSelectedItemHeaderColor ()
        {
            const string __id = "resetSelectedItemHeaderColor.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The one member table for this type, pairing the Java class path with
        /// HeaderSingleItemAppearance; every class reference, method lookup and call above goes
        /// through it. As a static readonly field it is created once, when the type is first used,
        /// before any member above runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/HeaderSingleItemAppearance", typeof (HeaderSingleItemAppearance));
    }
}
