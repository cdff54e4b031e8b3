/*
 * Lets C# code drive a Java tab-strip view and lets Java reach managed overrides, by forwarding
 * across JNI in both directions. Most public members copy their arguments into a stack array and
 * call the Java method named by their name-plus-signature string through the shared _members
 * table. Each Get...Handler lazily builds and caches a delegate that the runtime registers for one
 * overridable Java method; that delegate's n_ method finds the managed peer and calls the virtual
 * member, so a C# subclass override is what Java sees. The two listener interfaces each come with
 * an invoker class, which wraps a listener written in Java, and an implementor class, which turns
 * Java callbacks into the TabSelected and TabTapped events; the view holds each implementor only
 * through a weak reference. The nested TabsLayout wraps an inner Java class with the same
 * forwarding pattern.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Devexpress.Navigation.Common;
using Com.Devexpress.Navigation.Tabcontrol;
using Com.Devexpress.Navigation.Tabs.Models;
using Com.Devexpress.Navigation.Tabs.Views;
using Java.Interop;

namespace Com.Devexpress.Navigation
{
    /// <summary>
    /// Ties this managed type to the Java class with this JNI name; DoNotGenerateAcw stops the
    /// build from emitting a Java wrapper for TabsView itself, because the Java class already
    /// exists and this type only forwards to it.
    /// </summary>
    [Register("com/devexpress/navigation/TabsView", DoNotGenerateAcw = true)]
    public class TabsView : ViewGroup
    {
        /// <summary>
        /// These constants mirror the Java class's static fields named in each Register attribute;
        /// the three alignment values run from 0 to 2.
        /// </summary>
        [Register("ALIGNMENT_CENTER")]
        public const int AlignmentCenter = 2;
        [Register("ALIGNMENT_END")]
        public const int AlignmentEnd = 1;
        [Register("ALIGNMENT_START")]
        public const int AlignmentStart = 0;
        /// <summary>
        /// Indicator-scroll values reuse 0 and 1, so INDICATOR_SCROLL_ALIGNMENT_CENTER is 0 while
        /// ALIGNMENT_CENTER is 2; a raw int from one group means something else in another, and
        /// only the property it is passed to tells them apart.
        /// </summary>
        [Register("INDICATOR_SCROLL_ALIGNMENT_CENTER")]
        public const int IndicatorScrollAlignmentCenter = 0;
        [Register("INDICATOR_SCROLL_ALIGNMENT_EDGES")]
        public const int IndicatorScrollAlignmentEdges = 1;
        /// <summary>
        /// The orientation pair also uses 0 and 1 and overlaps numerically with both groups above,
        /// so compare against these named constants rather than bare numbers.
        /// </summary>
        [Register("ORIENTATION_HORIZONTAL")]
        public const int OrientationHorizontal = 0;
        [Register("ORIENTATION_VERTICAL")]
        public const int OrientationVertical = 1;

        /// <summary>
        /// Per-class lookup table for the Java class's methods; every call string below has the
        /// form name.signature, which is the key the table resolves and caches a method ID for, so
        /// a typo in either half fails at call time rather than at build time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/TabsView", typeof(TabsView));

        /// <summary>
        /// Cached marshaling delegates, one per overridable Java method; each starts null and is
        /// filled by its Get...Handler the first time the runtime asks for it, after which the same
        /// delegate is returned.
        /// </summary>
        private static Delegate cb_getAnimateIndicatorEnabled;
        private static Delegate cb_setAnimateIndicatorEnabled_Z;
        private static Delegate cb_getElementSpacing;
        private static Delegate cb_getHeaderSettings;
        private static Delegate cb_getHorizontalLayoutHeight;
        private static Delegate cb_setHorizontalLayoutHeight_I;
        private static Delegate cb_getIndicatorScrollAlignment;
        private static Delegate cb_setIndicatorScrollAlignment_I;
        private static Delegate cb_isHorizontal;
        private static Delegate cb_getMaxHeight;
        private static Delegate cb_setMaxHeight_I;
        private static Delegate cb_getMaxWidth;
        private static Delegate cb_setMaxWidth_I;
        private static Delegate cb_getMinHeight;
        private static Delegate cb_setMinHeight_I;
        private static Delegate cb_getMinWidth;
        private static Delegate cb_setMinWidth_I;
        private static Delegate cb_getPanelCrossSize;
        private static Delegate cb_getPosition;
        private static Delegate cb_setPosition_Lcom_devexpress_navigation_common_Position_;
        private static Delegate cb_getScrollView;
        private static Delegate cb_getScrollViewPosition;
        private static Delegate cb_getSelectedItemIndex;
        private static Delegate cb_setSelectedItemIndex_I;
        private static Delegate cb_getTabItemModels;
        private static Delegate cb_getTabItems;
        private static Delegate cb_getTabsAlignment;
        private static Delegate cb_setTabsAlignment_I;
        private static Delegate cb_getTabsCount;
        private static Delegate cb_getVerticalLayoutWidth;
        private static Delegate cb_setVerticalLayoutWidth_I;
        private static Delegate cb_addOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_;
        private static Delegate cb_addOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_;
        private static Delegate cb_clearOnTabSelectedListener;
        private static Delegate cb_clearOnTabTappedListener;
        private static Delegate cb_getLayoutRect_IIIII;
        private static Delegate cb_getSelectedItem_I;
        private static Delegate cb_getTabsLayout;
        private static Delegate cb_onLayout_ZIIII;
        private static Delegate cb_onPageScrolled_IFI;
        private static Delegate cb_removeOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_;
        private static Delegate cb_removeOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_;
        private static Delegate cb_scrollToSelectedItem;
        private static Delegate cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_;
        private static Delegate cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
        private static Delegate cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_;
        private static Delegate cb_setViewPort_II;

        /// <summary>
        /// Weak references to the current listener implementors, one per event; the event accessors
        /// use them to find and reuse a live implementor, and this view does not keep the
        /// implementor alive through them.
        /// </summary>
        private WeakReference weak_implementor_AddOnTabSelectedListener;
        private WeakReference weak_implementor_AddOnTabTappedListener;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member table and available to
        /// other code in the assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Makes the base Java.Lang.Object machinery resolve members through this class's table
        /// rather than an ancestor's.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class the runtime treats as this type's own when deciding how to dispatch
        /// calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type bound to the Java class; an instance whose runtime type differs from
        /// this is a managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java instance, for example one returned from a
        /// Java method; no Java constructor runs, and the handle plus its ownership mode pass
        /// straight to the base class.
        /// </summary>
        protected TabsView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java view through its (Context, TabControlAppearance) constructor; a null
        /// argument reaches Java as a null reference, and the parameter keeps its spelling
        /// apperance.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", "")]
        public unsafe TabsView(Context context, TabControlAppearance apperance)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature that selects the two-argument Java constructor; it has to match
            // the Register attribute above character for character or the constructor lookup
            // fails.
            const string __id = "(Landroid/content/Context;Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V";

            // A non-zero handle here means the Java object already exists and a managed peer is
            // being attached to it, so the constructor stops instead of creating a second Java
            // instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // Two stack slots, one per constructor argument, holding only the raw handles; the
                // managed objects themselves are kept alive separately in the finally block.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(apperance == null ? IntPtr.Zero : apperance.Handle);
                // StartCreateInstance receives GetType(), so for a managed subclass it targets
                // that subclass's own Java wrapper class rather than the bound class; the returned
                // local reference is handed to SetHandle with TransferLocalRef, so this object
                // takes ownership and the local reference is released.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // For a managed subclass the Java constructor runs here, after SetHandle, so a
                // Java callback into a managed override during construction already finds this
                // peer registered.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // KeepAlive holds both arguments until the JNI call has returned, because only
                // their raw handles were copied into __args and an earlier finalization could
                // release those handles mid-call.
                GC.KeepAlive(context);
                GC.KeepAlive(apperance);
            }
        }

        /// <summary>
        /// Connector named by the getter's Register attribute; the runtime calls it when
        /// registering natives for a managed subclass that overrides AnimateIndicatorEnabled, and
        /// the delegate it returns routes Java's call into n_GetAnimateIndicatorEnabled.
        /// </summary>
        private static Delegate GetGetAnimateIndicatorEnabledHandler()
        {
            if (cb_getAnimateIndicatorEnabled == null)
            {
                cb_getAnimateIndicatorEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetAnimateIndicatorEnabled));
            }
            return cb_getAnimateIndicatorEnabled;
        }

        /// <summary>
        /// Runs when Java calls getAnimateIndicatorEnabled on a managed subclass: GetObject finds
        /// the existing peer without taking ownership of the handle, and reading the virtual
        /// property lets the override supply the value.
        /// </summary>
        private static bool n_GetAnimateIndicatorEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AnimateIndicatorEnabled;
        }

        /// <summary>
        /// Connector for the setter, built on first request from the bool-argument marshaling
        /// delegate type.
        /// </summary>
        private static Delegate GetSetAnimateIndicatorEnabled_ZHandler()
        {
            if (cb_setAnimateIndicatorEnabled_Z == null)
            {
                cb_setAnimateIndicatorEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAnimateIndicatorEnabled_Z));
            }
            return cb_setAnimateIndicatorEnabled_Z;
        }

        /// <summary>
        /// Java's boolean argument arrives already converted to bool and is assigned through the
        /// virtual property, so a managed override of the setter runs.
        /// </summary>
        private static void n_SetAnimateIndicatorEnabled_Z(IntPtr jnienv, IntPtr native__this, bool animateIndicatorEnabled)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AnimateIndicatorEnabled = animateIndicatorEnabled;
        }

        /// <summary>
        /// A toggle both read and written on the Java object; there is no managed backing field, so
        /// every get or set costs one JNI call.
        /// </summary>
        public virtual unsafe bool AnimateIndicatorEnabled
        {
            [Register("getAnimateIndicatorEnabled", "()Z", "GetGetAnimateIndicatorEnabledHandler")]
            get
            {
                // InvokeVirtualBooleanMethod calls Java virtually when this object is exactly a
                // TabsView, and calls this class's Java implementation non-virtually when it is a
                // managed subclass; that is why an override calling base.AnimateIndicatorEnabled
                // does not loop back into itself through n_GetAnimateIndicatorEnabled.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getAnimateIndicatorEnabled.()Z", this, null);
            }
            [Register("setAnimateIndicatorEnabled", "(Z)V", "GetSetAnimateIndicatorEnabled_ZHandler")]
            set
            {
                // One stack slot for the bool; stackalloc memory lives only for this call, which
                // is enough because Java copies primitive arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAnimateIndicatorEnabled.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the read-only ElementSpacing getter; only a getter is registered, so Java
        /// can read but never assign it through this wrapper.
        /// </summary>
        private static Delegate GetGetElementSpacingHandler()
        {
            if (cb_getElementSpacing == null)
            {
                cb_getElementSpacing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetElementSpacing));
            }
            return cb_getElementSpacing;
        }

        /// <summary>
        /// Returns the managed override's int to Java; the value crosses JNI unchanged.
        /// </summary>
        private static int n_GetElementSpacing(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ElementSpacing;
        }

        /// <summary>
        /// Read-only spacing value supplied entirely by the Java class; no setter is bound.
        /// </summary>
        public virtual unsafe int ElementSpacing
        {
            [Register("getElementSpacing", "()I", "GetGetElementSpacingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getElementSpacing.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for HeaderSettings, an object-returning getter, hence the delegate type ending
        /// in L.
        /// </summary>
        private static Delegate GetGetHeaderSettingsHandler()
        {
            if (cb_getHeaderSettings == null)
            {
                cb_getHeaderSettings = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHeaderSettings));
            }
            return cb_getHeaderSettings;
        }

        /// <summary>
        /// Object results must go back to Java as JNI handles, so the managed TabItemSettings is
        /// turned into a fresh local reference for the caller.
        /// </summary>
        private static IntPtr n_GetHeaderSettings(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives a zero handle for a null result, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(__this.HeaderSettings);
        }

        /// <summary>
        /// Read-only access to the header item settings object held by the Java view.
        /// </summary>
        public virtual unsafe TabItemSettings HeaderSettings
        {
            [Register("getHeaderSettings", "()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", "GetGetHeaderSettingsHandler")]
            get
            {
                // The Java method returns a local reference that this method now owns.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getHeaderSettings.()Lcom/devexpress/navigation/tabs/models/TabItemSettings;", this, null);
                // TransferLocalRef makes GetObject reuse an existing TabItemSettings peer for that
                // Java object or create a new one, and in either case release the local reference;
                // a null result yields null.
                return Java.Lang.Object.GetObject<TabItemSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the horizontal layout height getter.
        /// </summary>
        private static Delegate GetGetHorizontalLayoutHeightHandler()
        {
            if (cb_getHorizontalLayoutHeight == null)
            {
                cb_getHorizontalLayoutHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHorizontalLayoutHeight));
            }
            return cb_getHorizontalLayoutHeight;
        }

        /// <summary>
        /// Hands the managed override's height to Java unchanged.
        /// </summary>
        private static int n_GetHorizontalLayoutHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HorizontalLayoutHeight;
        }

        /// <summary>
        /// Connector for the matching setter.
        /// </summary>
        private static Delegate GetSetHorizontalLayoutHeight_IHandler()
        {
            if (cb_setHorizontalLayoutHeight_I == null)
            {
                cb_setHorizontalLayoutHeight_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetHorizontalLayoutHeight_I));
            }
            return cb_setHorizontalLayoutHeight_I;
        }

        /// <summary>
        /// Java's int arrives as height and is assigned through the virtual property so a managed
        /// override applies.
        /// </summary>
        private static void n_SetHorizontalLayoutHeight_I(IntPtr jnienv, IntPtr native__this, int height)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HorizontalLayoutHeight = height;
        }

        /// <summary>
        /// Paired with VerticalLayoutWidth below; both are plain ints stored and interpreted on the
        /// Java side, with no range checking here.
        /// </summary>
        public virtual unsafe int HorizontalLayoutHeight
        {
            [Register("getHorizontalLayoutHeight", "()I", "GetGetHorizontalLayoutHeightHandler")]
            get
            {
                // Same dispatch rule as AnimateIndicatorEnabled: virtual for an exact TabsView,
                // non-virtual for a managed subclass.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getHorizontalLayoutHeight.()I", this, null);
            }
            [Register("setHorizontalLayoutHeight", "(I)V", "GetSetHorizontalLayoutHeight_IHandler")]
            set
            {
                // The int is copied into a single slot and passed by value to the Java setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setHorizontalLayoutHeight.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the indicator scroll alignment getter.
        /// </summary>
        private static Delegate GetGetIndicatorScrollAlignmentHandler()
        {
            if (cb_getIndicatorScrollAlignment == null)
            {
                cb_getIndicatorScrollAlignment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetIndicatorScrollAlignment));
            }
            return cb_getIndicatorScrollAlignment;
        }

        /// <summary>
        /// Returns whatever int the managed override produces; no check keeps it within the
        /// INDICATOR_SCROLL_ALIGNMENT values.
        /// </summary>
        private static int n_GetIndicatorScrollAlignment(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IndicatorScrollAlignment;
        }

        /// <summary>
        /// Connector for the indicator scroll alignment setter.
        /// </summary>
        private static Delegate GetSetIndicatorScrollAlignment_IHandler()
        {
            if (cb_setIndicatorScrollAlignment_I == null)
            {
                cb_setIndicatorScrollAlignment_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetIndicatorScrollAlignment_I));
            }
            return cb_setIndicatorScrollAlignment_I;
        }

        /// <summary>
        /// The incoming int is named appearance here but is stored as the indicator scroll
        /// alignment.
        /// </summary>
        private static void n_SetIndicatorScrollAlignment_I(IntPtr jnienv, IntPtr native__this, int appearance)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IndicatorScrollAlignment = appearance;
        }

        /// <summary>
        /// An int rather than an enum, so any value reaches Java; the INDICATOR_SCROLL_ALIGNMENT
        /// constants are the named choices.
        /// </summary>
        public virtual unsafe int IndicatorScrollAlignment
        {
            [Register("getIndicatorScrollAlignment", "()I", "GetGetIndicatorScrollAlignmentHandler")]
            get
            {
                // Reads the current value from the Java object on every access.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getIndicatorScrollAlignment.()I", this, null);
            }
            [Register("setIndicatorScrollAlignment", "(I)V", "GetSetIndicatorScrollAlignment_IHandler")]
            set
            {
                // Passes the raw int to Java; for example assigning IndicatorScrollAlignmentEdges
                // sends 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIndicatorScrollAlignment.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for IsHorizontal, registered against Java's isHorizontal rather than a
        /// get-prefixed name.
        /// </summary>
        private static Delegate GetIsHorizontalHandler()
        {
            if (cb_isHorizontal == null)
            {
                cb_isHorizontal = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsHorizontal));
            }
            return cb_isHorizontal;
        }

        /// <summary>
        /// Supplies the managed override's answer to Java's isHorizontal call.
        /// </summary>
        private static bool n_IsHorizontal(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHorizontal;
        }

        /// <summary>
        /// Read-only flag computed by the Java view; no setter is bound.
        /// </summary>
        public virtual unsafe bool IsHorizontal
        {
            [Register("isHorizontal", "()Z", "GetIsHorizontalHandler")]
            get
            {
                // The name-plus-signature key uses isHorizontal, matching the Java method name
                // exactly.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isHorizontal.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector for the MaxHeight getter.
        /// </summary>
        private static Delegate GetGetMaxHeightHandler()
        {
            if (cb_getMaxHeight == null)
            {
                cb_getMaxHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxHeight));
            }
            return cb_getMaxHeight;
        }

        /// <summary>
        /// Passes the overridden maximum height back to Java.
        /// </summary>
        private static int n_GetMaxHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxHeight;
        }

        /// <summary>
        /// Connector for the MaxHeight setter.
        /// </summary>
        private static Delegate GetSetMaxHeight_IHandler()
        {
            if (cb_setMaxHeight_I == null)
            {
                cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMaxHeight_I));
            }
            return cb_setMaxHeight_I;
        }

        /// <summary>
        /// Assigns the incoming maxHeight through the virtual property.
        /// </summary>
        private static void n_SetMaxHeight_I(IntPtr jnienv, IntPtr native__this, int maxHeight)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxHeight = maxHeight;
        }

        /// <summary>
        /// Upper height bound kept by the Java view; this wrapper forwards values without comparing
        /// them with MinHeight.
        /// </summary>
        public virtual unsafe int MaxHeight
        {
            [Register("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
            get
            {
                // Fetched from Java on each read.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMaxHeight.()I", this, null);
            }
            [Register("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
            set
            {
                // Forwards the new bound as a single int argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxHeight.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the MaxWidth getter.
        /// </summary>
        private static Delegate GetGetMaxWidthHandler()
        {
            if (cb_getMaxWidth == null)
            {
                cb_getMaxWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxWidth));
            }
            return cb_getMaxWidth;
        }

        /// <summary>
        /// Passes the overridden maximum width back to Java.
        /// </summary>
        private static int n_GetMaxWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxWidth;
        }

        /// <summary>
        /// Connector for the MaxWidth setter.
        /// </summary>
        private static Delegate GetSetMaxWidth_IHandler()
        {
            if (cb_setMaxWidth_I == null)
            {
                cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMaxWidth_I));
            }
            return cb_setMaxWidth_I;
        }

        /// <summary>
        /// Assigns the incoming maxWidth through the virtual property.
        /// </summary>
        private static void n_SetMaxWidth_I(IntPtr jnienv, IntPtr native__this, int maxWidth)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxWidth = maxWidth;
        }

        /// <summary>
        /// Upper width bound kept by the Java view; MaxWidth and MinWidth are set independently,
        /// and nothing here keeps them ordered.
        /// </summary>
        public virtual unsafe int MaxWidth
        {
            [Register("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
            get
            {
                // Fetched from Java on each read.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMaxWidth.()I", this, null);
            }
            [Register("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler")]
            set
            {
                // Forwards the new bound as a single int argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxWidth.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the MinHeight getter.
        /// </summary>
        private static Delegate GetGetMinHeightHandler()
        {
            if (cb_getMinHeight == null)
            {
                cb_getMinHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMinHeight));
            }
            return cb_getMinHeight;
        }

        /// <summary>
        /// Passes the overridden minimum height back to Java.
        /// </summary>
        private static int n_GetMinHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinHeight;
        }

        /// <summary>
        /// Connector for the MinHeight setter.
        /// </summary>
        private static Delegate GetSetMinHeight_IHandler()
        {
            if (cb_setMinHeight_I == null)
            {
                cb_setMinHeight_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMinHeight_I));
            }
            return cb_setMinHeight_I;
        }

        /// <summary>
        /// Assigns the incoming minHeight through the virtual property.
        /// </summary>
        private static void n_SetMinHeight_I(IntPtr jnienv, IntPtr native__this, int minHeight)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MinHeight = minHeight;
        }

        /// <summary>
        /// Lower height bound kept by the Java view.
        /// </summary>
        public virtual unsafe int MinHeight
        {
            [Register("getMinHeight", "()I", "GetGetMinHeightHandler")]
            get
            {
                // Fetched from Java on each read.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMinHeight.()I", this, null);
            }
            [Register("setMinHeight", "(I)V", "GetSetMinHeight_IHandler")]
            set
            {
                // Forwards the new bound as a single int argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMinHeight.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the MinWidth getter.
        /// </summary>
        private static Delegate GetGetMinWidthHandler()
        {
            if (cb_getMinWidth == null)
            {
                cb_getMinWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMinWidth));
            }
            return cb_getMinWidth;
        }

        /// <summary>
        /// Passes the overridden minimum width back to Java.
        /// </summary>
        private static int n_GetMinWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinWidth;
        }

        /// <summary>
        /// Connector for the MinWidth setter.
        /// </summary>
        private static Delegate GetSetMinWidth_IHandler()
        {
            if (cb_setMinWidth_I == null)
            {
                cb_setMinWidth_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMinWidth_I));
            }
            return cb_setMinWidth_I;
        }

        /// <summary>
        /// Assigns the incoming minWidth through the virtual property.
        /// </summary>
        private static void n_SetMinWidth_I(IntPtr jnienv, IntPtr native__this, int minWidth)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MinWidth = minWidth;
        }

        /// <summary>
        /// Lower width bound kept by the Java view.
        /// </summary>
        public virtual unsafe int MinWidth
        {
            [Register("getMinWidth", "()I", "GetGetMinWidthHandler")]
            get
            {
                // Fetched from Java on each read.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMinWidth.()I", this, null);
            }
            [Register("setMinWidth", "(I)V", "GetSetMinWidth_IHandler")]
            set
            {
                // Forwards the new bound as a single int argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMinWidth.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the read-only PanelCrossSize getter.
        /// </summary>
        private static Delegate GetGetPanelCrossSizeHandler()
        {
            if (cb_getPanelCrossSize == null)
            {
                cb_getPanelCrossSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPanelCrossSize));
            }
            return cb_getPanelCrossSize;
        }

        /// <summary>
        /// Returns the override's cross size to Java.
        /// </summary>
        private static int n_GetPanelCrossSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PanelCrossSize;
        }

        /// <summary>
        /// Read-only size computed by the Java view; no setter is bound.
        /// </summary>
        public virtual unsafe int PanelCrossSize
        {
            [Register("getPanelCrossSize", "()I", "GetGetPanelCrossSizeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPanelCrossSize.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the Position getter, which returns an object.
        /// </summary>
        private static Delegate GetGetPositionHandler()
        {
            if (cb_getPosition == null)
            {
                cb_getPosition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPosition));
            }
            return cb_getPosition;
        }

        /// <summary>
        /// Converts the managed Position to a new local reference for Java, or a zero handle when
        /// it is null.
        /// </summary>
        private static IntPtr n_GetPosition(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Position);
        }

        /// <summary>
        /// Connector for the Position setter, which takes one object argument.
        /// </summary>
        private static Delegate GetSetPosition_Lcom_devexpress_navigation_common_Position_Handler()
        {
            if (cb_setPosition_Lcom_devexpress_navigation_common_Position_ == null)
            {
                cb_setPosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPosition_Lcom_devexpress_navigation_common_Position_));
            }
            return cb_setPosition_Lcom_devexpress_navigation_common_Position_;
        }

        /// <summary>
        /// Runs when Java assigns position on a managed subclass.
        /// </summary>
        private static void n_SetPosition_Lcom_devexpress_navigation_common_Position_(IntPtr jnienv, IntPtr native__this, IntPtr native_position)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Position is wrapped with DoNotTransfer because the Java caller still
            // owns that reference.
            var position = Java.Lang.Object.GetObject<Position>(native_position, JniHandleOwnership.DoNotTransfer);
            __this.Position = position;
        }

        /// <summary>
        /// Position is a Java object rather than an int, so reads return a wrapper that may be
        /// reused for the same Java instance.
        /// </summary>
        public virtual unsafe Position Position
        {
            [Register("getPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetPositionHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPosition.()Lcom/devexpress/navigation/common/Position;", this, null);
                // The returned local reference is adopted and released by GetObject; a null Java
                // result gives null here.
                return Java.Lang.Object.GetObject<Position>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetSetPosition_Lcom_devexpress_navigation_common_Position_Handler")]
            set
            {
                // try/finally so KeepAlive runs even when the Java call throws.
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a null Java reference; how the Java setter treats
                    // null is up to that method.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPosition.(Lcom/devexpress/navigation/common/Position;)V", this, __args);
                }
                finally
                {
                    // Holds value alive until Java has received its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Connector for the ScrollView getter.
        /// </summary>
        private static Delegate GetGetScrollViewHandler()
        {
            if (cb_getScrollView == null)
            {
                cb_getScrollView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScrollView));
            }
            return cb_getScrollView;
        }

        /// <summary>
        /// Returns the override's ViewGroup to Java as a local reference.
        /// </summary>
        private static IntPtr n_GetScrollView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ScrollView);
        }

        /// <summary>
        /// The scrolling container that the Java view exposes, typed only as a ViewGroup.
        /// </summary>
        public virtual unsafe ViewGroup ScrollView
        {
            [Register("getScrollView", "()Landroid/view/ViewGroup;", "GetGetScrollViewHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getScrollView.()Landroid/view/ViewGroup;", this, null);
                // GetObject wraps the returned Java object as a ViewGroup, reusing a peer if one
                // already exists for it.
                return Java.Lang.Object.GetObject<ViewGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the ScrollViewPosition getter.
        /// </summary>
        private static Delegate GetGetScrollViewPositionHandler()
        {
            if (cb_getScrollViewPosition == null)
            {
                cb_getScrollViewPosition = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetScrollViewPosition));
            }
            return cb_getScrollViewPosition;
        }

        /// <summary>
        /// Returns the override's position value to Java.
        /// </summary>
        private static int n_GetScrollViewPosition(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScrollViewPosition;
        }

        /// <summary>
        /// Read-only int reported by the Java view about its scroll container.
        /// </summary>
        public virtual unsafe int ScrollViewPosition
        {
            [Register("getScrollViewPosition", "()I", "GetGetScrollViewPositionHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getScrollViewPosition.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the SelectedItemIndex getter.
        /// </summary>
        private static Delegate GetGetSelectedItemIndexHandler()
        {
            if (cb_getSelectedItemIndex == null)
            {
                cb_getSelectedItemIndex = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSelectedItemIndex));
            }
            return cb_getSelectedItemIndex;
        }

        /// <summary>
        /// Returns the override's selected index to Java.
        /// </summary>
        private static int n_GetSelectedItemIndex(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SelectedItemIndex;
        }

        /// <summary>
        /// Connector for the SelectedItemIndex setter.
        /// </summary>
        private static Delegate GetSetSelectedItemIndex_IHandler()
        {
            if (cb_setSelectedItemIndex_I == null)
            {
                cb_setSelectedItemIndex_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetSelectedItemIndex_I));
            }
            return cb_setSelectedItemIndex_I;
        }

        /// <summary>
        /// Java's itemIndex is assigned through the virtual property, so overrides of the setter
        /// run.
        /// </summary>
        private static void n_SetSelectedItemIndex_I(IntPtr jnienv, IntPtr native__this, int itemIndex)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SelectedItemIndex = itemIndex;
        }

        /// <summary>
        /// Index-based selection; the wrapper passes any int through, so how out-of-range values
        /// are handled is decided by the Java method.
        /// </summary>
        public virtual unsafe int SelectedItemIndex
        {
            [Register("getSelectedItemIndex", "()I", "GetGetSelectedItemIndexHandler")]
            get
            {
                // Read fresh from Java on every access, so it reflects selections made by taps as
                // well as by code.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSelectedItemIndex.()I", this, null);
            }
            [Register("setSelectedItemIndex", "(I)V", "GetSetSelectedItemIndex_IHandler")]
            set
            {
                // One slot for the index, passed by value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSelectedItemIndex.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the TabItemModels getter, which returns a java.util.List.
        /// </summary>
        private static Delegate GetGetTabItemModelsHandler()
        {
            if (cb_getTabItemModels == null)
            {
                cb_getTabItemModels = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTabItemModels));
            }
            return cb_getTabItemModels;
        }

        /// <summary>
        /// Runs when Java asks a managed subclass for its tab models.
        /// </summary>
        private static IntPtr n_GetTabItemModels(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<T>.ToLocalJniHandle turns the IList the override returns into a Java list
            // reference for the caller.
            return JavaList<IReadonlyHeaderItemModel>.ToLocalJniHandle(__this.TabItemModels);
        }

        /// <summary>
        /// The header models exposed as IReadonlyHeaderItemModel, the interface type, so items are
        /// read-only through this list type.
        /// </summary>
        public virtual unsafe IList<IReadonlyHeaderItemModel> TabItemModels
        {
            [Register("getTabItemModels", "()Ljava/util/List;", "GetGetTabItemModelsHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTabItemModels.()Ljava/util/List;", this, null);
                // FromJniHandle wraps the returned java.util.List as an IList of
                // IReadonlyHeaderItemModel and takes over the local reference.
                return JavaList<IReadonlyHeaderItemModel>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the TabItems getter, also list-returning.
        /// </summary>
        private static Delegate GetGetTabItemsHandler()
        {
            if (cb_getTabItems == null)
            {
                cb_getTabItems = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTabItems));
            }
            return cb_getTabItems;
        }

        /// <summary>
        /// Converts the override's TabItemView list into a Java list reference.
        /// </summary>
        private static IntPtr n_GetTabItems(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<TabItemView>.ToLocalJniHandle(__this.TabItems);
        }

        /// <summary>
        /// The tab item views, as a list parallel in kind to TabItemModels but typed as views.
        /// </summary>
        public virtual unsafe IList<TabItemView> TabItems
        {
            [Register("getTabItems", "()Ljava/util/List;", "GetGetTabItemsHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTabItems.()Ljava/util/List;", this, null);
                // Wrapped the same way as TabItemModels, with TabItemView as the element type.
                return JavaList<TabItemView>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the TabsAlignment getter.
        /// </summary>
        private static Delegate GetGetTabsAlignmentHandler()
        {
            if (cb_getTabsAlignment == null)
            {
                cb_getTabsAlignment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTabsAlignment));
            }
            return cb_getTabsAlignment;
        }

        /// <summary>
        /// Returns the override's alignment int to Java.
        /// </summary>
        private static int n_GetTabsAlignment(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TabsAlignment;
        }

        /// <summary>
        /// Connector for the TabsAlignment setter.
        /// </summary>
        private static Delegate GetSetTabsAlignment_IHandler()
        {
            if (cb_setTabsAlignment_I == null)
            {
                cb_setTabsAlignment_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTabsAlignment_I));
            }
            return cb_setTabsAlignment_I;
        }

        /// <summary>
        /// Java's alignment argument is assigned through the virtual property.
        /// </summary>
        private static void n_SetTabsAlignment_I(IntPtr jnienv, IntPtr native__this, int alignment)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TabsAlignment = alignment;
        }

        /// <summary>
        /// An int alignment; the ALIGNMENT_START, ALIGNMENT_END and ALIGNMENT_CENTER constants are
        /// the named values, and nothing here rejects others.
        /// </summary>
        public virtual unsafe int TabsAlignment
        {
            [Register("getTabsAlignment", "()I", "GetGetTabsAlignmentHandler")]
            get
            {
                // Read from Java on each access.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTabsAlignment.()I", this, null);
            }
            [Register("setTabsAlignment", "(I)V", "GetSetTabsAlignment_IHandler")]
            set
            {
                // For example assigning AlignmentCenter sends 2 to the Java setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTabsAlignment.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for the TabsCount getter.
        /// </summary>
        private static Delegate GetGetTabsCountHandler()
        {
            if (cb_getTabsCount == null)
            {
                cb_getTabsCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTabsCount));
            }
            return cb_getTabsCount;
        }

        /// <summary>
        /// Returns the override's tab count to Java.
        /// </summary>
        private static int n_GetTabsCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TabsCount;
        }

        /// <summary>
        /// Read-only count maintained by the Java view; no setter is bound.
        /// </summary>
        public virtual unsafe int TabsCount
        {
            [Register("getTabsCount", "()I", "GetGetTabsCountHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTabsCount.()I", this, null);
            }
        }

        /// <summary>
        /// Connector for the VerticalLayoutWidth getter.
        /// </summary>
        private static Delegate GetGetVerticalLayoutWidthHandler()
        {
            if (cb_getVerticalLayoutWidth == null)
            {
                cb_getVerticalLayoutWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetVerticalLayoutWidth));
            }
            return cb_getVerticalLayoutWidth;
        }

        /// <summary>
        /// Returns the override's width to Java.
        /// </summary>
        private static int n_GetVerticalLayoutWidth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.VerticalLayoutWidth;
        }

        /// <summary>
        /// Connector for the VerticalLayoutWidth setter.
        /// </summary>
        private static Delegate GetSetVerticalLayoutWidth_IHandler()
        {
            if (cb_setVerticalLayoutWidth_I == null)
            {
                cb_setVerticalLayoutWidth_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetVerticalLayoutWidth_I));
            }
            return cb_setVerticalLayoutWidth_I;
        }

        /// <summary>
        /// Java's width argument is assigned through the virtual property.
        /// </summary>
        private static void n_SetVerticalLayoutWidth_I(IntPtr jnienv, IntPtr native__this, int width)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VerticalLayoutWidth = width;
        }

        /// <summary>
        /// Counterpart of HorizontalLayoutHeight, stored on the Java side.
        /// </summary>
        public virtual unsafe int VerticalLayoutWidth
        {
            [Register("getVerticalLayoutWidth", "()I", "GetGetVerticalLayoutWidthHandler")]
            get
            {
                // Read from Java on each access.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getVerticalLayoutWidth.()I", this, null);
            }
            [Register("setVerticalLayoutWidth", "(I)V", "GetSetVerticalLayoutWidth_IHandler")]
            set
            {
                // Forwards the width as one int argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVerticalLayoutWidth.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for AddOnTabSelectedListener; its long name encodes the Java parameter type so
        /// overloads stay distinct.
        /// </summary>
        private static Delegate GetAddOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_Handler()
        {
            if (cb_addOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ == null)
            {
                cb_addOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_));
            }
            return cb_addOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_;
        }

        /// <summary>
        /// Wraps the incoming Java listener without taking ownership; if the Java object has no
        /// managed peer, the runtime wraps it in IOnTabSelectedListenerInvoker as the interface's
        /// Register attribute names.
        /// </summary>
        private static void n_AddOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IOnTabSelectedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddOnTabSelectedListener(listener);
        }

        /// <summary>
        /// Registers a listener with the Java view; the TabSelected event calls this to attach its
        /// implementor, so a listener added directly here sits alongside the event's.
        /// </summary>
        [Register("addOnTabSelectedListener", "(Lcom/devexpress/navigation/TabsView$OnTabSelectedListener;)V", "GetAddOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_Handler")]
        public virtual unsafe void AddOnTabSelectedListener(IOnTabSelectedListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is sent as a null Java reference.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addOnTabSelectedListener.(Lcom/devexpress/navigation/TabsView$OnTabSelectedListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java has taken its handle.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Connector for AddOnTabTappedListener.
        /// </summary>
        private static Delegate GetAddOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_Handler()
        {
            if (cb_addOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ == null)
            {
                cb_addOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_));
            }
            return cb_addOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_;
        }

        /// <summary>
        /// Wraps the incoming Java listener, falling back to IOnTabTappedListenerInvoker when no
        /// managed peer exists.
        /// </summary>
        private static void n_AddOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IOnTabTappedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddOnTabTappedListener(listener);
        }

        /// <summary>
        /// Registers a tap listener with the Java view; the TabTapped event attaches its
        /// implementor through this method.
        /// </summary>
        [Register("addOnTabTappedListener", "(Lcom/devexpress/navigation/TabsView$OnTabTappedListener;)V", "GetAddOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_Handler")]
        public virtual unsafe void AddOnTabTappedListener(IOnTabTappedListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null Java reference.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addOnTabTappedListener.(Lcom/devexpress/navigation/TabsView$OnTabTappedListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until the call completes.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Connector for ClearOnTabSelectedListener, which takes no arguments.
        /// </summary>
        private static Delegate GetClearOnTabSelectedListenerHandler()
        {
            if (cb_clearOnTabSelectedListener == null)
            {
                cb_clearOnTabSelectedListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearOnTabSelectedListener));
            }
            return cb_clearOnTabSelectedListener;
        }

        /// <summary>
        /// Forwards Java's clear call to a managed override.
        /// </summary>
        private static void n_ClearOnTabSelectedListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearOnTabSelectedListener();
        }

        /// <summary>
        /// Goes straight to Java and leaves weak_implementor_AddOnTabSelectedListener as it is; the
        /// TabSelected event accessors keep their own record.
        /// </summary>
        [Register("clearOnTabSelectedListener", "()V", "GetClearOnTabSelectedListenerHandler")]
        public virtual unsafe void ClearOnTabSelectedListener()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearOnTabSelectedListener.()V", this, null);
        }

        /// <summary>
        /// Connector for ClearOnTabTappedListener.
        /// </summary>
        private static Delegate GetClearOnTabTappedListenerHandler()
        {
            if (cb_clearOnTabTappedListener == null)
            {
                cb_clearOnTabTappedListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearOnTabTappedListener));
            }
            return cb_clearOnTabTappedListener;
        }

        /// <summary>
        /// Forwards Java's clear call to a managed override.
        /// </summary>
        private static void n_ClearOnTabTappedListener(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearOnTabTappedListener();
        }

        /// <summary>
        /// Like the selected-listener clear, this leaves weak_implementor_AddOnTabTappedListener
        /// unchanged.
        /// </summary>
        [Register("clearOnTabTappedListener", "()V", "GetClearOnTabTappedListenerHandler")]
        public virtual unsafe void ClearOnTabTappedListener()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearOnTabTappedListener.()V", this, null);
        }

        /// <summary>
        /// Connector for GetLayoutRect; the delegate type spells out five int parameters and an
        /// object return.
        /// </summary>
        private static Delegate GetGetLayoutRect_IIIIIHandler()
        {
            if (cb_getLayoutRect_IIIII == null)
            {
                cb_getLayoutRect_IIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIII_L(n_GetLayoutRect_IIIII));
            }
            return cb_getLayoutRect_IIIII;
        }

        /// <summary>
        /// Lets a managed override compute the rectangle when Java calls getLayoutRect.
        /// </summary>
        private static IntPtr n_GetLayoutRect_IIIII(IntPtr jnienv, IntPtr native__this, int viewPortWidth, int viewPortHeight, int size, int thickness, int offset)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's Rect is returned as a new local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle(__this.GetLayoutRect(viewPortWidth, viewPortHeight, size, thickness, offset));
        }

        /// <summary>
        /// Asks the Java view for a layout rectangle from five sizes; the calculation itself
        /// happens in Java.
        /// </summary>
        [Register("getLayoutRect", "(IIIII)Landroid/graphics/Rect;", "GetGetLayoutRect_IIIIIHandler")]
        public virtual unsafe Rect GetLayoutRect(int viewPortWidth, int viewPortHeight, int size, int thickness, int offset)
        {
            // Five slots, filled in the Java signature's order (IIIII), so swapping two arguments
            // here would silently change the result.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(viewPortWidth);
            __args[1] = new JniArgumentValue(viewPortHeight);
            __args[2] = new JniArgumentValue(size);
            __args[3] = new JniArgumentValue(thickness);
            __args[4] = new JniArgumentValue(offset);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLayoutRect.(IIIII)Landroid/graphics/Rect;", this, __args);
            // Wraps the returned android.graphics.Rect and releases the local reference.
            return Java.Lang.Object.GetObject<Rect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The empty connector in Register means this static method cannot be overridden from C#;
        /// Java calls never come back into managed code here.
        /// </summary>
        [Register("getLengthForIndicator", "(Lcom/devexpress/navigation/tabs/views/TabItemView;Lcom/devexpress/navigation/common/Position;)I", "")]
        public static unsafe int GetLengthForIndicator(TabItemView tabItem, Position position)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(tabItem == null ? IntPtr.Zero : tabItem.Handle);
                __args[1] = new JniArgumentValue(position == null ? IntPtr.Zero : position.Handle);
                // StaticMethods resolves and calls the static Java method with no receiver, so
                // there is no virtual dispatch question; the int result is returned directly from
                // inside the try.
                return _members.StaticMethods.InvokeInt32Method("getLengthForIndicator.(Lcom/devexpress/navigation/tabs/views/TabItemView;Lcom/devexpress/navigation/common/Position;)I", __args);
            }
            finally
            {
                // Both arguments stay alive until the static call has returned.
                GC.KeepAlive(tabItem);
                GC.KeepAlive(position);
            }
        }

        /// <summary>
        /// Connector for GetSelectedItem, which takes an int and returns an object.
        /// </summary>
        private static Delegate GetGetSelectedItem_IHandler()
        {
            if (cb_getSelectedItem_I == null)
            {
                cb_getSelectedItem_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetSelectedItem_I));
            }
            return cb_getSelectedItem_I;
        }

        /// <summary>
        /// Routes Java's getSelectedItem call to a managed override.
        /// </summary>
        private static IntPtr n_GetSelectedItem_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetSelectedItem(index));
        }

        /// <summary>
        /// Looks up a header model by index through Java; the result is typed as the read-only
        /// interface, while SetSelectedItem takes the concrete HeaderItemModel.
        /// </summary>
        [Register("getSelectedItem", "(I)Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;", "GetGetSelectedItem_IHandler")]
        public virtual unsafe IReadonlyHeaderItemModel GetSelectedItem(int index)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSelectedItem.(I)Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;", this, __args);
            // A null Java result comes back as null; otherwise an existing peer or a new interface
            // wrapper is returned.
            return Java.Lang.Object.GetObject<IReadonlyHeaderItemModel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for GetTabsLayout.
        /// </summary>
        private static Delegate GetGetTabsLayoutHandler()
        {
            if (cb_getTabsLayout == null)
            {
                cb_getTabsLayout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTabsLayout));
            }
            return cb_getTabsLayout;
        }

        /// <summary>
        /// Returns the override's layout group to Java.
        /// </summary>
        private static IntPtr n_GetTabsLayout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetTabsLayout());
        }

        /// <summary>
        /// Returns the container that holds the tab items, as reported by Java; its concrete class
        /// may be the nested TabsLayout, though only ViewGroup is guaranteed here.
        /// </summary>
        [Register("getTabsLayout", "()Landroid/view/ViewGroup;", "GetGetTabsLayoutHandler")]
        public virtual unsafe ViewGroup GetTabsLayout()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTabsLayout.()Landroid/view/ViewGroup;", this, null);
            // Adopts the returned local reference while wrapping it.
            return Java.Lang.Object.GetObject<ViewGroup>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for OnLayout, so Android's layout pass can reach a managed override.
        /// </summary>
        private static Delegate GetOnLayout_ZIIIIHandler()
        {
            if (cb_onLayout_ZIIII == null)
            {
                cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZIIII_V(n_OnLayout_ZIIII));
            }
            return cb_onLayout_ZIIII;
        }

        /// <summary>
        /// Android calls onLayout on the Java object; for a managed subclass this delegate brings
        /// the call to the C# override with the changed flag and the four edges.
        /// </summary>
        private static void n_OnLayout_ZIIII(IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnLayout(changed, l, t, r, b);
        }

        /// <summary>
        /// Overrides ViewGroup.OnLayout by forwarding to the Java implementation; a subclass that
        /// calls base.OnLayout lands here and, because of the non-virtual path for subclasses, runs
        /// the Java layout code rather than recursing.
        /// </summary>
        [Register("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        protected override unsafe void OnLayout(bool changed, int l, int t, int r, int b)
        {
            // Arguments keep Android's order: changed flag, then left, top, right and bottom
            // edges.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(changed);
            __args[1] = new JniArgumentValue(l);
            __args[2] = new JniArgumentValue(t);
            __args[3] = new JniArgumentValue(r);
            __args[4] = new JniArgumentValue(b);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLayout.(ZIIII)V", this, __args);
        }

        /// <summary>
        /// Connector for OnPageScrolled, whose delegate type carries an int, a float and an int.
        /// </summary>
        private static Delegate GetOnPageScrolled_IFIHandler()
        {
            if (cb_onPageScrolled_IFI == null)
            {
                cb_onPageScrolled_IFI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIFI_V(n_OnPageScrolled_IFI));
            }
            return cb_onPageScrolled_IFI;
        }

        /// <summary>
        /// Routes Java's page-scroll notification into a managed override.
        /// </summary>
        private static void n_OnPageScrolled_IFI(IntPtr jnienv, IntPtr native__this, int position, float positionOffset, int positionOffsetPixels)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPageScrolled(position, positionOffset, positionOffsetPixels);
        }

        /// <summary>
        /// Passes a page-scroll update to the Java view; for example (1, 0.25f, 90) forwards page
        /// 1, a quarter-page fractional offset and 90 pixels, unchanged.
        /// </summary>
        [Register("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
        public virtual unsafe void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
            // The float stays a float across JNI, matching the F in the (IFI)V signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(position);
            __args[1] = new JniArgumentValue(positionOffset);
            __args[2] = new JniArgumentValue(positionOffsetPixels);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPageScrolled.(IFI)V", this, __args);
        }

        /// <summary>
        /// Connector for RemoveOnTabSelectedListener.
        /// </summary>
        private static Delegate GetRemoveOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_Handler()
        {
            if (cb_removeOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ == null)
            {
                cb_removeOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_));
            }
            return cb_removeOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_;
        }

        /// <summary>
        /// Wraps the listener to remove without taking ownership of its reference.
        /// </summary>
        private static void n_RemoveOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IOnTabSelectedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnTabSelectedListener(listener);
        }

        /// <summary>
        /// Unregisters a listener from the Java view; the TabSelected event calls this once its
        /// implementor has no handlers left.
        /// </summary>
        [Register("removeOnTabSelectedListener", "(Lcom/devexpress/navigation/TabsView$OnTabSelectedListener;)V", "GetRemoveOnTabSelectedListener_Lcom_devexpress_navigation_TabsView_OnTabSelectedListener_Handler")]
        public virtual unsafe void RemoveOnTabSelectedListener(IOnTabSelectedListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null Java reference; which listener, if any, is removed is
                // decided by Java.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeOnTabSelectedListener.(Lcom/devexpress/navigation/TabsView$OnTabSelectedListener;)V", this, __args);
            }
            finally
            {
                // Keeps the wrapper alive until the call completes.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Connector for RemoveOnTabTappedListener.
        /// </summary>
        private static Delegate GetRemoveOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_Handler()
        {
            if (cb_removeOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ == null)
            {
                cb_removeOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_));
            }
            return cb_removeOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_;
        }

        /// <summary>
        /// Wraps the listener to remove without taking ownership.
        /// </summary>
        private static void n_RemoveOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<IOnTabTappedListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnTabTappedListener(listener);
        }

        /// <summary>
        /// Unregisters a tap listener; the TabTapped event calls this when its last handler is
        /// removed.
        /// </summary>
        [Register("removeOnTabTappedListener", "(Lcom/devexpress/navigation/TabsView$OnTabTappedListener;)V", "GetRemoveOnTabTappedListener_Lcom_devexpress_navigation_TabsView_OnTabTappedListener_Handler")]
        public virtual unsafe void RemoveOnTabTappedListener(IOnTabTappedListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null Java reference.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeOnTabTappedListener.(Lcom/devexpress/navigation/TabsView$OnTabTappedListener;)V", this, __args);
            }
            finally
            {
                // Keeps the wrapper alive until the call completes.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Connector for ScrollToSelectedItem.
        /// </summary>
        private static Delegate GetScrollToSelectedItemHandler()
        {
            if (cb_scrollToSelectedItem == null)
            {
                cb_scrollToSelectedItem = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ScrollToSelectedItem));
            }
            return cb_scrollToSelectedItem;
        }

        /// <summary>
        /// Routes Java's call into a managed override.
        /// </summary>
        private static void n_ScrollToSelectedItem(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ScrollToSelectedItem();
        }

        /// <summary>
        /// Asks the Java view to scroll its tab strip so the selected item is reached; it takes no
        /// arguments and relies on the Java view's current selection.
        /// </summary>
        [Register("scrollToSelectedItem", "()V", "GetScrollToSelectedItemHandler")]
        public virtual unsafe void ScrollToSelectedItem()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("scrollToSelectedItem.()V", this, null);
        }

        /// <summary>
        /// Connector for SetAdapter; two object parameters, hence the LL delegate type.
        /// </summary>
        private static Delegate GetSetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_Handler()
        {
            if (cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_ == null)
            {
                cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_));
            }
            return cb_setAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Wraps both incoming Java objects without taking ownership, then calls the managed
        /// override.
        /// </summary>
        private static void n_SetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, IntPtr native_container)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var adapter = Java.Lang.Object.GetObject<ITabControlAdapter>(native_adapter, JniHandleOwnership.DoNotTransfer);
            var container = Java.Lang.Object.GetObject<ViewGroup>(native_container, JniHandleOwnership.DoNotTransfer);
            __this.SetAdapter(adapter, container);
        }

        /// <summary>
        /// Hands the Java view an adapter together with a container ViewGroup, in that order.
        /// </summary>
        [Register("setAdapter", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;Landroid/view/ViewGroup;)V", "GetSetAdapter_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe void SetAdapter(ITabControlAdapter adapter, ViewGroup container)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Either argument may be null and is then sent as a null Java reference.
                __args[0] = new JniArgumentValue(adapter == null ? IntPtr.Zero : adapter.Handle);
                __args[1] = new JniArgumentValue(container == null ? IntPtr.Zero : container.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAdapter.(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter;Landroid/view/ViewGroup;)V", this, __args);
            }
            finally
            {
                // Both wrappers stay alive until Java has their handles.
                GC.KeepAlive(adapter);
                GC.KeepAlive(container);
            }
        }

        /// <summary>
        /// Connector for SetAppearance.
        /// </summary>
        private static Delegate GetSetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler()
        {
            if (cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ == null)
            {
                cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_));
            }
            return cb_setAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_;
        }

        /// <summary>
        /// Routes Java's setAppearance call into a managed override.
        /// </summary>
        private static void n_SetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_(IntPtr jnienv, IntPtr native__this, IntPtr native_appearance)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var appearance = Java.Lang.Object.GetObject<TabControlAppearance>(native_appearance, JniHandleOwnership.DoNotTransfer);
            __this.SetAppearance(appearance);
        }

        /// <summary>
        /// Replaces the appearance object; the constructor takes the same kind of object, so this
        /// is the way to change it afterwards.
        /// </summary>
        [Register("setAppearance", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", "GetSetAppearance_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_Handler")]
        public virtual unsafe void SetAppearance(TabControlAppearance appearance)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null Java reference.
                __args[0] = new JniArgumentValue(appearance == null ? IntPtr.Zero : appearance.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAppearance.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance;)V", this, __args);
            }
            finally
            {
                // Keeps the appearance wrapper alive until the call completes.
                GC.KeepAlive(appearance);
            }
        }

        /// <summary>
        /// Connector for SetSelectedItem.
        /// </summary>
        private static Delegate GetSetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_Handler()
        {
            if (cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ == null)
            {
                cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_));
            }
            return cb_setSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_;
        }

        /// <summary>
        /// Wraps the incoming HeaderItemModel without taking ownership of its reference.
        /// </summary>
        private static void n_SetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var item = Java.Lang.Object.GetObject<HeaderItemModel>(native_item, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedItem(item);
        }

        /// <summary>
        /// Selects by model object rather than by index; SelectedItemIndex is the int-based route
        /// to the same selection.
        /// </summary>
        [Register("setSelectedItem", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel;)V", "GetSetSelectedItem_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_Handler")]
        public virtual unsafe void SetSelectedItem(HeaderItemModel item)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null Java reference.
                __args[0] = new JniArgumentValue(item == null ? IntPtr.Zero : item.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSelectedItem.(Lcom/devexpress/navigation/tabs/models/HeaderItemModel;)V", this, __args);
            }
            finally
            {
                // Keeps the model wrapper alive until the call completes.
                GC.KeepAlive(item);
            }
        }

        /// <summary>
        /// Connector for SetViewPort.
        /// </summary>
        private static Delegate GetSetViewPort_IIHandler()
        {
            if (cb_setViewPort_II == null)
            {
                cb_setViewPort_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_SetViewPort_II));
            }
            return cb_setViewPort_II;
        }

        /// <summary>
        /// Routes Java's viewport update into a managed override.
        /// </summary>
        private static void n_SetViewPort_II(IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            var __this = Java.Lang.Object.GetObject<TabsView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetViewPort(width, height);
        }

        /// <summary>
        /// Sends the viewport size to Java, width first then height.
        /// </summary>
        [Register("setViewPort", "(II)V", "GetSetViewPort_IIHandler")]
        public virtual unsafe void SetViewPort(int width, int height)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setViewPort.(II)V", this, __args);
        }

        /// <summary>
        /// Turns Java tab-selected callbacks into a C# event by keeping one implementor per view
        /// that carries every subscribed handler.
        /// </summary>
        public event EventHandler<TabSelectedEventArgs> TabSelected
        {
            add
            {
                // On add, if the weak reference has no live implementor, the helper creates one,
                // registers it through AddOnTabSelectedListener and stores it weakly; it then
                // chains value onto Handler. A second subscriber reuses the same implementor, so
                // Java sees one listener however many handlers are attached.
                EventHelper.AddEventHandler<IOnTabSelectedListener, IOnTabSelectedListenerImplementor>(
                    ref weak_implementor_AddOnTabSelectedListener,
                    __CreateIOnTabSelectedListenerImplementor,
                    AddOnTabSelectedListener,
                    __h => __h.Handler += value);
            }
            remove
            {
                // On remove, the helper unchains value; if __IsEmpty then reports no handlers, it
                // calls RemoveOnTabSelectedListener with the implementor and clears the weak
                // reference, so the next subscriber starts with a fresh implementor. Removing when
                // no live implementor exists does nothing.
                EventHelper.RemoveEventHandler<IOnTabSelectedListener, IOnTabSelectedListenerImplementor>(
                    ref weak_implementor_AddOnTabSelectedListener,
                    IOnTabSelectedListenerImplementor.__IsEmpty,
                    __v => RemoveOnTabSelectedListener(__v),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory handed to the add helper; it passes this view as the sender that every
        /// TabSelected handler receives.
        /// </summary>
        private IOnTabSelectedListenerImplementor __CreateIOnTabSelectedListenerImplementor()
        {
            return new IOnTabSelectedListenerImplementor(this);
        }

        /// <summary>
        /// Same scheme as TabSelected for tap callbacks, with its own weak reference and
        /// implementor.
        /// </summary>
        public event EventHandler<TabTappedEventArgs> TabTapped
        {
            add
            {
                // First subscriber creates and registers an implementor through
                // AddOnTabTappedListener; later ones only chain onto Handler.
                EventHelper.AddEventHandler<IOnTabTappedListener, IOnTabTappedListenerImplementor>(
                    ref weak_implementor_AddOnTabTappedListener,
                    __CreateIOnTabTappedListenerImplementor,
                    AddOnTabTappedListener,
                    __h => __h.Handler += value);
            }
            remove
            {
                // The Java listener is removed, and the weak reference cleared, only after the
                // last handler is gone.
                EventHelper.RemoveEventHandler<IOnTabTappedListener, IOnTabTappedListenerImplementor>(
                    ref weak_implementor_AddOnTabTappedListener,
                    IOnTabTappedListenerImplementor.__IsEmpty,
                    __v => RemoveOnTabTappedListener(__v),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the tap implementor, with this view as sender.
        /// </summary>
        private IOnTabTappedListenerImplementor __CreateIOnTabTappedListenerImplementor()
        {
            return new IOnTabTappedListenerImplementor(this);
        }

        /// <summary>
        /// Managed form of the Java OnTabSelectedListener interface; the Register attribute names
        /// IOnTabSelectedListenerInvoker, which the runtime uses to wrap Java objects that
        /// implement it without a managed peer.
        /// </summary>
        [Register("com/devexpress/navigation/TabsView$OnTabSelectedListener", "", "Com.Devexpress.Navigation.TabsView/IOnTabSelectedListenerInvoker")]
        public interface IOnTabSelectedListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector string carries the invoker type and assembly so the runtime can find
            /// the marshaling delegate when a managed class implements this method; parameters keep
            /// their names p0, p1 and p2.
            /// </summary>
            [Register("onTabSelected", "(Lcom/devexpress/navigation/tabs/views/TabItemView;II)V", "GetOnTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_IIHandler:Com.Devexpress.Navigation.TabsView/IOnTabSelectedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
            void OnTabSelected(TabItemView p0, int p1, int p2);
        }

        /// <summary>
        /// Wraps a Java object known only as implementing OnTabSelectedListener, so managed code
        /// can call onTabSelected on it.
        /// </summary>
        [Register("com/devexpress/navigation/TabsView$OnTabSelectedListener", DoNotGenerateAcw = true)]
        internal class IOnTabSelectedListenerInvoker : Java.Lang.Object, IOnTabSelectedListener
        {
            /// <summary>
            /// Member table keyed to the Java interface type.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/TabsView$OnTabSelectedListener", typeof(IOnTabSelectedListenerInvoker));

            /// <summary>
            /// Cached marshaling delegate for onTabSelected, shared by all invokers.
            /// </summary>
            private static Delegate cb_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II;

            /// <summary>
            /// class_ref is a global reference to the wrapped object's own runtime class, used for
            /// method lookups, while java_class_ref is the interface class used only for the type
            /// check.
            /// </summary>
            private IntPtr class_ref;
            private IntPtr id_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II;

            /// <summary>
            /// Handle of the Java interface class, used by Validate.
            /// </summary>
            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the wrapped object's actual class rather than the interface, since that is
            /// where the method ID is looked up.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Validate runs inside the base-constructor argument list, so a handle of the wrong
            /// type throws before the base class takes ownership of it.
            /// </summary>
            public IOnTabSelectedListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                // GetObjectClass gives a local reference that would be freed when the current JNI
                // frame ends, so it is promoted to a global reference for the invoker's lifetime
                // and the local one deleted straight away.
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Convenience that defers to the runtime's wrapper lookup for this interface.
            /// </summary>
            public static IOnTabSelectedListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IOnTabSelectedListener>(handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object does not implement the interface, with an
            /// InvalidCastException naming the actual Java class.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.devexpress.navigation.TabsView.OnTabSelectedListener"));
                }
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference once; zeroing it afterwards makes a second
            /// Dispose skip the delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Connector used when a managed class implementing IOnTabSelectedListener is
            /// registered with Java.
            /// </summary>
            private static Delegate GetOnTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_IIHandler()
            {
                if (cb_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II == null)
                {
                    cb_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_OnTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II));
                }
                return cb_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II;
            }

            /// <summary>
            /// Java calls this when a managed listener receives onTabSelected; it wraps the tab
            /// view without taking ownership and forwards p1 and p2 unchanged.
            /// </summary>
            private static void n_OnTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
            {
                var __this = Java.Lang.Object.GetObject<IOnTabSelectedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<TabItemView>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnTabSelected(p0, p1, p2);
            }

            /// <summary>
            /// Calls onTabSelected on the wrapped Java object.
            /// </summary>
            public unsafe void OnTabSelected(TabItemView p0, int p1, int p2)
            {
                // The method ID is looked up on the first call only, against the object's own
                // class, and cached in the instance field for later calls.
                if (id_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II == IntPtr.Zero)
                {
                    id_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II = JNIEnv.GetMethodID(class_ref, "onTabSelected", "(Lcom/devexpress/navigation/tabs/views/TabItemView;II)V");
                }
                // JValue slots follow the signature's order: tab view handle, then the two ints.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                // CallVoidMethod dispatches virtually, so the Java object's own implementation
                // runs.
                JNIEnv.CallVoidMethod(Handle, id_onTabSelected_Lcom_devexpress_navigation_tabs_views_TabItemView_II, __args);
            }
        }

        /// <summary>
        /// Event data for TabSelected, carrying the three callback arguments unchanged; its values
        /// are fixed at construction and have no setters.
        /// </summary>
        public class TabSelectedEventArgs : EventArgs
        {
            private TabItemView p0;
            private int p1;
            private int p2;

            public TabSelectedEventArgs(TabItemView p0, int p1, int p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            public TabItemView P0
            {
                get { return p0; }
            }

            public int P1
            {
                get { return p1; }
            }

            public int P2
            {
                get { return p2; }
            }
        }

        /// <summary>
        /// Managed listener whose Java counterpart class is registered under this mono-prefixed
        /// name; it is what AddOnTabSelectedListener receives when the TabSelected event is used.
        /// </summary>
        [Register("mono/com/devexpress/navigation/TabsView_OnTabSelectedListenerImplementor")]
        internal sealed class IOnTabSelectedListenerImplementor : Java.Lang.Object, IOnTabSelectedListener
        {
            /// <summary>
            /// The object reported as sender to every handler; the event accessors pass the owning
            /// TabsView.
            /// </summary>
            private object sender;

            /// <summary>
            /// Multicast delegate that the event accessors add to and remove from; null means no
            /// subscribers.
            /// </summary>
            public EventHandler<TabSelectedEventArgs> Handler;

            /// <summary>
            /// Creates the Java counterpart through its no-argument constructor and adopts the
            /// returned local reference before finishing construction.
            /// </summary>
            public IOnTabSelectedListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/devexpress/navigation/TabsView_OnTabSelectedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Called when Java reports a selection; it raises the handlers with fresh
            /// TabSelectedEventArgs.
            /// </summary>
            public void OnTabSelected(TabItemView p0, int p1, int p2)
            {
                // Copying Handler first means a handler removed between the null check and the
                // call cannot cause a null invocation.
                var handler = Handler;
                if (handler != null)
                {
                    handler(sender, new TabSelectedEventArgs(p0, p1, p2));
                }
            }

            /// <summary>
            /// Used by the remove helper to decide when the Java listener can be unregistered.
            /// </summary>
            internal static bool __IsEmpty(IOnTabSelectedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Managed form of the Java OnTabTappedListener interface, whose single method returns a
        /// boolean to Java.
        /// </summary>
        [Register("com/devexpress/navigation/TabsView$OnTabTappedListener", "", "Com.Devexpress.Navigation.TabsView/IOnTabTappedListenerInvoker")]
        public interface IOnTabTappedListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Connector string naming the invoker type for managed implementations of onTabTapped.
            /// </summary>
            [Register("onTabTapped", "(I)Z", "GetOnTabTapped_IHandler:Com.Devexpress.Navigation.TabsView/IOnTabTappedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
            bool OnTabTapped(int p0);
        }

        /// <summary>
        /// Wraps a Java object known only as implementing OnTabTappedListener.
        /// </summary>
        [Register("com/devexpress/navigation/TabsView$OnTabTappedListener", DoNotGenerateAcw = true)]
        internal class IOnTabTappedListenerInvoker : Java.Lang.Object, IOnTabTappedListener
        {
            /// <summary>
            /// Member table keyed to the Java interface type.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/TabsView$OnTabTappedListener", typeof(IOnTabTappedListenerInvoker));

            /// <summary>
            /// Cached marshaling delegate for onTabTapped.
            /// </summary>
            private static Delegate cb_onTabTapped_I;

            /// <summary>
            /// Global reference to the wrapped object's class and a lazily filled method ID, as in
            /// the selected-listener invoker.
            /// </summary>
            private IntPtr class_ref;
            private IntPtr id_onTabTapped_I;

            /// <summary>
            /// Interface class handle used only by Validate.
            /// </summary>
            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the wrapped object's actual class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Checks the handle's type before the base class adopts it, then pins the object's
            /// class with a global reference and frees the local one.
            /// </summary>
            public IOnTabTappedListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Defers to the runtime's wrapper lookup for this interface.
            /// </summary>
            public static IOnTabTappedListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IOnTabTappedListener>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException naming the actual Java class when the object does not
            /// implement the interface.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.devexpress.navigation.TabsView.OnTabTappedListener"));
                }
                return handle;
            }

            /// <summary>
            /// Releases the class global reference exactly once, then lets the base class release
            /// the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Connector used when a managed IOnTabTappedListener implementation is registered with
            /// Java.
            /// </summary>
            private static Delegate GetOnTabTapped_IHandler()
            {
                if (cb_onTabTapped_I == null)
                {
                    cb_onTabTapped_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_OnTabTapped_I));
                }
                return cb_onTabTapped_I;
            }

            /// <summary>
            /// Java calls this for a managed listener; the bool the managed method returns goes
            /// straight back as Java's result.
            /// </summary>
            private static bool n_OnTabTapped_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = Java.Lang.Object.GetObject<IOnTabTappedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnTabTapped(p0);
            }

            /// <summary>
            /// Calls onTabTapped on the wrapped Java object and returns its boolean answer.
            /// </summary>
            public unsafe bool OnTabTapped(int p0)
            {
                // Method ID resolved on first use and cached for later calls.
                if (id_onTabTapped_I == IntPtr.Zero)
                {
                    id_onTabTapped_I = JNIEnv.GetMethodID(class_ref, "onTabTapped", "(I)Z");
                }
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // CallBooleanMethod dispatches virtually and converts Java's boolean to bool.
                return JNIEnv.CallBooleanMethod(Handle, id_onTabTapped_I, __args);
            }
        }

        /// <summary>
        /// Event data for TabTapped; Handled is writable so handlers can decide what boolean goes
        /// back to Java.
        /// </summary>
        public class TabTappedEventArgs : EventArgs
        {
            private bool handled;
            private int p0;

            public TabTappedEventArgs(bool handled, int p0)
            {
                this.handled = handled;
                this.p0 = p0;
            }

            public bool Handled
            {
                get { return handled; }
                set { handled = value; }
            }

            public int P0
            {
                get { return p0; }
            }
        }

        /// <summary>
        /// Managed tap listener behind the TabTapped event; its return value becomes the result of
        /// Java's onTabTapped call.
        /// </summary>
        [Register("mono/com/devexpress/navigation/TabsView_OnTabTappedListenerImplementor")]
        internal sealed class IOnTabTappedListenerImplementor : Java.Lang.Object, IOnTabTappedListener
        {
            /// <summary>
            /// Sender passed to every handler; the event accessors supply the owning TabsView.
            /// </summary>
            private object sender;

            /// <summary>
            /// Multicast delegate built by the event accessors; null means no subscribers.
            /// </summary>
            public EventHandler<TabTappedEventArgs> Handler;

            /// <summary>
            /// Creates the Java counterpart with its no-argument constructor, then records the
            /// sender.
            /// </summary>
            public IOnTabTappedListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/devexpress/navigation/TabsView_OnTabTappedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            public bool OnTabTapped(int p0)
            {
                var handler = Handler;
                // With no subscribers the tap is reported to Java as not handled.
                if (handler == null)
                {
                    return false;
                }
                // Handled starts as true, so subscribing at all marks taps as handled unless a
                // handler sets it to false; all handlers share this one args object, so the last
                // assignment wins. For example, handlers A then B setting false then true return
                // true.
                var e = new TabTappedEventArgs(true, p0);
                handler(sender, e);
                // The final Handled value is returned to Java as onTabTapped's result.
                return e.Handled;
            }

            /// <summary>
            /// Used by the remove helper to decide when the Java listener can be unregistered.
            /// </summary>
            internal static bool __IsEmpty(IOnTabTappedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Wraps the Java inner class TabsView$TabsLayout; as an inner class its Java constructor
        /// takes the enclosing TabsView as an extra first argument.
        /// </summary>
        [Register("com/devexpress/navigation/TabsView$TabsLayout", DoNotGenerateAcw = true)]
        public class TabsLayout : ViewGroup
        {
            /// <summary>
            /// Member table keyed to the inner class's JNI name.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/navigation/TabsView$TabsLayout", typeof(TabsLayout));

            /// <summary>
            /// Cached marshaling delegates for the two overridable methods of the inner class.
            /// </summary>
            private static Delegate cb_createLayout;
            private static Delegate cb_onLayout_ZIIII;

            /// <summary>
            /// Raw JNI handle of the inner Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Routes member lookups through the inner class's table.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// The Java class treated as this type's own for dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type bound to the inner class.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java TabsLayout; no Java constructor runs.
            /// </summary>
            protected TabsLayout(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java layout bound to an existing TabsView; __self becomes the enclosing
            /// instance and must refer to the view that will own this layout.
            /// </summary>
            [Register(".ctor", "(Lcom/devexpress/navigation/TabsView;Landroid/content/Context;)V", "")]
            public unsafe TabsLayout(TabsView __self, Context context)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time from the JNI name of GetType().DeclaringType,
                // giving (Lcom/devexpress/navigation/TabsView;Landroid/content/Context;)V for this
                // class, and must match the Java constructor exactly.
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Landroid/content/Context;)V";

                // A handle that is already set means the Java object exists and only a peer is
                // being attached, so no second instance is created.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }

                try
                {
                    // Slot order follows the Java constructor: enclosing TabsView first, then
                    // Context; a null in either is sent as a null reference.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    __args[1] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                    // As in the TabsView constructor, GetType() lets a managed subclass get its
                    // own Java wrapper class, and the local reference is adopted by SetHandle.
                    JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Both arguments stay alive until the Java constructor has finished.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(context);
                }
            }

            /// <summary>
            /// Connector for CreateLayout.
            /// </summary>
            private static Delegate GetCreateLayoutHandler()
            {
                if (cb_createLayout == null)
                {
                    cb_createLayout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CreateLayout));
                }
                return cb_createLayout;
            }

            /// <summary>
            /// Routes Java's createLayout call into a managed override.
            /// </summary>
            private static void n_CreateLayout(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<TabsLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.CreateLayout();
            }

            /// <summary>
            /// Asks the Java layout to build its content; it takes no arguments and returns
            /// nothing.
            /// </summary>
            [Register("createLayout", "()V", "GetCreateLayoutHandler")]
            public virtual unsafe void CreateLayout()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("createLayout.()V", this, null);
            }

            /// <summary>
            /// Connector for the inner class's own OnLayout, separate from the one cached in
            /// TabsView.
            /// </summary>
            private static Delegate GetOnLayout_ZIIIIHandler()
            {
                if (cb_onLayout_ZIIII == null)
                {
                    cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZIIII_V(n_OnLayout_ZIIII));
                }
                return cb_onLayout_ZIIII;
            }

            /// <summary>
            /// Delivers Android's layout pass for this layout to a managed override.
            /// </summary>
            private static void n_OnLayout_ZIIII(IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
            {
                var __this = Java.Lang.Object.GetObject<TabsLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnLayout(changed, l, t, r, b);
            }

            [Register("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
            protected override unsafe void OnLayout(bool changed, int l, int t, int r, int b)
            {
                // Changed flag first, then the left, top, right and bottom edges, matching the
                // (ZIIII)V signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(changed);
                __args[1] = new JniArgumentValue(l);
                __args[2] = new JniArgumentValue(t);
                __args[3] = new JniArgumentValue(r);
                __args[4] = new JniArgumentValue(b);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onLayout.(ZIIII)V", this, __args);
            }
        }
    }
}
