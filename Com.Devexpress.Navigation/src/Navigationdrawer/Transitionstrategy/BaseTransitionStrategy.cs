/*
 * Lets C# code read the fields of a Java drawer-transition strategy class, call its methods and
 * subclass it. The protected M properties read and write the Java object's fields directly by name
 * and JNI type signature. The other members forward calls into Java methods through the shared
 * static _members table. For each registered method, a static n_ callback and a lazily cached
 * delegate let Java reach a C# override; they turn raw JNI handles into managed wrappers and
 * return results as new local references. Every lookup depends on the name and signature strings
 * matching the Java class exactly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", DoNotGenerateAcw=true)]
	public abstract class BaseTransitionStrategy : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/field[@name='mAnimationEnabled']"
		[Register ("mAnimationEnabled")]
		protected bool MAnimationEnabled {
			// Reads the Java field itself, so no Java getter runs. The result can therefore differ
			// from AnimationEnabled, which calls getAnimationEnabled and can be overridden.
			get {
				// The key is the Java field name, a dot, then its JNI type; Z means boolean. If
				// this does not match the Java declaration, the lookup fails the first time the
				// property is used.
				bool __v = _members.InstanceFields.GetBooleanValue ("mAnimationEnabled.Z", this);
				return __v;
			}
			set {
				// Stores straight into the Java field without calling setAnimationEnabled, so
				// anything that setter or an override of it does is skipped.
				_members.InstanceFields.SetValue ("mAnimationEnabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/field[@name='mIsOpen']"
		[Register ("mIsOpen")]
		protected bool MIsOpen {
			// Direct read of mIsOpen, kept apart from the IsOpened property, which goes through
			// getIsOpened and setIsOpened and may be overridden on either side.
			get {
				bool __v = _members.InstanceFields.GetBooleanValue ("mIsOpen.Z", this);
				return __v;
			}
			// As with MAnimationEnabled, only the stored flag changes; no Java method is invoked.
			set {
				_members.InstanceFields.SetValue ("mIsOpen.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/field[@name='mOnDrawerStateChangedListeners']"
		[Register ("mOnDrawerStateChangedListeners")]
		protected IList MOnDrawerStateChangedListeners {
			// Each read fetches the current field value from Java and wraps that java.util.List as
			// an IList. A null field gives null rather than a wrapper.
			get {
				// TransferLocalRef hands the local reference from GetObjectValue over to the new
				// wrapper, which releases it, so the handle must not be deleted again here.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mOnDrawerStateChangedListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set	{
				// Turns the managed list into a local JNI reference to a Java list that SetValue
				// can store; a null list becomes a zero handle, which stores Java null.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				// Once stored, the field holds its own reference to the list, so the temporary
				// local one is no longer needed after SetValue returns.
				try {
					_members.InstanceFields.SetValue ("mOnDrawerStateChangedListeners.Ljava/util/List;", this, new JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws, so repeated assignments cannot pile up local
					// references, whose table per native frame is limited.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/field[@name='mParentView']"
		[Register ("mParentView")]
		protected global::Android.Views.View MParentView {
			// Returns the managed wrapper for the Java view held in the field, or null when the
			// field is null. TransferLocalRef makes that wrapper own the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mParentView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set	{
				// The value is already a Java-backed object, so the general JNIEnv conversion is
				// used; null becomes a zero handle and clears the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mParentView.Landroid/view/View;", this, new JniObjectReference (__v));
				} finally {
					// Frees the temporary local reference whether or not the store succeeded; the
					// field's own reference keeps the view reachable on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/field[@name='mParentViewRect']"
		[Register ("mParentViewRect")]
		protected global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController MParentViewRect {
			// Same read pattern as MParentView, but the wrapper type is BaseTransitionController.
			// The signature must spell that class's full JNI path, including the
			// transitionCalculators package segment with its exact case.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (_members.InstanceFields.GetObjectValue ("mParentViewRect.Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set	{
				// Null clears the field; otherwise the wrapper's handle is passed as a temporary
				// local reference that the finally block deletes.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mParentViewRect.Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/field[@name='mSidePanel']"
		[Register ("mSidePanel")]
		protected global::Android.Views.View MSidePanel {
			// Reads the mSidePanel view field with the same ownership rules as MParentView; a null
			// field yields null.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mSidePanel.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set	{
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSidePanel.Landroid/view/View;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/field[@name='mSidePanelPosition']"
		[Register ("mSidePanelPosition")]
		protected global::Com.Devexpress.Navigation.Common.Position MSidePanelPosition {
			// Position is a Java-backed object here, so the field can hold null. Reading it gives
			// the wrapper the runtime associates with that Java instance.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (_members.InstanceFields.GetObjectValue ("mSidePanelPosition.Lcom/devexpress/navigation/common/Position;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set	{
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSidePanelPosition.Lcom/devexpress/navigation/common/Position;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/field[@name='mSidePanelRect']"
		[Register ("mSidePanelRect")]
		protected global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController MSidePanelRect {
			// Same access pattern and class signature as MParentViewRect, but stored in the
			// separate mSidePanelRect Java field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (_members.InstanceFields.GetObjectValue ("mSidePanelRect.Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set	{
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSidePanelRect.Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/field[@name='mSizeCalculator']"
		[Register ("mSizeCalculator")]
		protected global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator MSizeCalculator {
			// Reads the DrawerSizeCalculator field; a null field gives null, so code using the
			// result outside Java should check it first.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator> (_members.InstanceFields.GetObjectValue ("mSizeCalculator.Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set	{
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSizeCalculator.Lcom/devexpress/navigation/navigationdrawer/DrawerSizeCalculator;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, owned by _members; callers must neither delete it nor
		/// wrap it with a transfer of ownership.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds one table per C# type, shared by every instance. The Java class is located by this
		/// JNI name, and each field or method string in the class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy", typeof (BaseTransitionStrategy));

		/// <summary>
		/// Returning this type's own table makes the runtime resolve members against this Java
		/// class rather than against Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which class the members belong to. When
		/// an instance is a C# subclass, a call through _members goes non-virtually to this Java
		/// class. A C# override that calls base therefore reaches Java code instead of calling
		/// itself again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is BaseTransitionStrategy itself, so the comparison described above is
		/// made against this exact class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. The transfer argument says
		/// whether the new wrapper takes over the given reference or must make its own.
		/// </summary>
		protected BaseTransitionStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the path by which Java's getAnimationEnabled reaches C#; it is built
		/// on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getAnimationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, which is how the runtime
		/// finds it when it connects the Java native method to C#.
		/// </summary>
		static Delegate GetGetAnimationEnabledHandler ()
		{
			// Builds the delegate once. JNINativeWrapper wraps n_GetAnimationEnabled so that a
			// managed exception thrown inside it is raised in Java rather than unwinding through
			// native frames.
			if (cb_getAnimationEnabled == null)
				cb_getAnimationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAnimationEnabled);
			return cb_getAnimationEnabled;
		}

		/// <summary>
		/// Entry point Java calls; jnienv is the calling thread's JNI environment and native__this
		/// is the Java object. The name _JniMarshal_PP_Z reads as the JNIEnv and this pointers in,
		/// boolean out.
		/// </summary>
		static bool n_GetAnimationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the JVM owns the incoming reference for the length of the
			// call and the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the C# virtual property, so an override in a C# subclass answers the
			// Java call.
			return __this.AnimationEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setAnimationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAnimationEnabled_ZHandler ()
		{
			if (cb_setAnimationEnabled_Z == null)
				cb_setAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnimationEnabled_Z);
			return cb_setAnimationEnabled_Z;
		}

		/// <summary>
		/// Reached when Java calls setAnimationEnabled on a C# subclass instance; the flag arrives
		/// already converted to a C# bool.
		/// </summary>
		static void n_SetAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool animationEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the C# virtual setter, so an override sees the value Java passed.
			__this.AnimationEnabled = animationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getAnimationEnabled and setAnimationEnabled rather than touching the
		/// mAnimationEnabled field, so overrides on either side take part.
		/// </summary>
		public virtual unsafe bool AnimationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getAnimationEnabled' and count(parameter)=0]"
			[Register ("getAnimationEnabled", "()Z", "GetGetAnimationEnabledHandler")]
			get {
				const string __id = "getAnimationEnabled.()Z";
				try {
					// The argument pointer is null because the Java getter takes no parameters;
					// the Java boolean is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The signature (Z)V means one boolean in and nothing out. It must match the Java
			// setter, or the method lookup fails.
			[Register ("setAnimationEnabled", "(Z)V", "GetSetAnimationEnabled_ZHandler")]
			set {
				const string __id = "setAnimationEnabled.(Z)V";
				try {
					// One stack slot for the single boolean; the memory lasts only until this
					// setter returns, which is enough because the Java call finishes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getClosedRect;
#pragma warning disable 0169
		static Delegate GetGetClosedRectHandler ()
		{
			if (cb_getClosedRect == null)
				cb_getClosedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClosedRect);
			return cb_getClosedRect;
		}

		/// <summary>
		/// Java's getClosedRect on a C# subclass instance lands here, with no arguments and an
		/// object returned.
		/// </summary>
		static IntPtr n_GetClosedRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the C# ClosedRect override and gives Java a new local reference; a null Rect
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ClosedRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete C# subclass must supply it, and Java's getClosedRect reaches
		/// that implementation through n_GetClosedRect. No C# path in this class calls the Java
		/// getClosedRect.
		/// </summary>
		protected abstract global::Android.Graphics.Rect ClosedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getClosedRect' and count(parameter)=0]"
			[Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
			get;
		}

		static Delegate cb_getDraggableView;
#pragma warning disable 0169
		static Delegate GetGetDraggableViewHandler ()
		{
			if (cb_getDraggableView == null)
				cb_getDraggableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraggableView);
			return cb_getDraggableView;
		}

		static IntPtr n_GetDraggableView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DraggableView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public and abstract; a Java call to getDraggableView on a C# subclass instance returns
		/// whatever View the override supplies, null included.
		/// </summary>
		public abstract global::Android.Views.View DraggableView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getDraggableView' and count(parameter)=0]"
			[Register ("getDraggableView", "()Landroid/view/View;", "GetGetDraggableViewHandler")]
			get;
		}

		static Delegate cb_getDraggableViewRect;
#pragma warning disable 0169
		static Delegate GetGetDraggableViewRectHandler ()
		{
			if (cb_getDraggableViewRect == null)
				cb_getDraggableViewRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraggableViewRect);
			return cb_getDraggableViewRect;
		}

		static IntPtr n_GetDraggableViewRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return handling as n_GetClosedRect: a new local reference, or a zero handle for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.DraggableViewRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike ClosedRect, this has a body that calls Java's getDraggableViewRect, so overriding
		/// it is optional.
		/// </summary>
		protected virtual unsafe global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController DraggableViewRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getDraggableViewRect' and count(parameter)=0]"
			[Register ("getDraggableViewRect", "()Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetGetDraggableViewRectHandler")]
			get {
				const string __id = "getDraggableViewRect.()Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as a BaseTransitionController, which
					// takes ownership; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDrawerVisibleRegion;
#pragma warning disable 0169
		static Delegate GetGetDrawerVisibleRegionHandler ()
		{
			if (cb_getDrawerVisibleRegion == null)
				cb_getDrawerVisibleRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDrawerVisibleRegion);
			return cb_getDrawerVisibleRegion;
		}

		/// <summary>
		/// The F in _JniMarshal_PP_F marks a float return, handed to Java unchanged.
		/// </summary>
		static float n_GetDrawerVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawerVisibleRegion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract float getter. The value crosses JNI without any range check, so whatever the
		/// override returns is what Java receives.
		/// </summary>
		public abstract float DrawerVisibleRegion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getDrawerVisibleRegion' and count(parameter)=0]"
			[Register ("getDrawerVisibleRegion", "()F", "GetGetDrawerVisibleRegionHandler")]
			get;
		}

		static Delegate cb_getIsOpened;
#pragma warning disable 0169
		static Delegate GetGetIsOpenedHandler ()
		{
			if (cb_getIsOpened == null)
				cb_getIsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsOpened);
			return cb_getIsOpened;
		}

		static bool n_GetIsOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened;
		}
#pragma warning restore 0169

		static Delegate cb_setIsOpened_Z;
#pragma warning disable 0169
		static Delegate GetSetIsOpened_ZHandler ()
		{
			if (cb_setIsOpened_Z == null)
				cb_setIsOpened_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsOpened_Z);
			return cb_setIsOpened_Z;
		}

		/// <summary>
		/// isOpen from Java's setIsOpened call is passed straight to the C# IsOpened setter.
		/// </summary>
		static void n_SetIsOpened_Z (IntPtr jnienv, IntPtr native__this, bool isOpen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsOpened = isOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from MIsOpen: this goes through getIsOpened and setIsOpened, so an override on
		/// either side can do more than store mIsOpen.
		/// </summary>
		public virtual unsafe bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getIsOpened' and count(parameter)=0]"
			[Register ("getIsOpened", "()Z", "GetGetIsOpenedHandler")]
			get {
				const string __id = "getIsOpened.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsOpened", "(Z)V", "GetSetIsOpened_ZHandler")]
			set {
				const string __id = "setIsOpened.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isStateChanged;
#pragma warning disable 0169
		static Delegate GetIsStateChangedHandler ()
		{
			if (cb_isStateChanged == null)
				cb_isStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStateChanged);
			return cb_isStateChanged;
		}

		static bool n_IsStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStateChanged;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The Java method is named isStateChanged rather than following the get
		/// pattern, so its id and Register name take that form.
		/// </summary>
		public virtual unsafe bool IsStateChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='isStateChanged' and count(parameter)=0]"
			[Register ("isStateChanged", "()Z", "GetIsStateChangedHandler")]
			get {
				// Exact JNI key: no arguments, boolean result.
				const string __id = "isStateChanged.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getOpenedRect;
#pragma warning disable 0169
		static Delegate GetGetOpenedRectHandler ()
		{
			if (cb_getOpenedRect == null)
				cb_getOpenedRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenedRect);
			return cb_getOpenedRect;
		}

		static IntPtr n_GetOpenedRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenedRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like ClosedRect; Java's getOpenedRect on a C# subclass instance is answered by
		/// the override through n_GetOpenedRect.
		/// </summary>
		protected abstract global::Android.Graphics.Rect OpenedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='getOpenedRect' and count(parameter)=0]"
			[Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
			get;
		}

		static Delegate cb_RaiseDrawerStateChanged;
#pragma warning disable 0169
		static Delegate GetRaiseDrawerStateChangedHandler ()
		{
			if (cb_RaiseDrawerStateChanged == null)
				cb_RaiseDrawerStateChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaiseDrawerStateChanged);
			return cb_RaiseDrawerStateChanged;
		}

		/// <summary>
		/// Java reaches a C# override of RaiseDrawerStateChanged here; it takes and returns
		/// nothing, hence _JniMarshal_PP_V.
		/// </summary>
		static void n_RaiseDrawerStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RaiseDrawerStateChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='RaiseDrawerStateChanged' and count(parameter)=0]"
		[Register ("RaiseDrawerStateChanged", "()V", "GetRaiseDrawerStateChangedHandler")]
		public virtual unsafe void RaiseDrawerStateChanged ()
		{
			// The Java method name begins with a capital R, unlike the others. The id must keep
			// that case because JNI lookups are case-sensitive.
			const string __id = "RaiseDrawerStateChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_changeDrawerState_ZZ;
#pragma warning disable 0169
		static Delegate GetChangeDrawerState_ZZHandler ()
		{
			if (cb_changeDrawerState_ZZ == null)
				cb_changeDrawerState_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_ChangeDrawerState_ZZ);
			return cb_changeDrawerState_ZZ;
		}

		/// <summary>
		/// Java passes openRequest then animate, in the order of the two Z entries in the
		/// signature.
		/// </summary>
		static void n_ChangeDrawerState_ZZ (IntPtr jnienv, IntPtr native__this, bool openRequest, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeDrawerState (openRequest, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='changeDrawerState' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("changeDrawerState", "(ZZ)V", "GetChangeDrawerState_ZZHandler")]
		protected virtual unsafe void ChangeDrawerState (bool openRequest, bool animate)
		{
			// The signature (ZZ)V means two booleans in and nothing out.
			const string __id = "changeDrawerState.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots 0 and 1 must follow the Java parameter order. Both values are booleans, so
				// swapping them would pass animate as openRequest without any error.
				__args [0] = new JniArgumentValue (openRequest);
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_clampViewPositionHorizontal_I;
#pragma warning disable 0169
		static Delegate GetClampViewPositionHorizontal_IHandler ()
		{
			if (cb_clampViewPositionHorizontal_I == null)
				cb_clampViewPositionHorizontal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClampViewPositionHorizontal_I);
			return cb_clampViewPositionHorizontal_I;
		}

		/// <summary>
		/// left arrives as a plain int, and the override's int result goes back to Java unchanged.
		/// </summary>
		static int n_ClampViewPositionHorizontal_I (IntPtr jnienv, IntPtr native__this, int left)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClampViewPositionHorizontal (left);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='clampViewPositionHorizontal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clampViewPositionHorizontal", "(I)I", "GetClampViewPositionHorizontal_IHandler")]
		public virtual unsafe int ClampViewPositionHorizontal (int left)
		{
			const string __id = "clampViewPositionHorizontal.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (left);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_clampViewPositionVertical_I;
#pragma warning disable 0169
		static Delegate GetClampViewPositionVertical_IHandler ()
		{
			if (cb_clampViewPositionVertical_I == null)
				cb_clampViewPositionVertical_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClampViewPositionVertical_I);
			return cb_clampViewPositionVertical_I;
		}

		/// <summary>
		/// Same shape as the horizontal callback, but top is routed to ClampViewPositionVertical.
		/// </summary>
		static int n_ClampViewPositionVertical_I (IntPtr jnienv, IntPtr native__this, int top)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClampViewPositionVertical (top);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='clampViewPositionVertical' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clampViewPositionVertical", "(I)I", "GetClampViewPositionVertical_IHandler")]
		public virtual unsafe int ClampViewPositionVertical (int top)
		{
			// Same one-int signature as the horizontal method, but keyed to the vertical Java
			// method name.
			const string __id = "clampViewPositionVertical.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (top);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_createParentContentRect_Landroid_graphics_Rect_I;
#pragma warning disable 0169
		static Delegate GetCreateParentContentRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createParentContentRect_Landroid_graphics_Rect_I == null)
				cb_createParentContentRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateParentContentRect_Landroid_graphics_Rect_I);
			return cb_createParentContentRect_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Java's createParentContentRect lands here; _JniMarshal_PPLI_L reads as an object and an
		/// int in, an object out.
		/// </summary>
		static IntPtr n_CreateParentContentRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Rect argument without taking ownership; a null argument gives null.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the abstract CreateParentContentRect on the subclass and returns its result as
			// a new local reference; null becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateParentContentRect (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='createParentContentRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createParentContentRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateParentContentRect_Landroid_graphics_Rect_IHandler")]
		protected abstract global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateParentContentRect (global::Android.Graphics.Rect p0, int p1);

		/// <summary>
		/// The C# CreateSidePanelRect is abstract and has no body that forwards to Java, so this
		/// callback is the only path from Java to it in this class.
		/// </summary>
		static Delegate cb_createSidePanelRect_Landroid_graphics_Rect_I;
#pragma warning disable 0169
		static Delegate GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_createSidePanelRect_Landroid_graphics_Rect_I == null)
				cb_createSidePanelRect_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSidePanelRect_Landroid_graphics_Rect_I);
			return cb_createSidePanelRect_Landroid_graphics_Rect_I;
		}

		static IntPtr n_CreateSidePanelRect_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same flow as the parent-content callback: p0 and p1 pass in Java's order, and the
			// result goes back as a local reference or zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSidePanelRect (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='createSidePanelRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("createSidePanelRect", "(Landroid/graphics/Rect;I)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSidePanelRect_Landroid_graphics_Rect_IHandler")]
		protected abstract global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSidePanelRect (global::Android.Graphics.Rect p0, int p1);

		static Delegate cb_createSlider_Landroid_view_View_IILandroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetCreateSlider_Landroid_view_View_IILandroid_graphics_Rect_Handler ()
		{
			if (cb_createSlider_Landroid_view_View_IILandroid_graphics_Rect_ == null)
				cb_createSlider_Landroid_view_View_IILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_CreateSlider_Landroid_view_View_IILandroid_graphics_Rect_);
			return cb_createSlider_Landroid_view_View_IILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Java supplies view, viewSize, draggableDistance and viewPort in that order;
		/// _JniMarshal_PPLIIL_L reads as object, int, int, object in, object out.
		/// </summary>
		static IntPtr n_CreateSlider_Landroid_view_View_IILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int viewSize, int draggableDistance, IntPtr native_viewPort)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// Both object arguments are wrapped without transfer, and a null from Java becomes a
			// null C# argument.
			var viewPort = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPort, JniHandleOwnership.DoNotTransfer);
			// Returns the override's controller to Java as a new local reference, or a zero handle
			// for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSlider (view, viewSize, draggableDistance, viewPort));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='createSlider' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect']]"
		[Register ("createSlider", "(Landroid/view/View;IILandroid/graphics/Rect;)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;", "GetCreateSlider_Landroid_view_View_IILandroid_graphics_Rect_Handler")]
		protected virtual unsafe global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController CreateSlider (global::Android.Views.View view, int viewSize, int draggableDistance, global::Android.Graphics.Rect viewPort)
		{
			// The signature lists the four parameters in order and the controller class as the
			// return type; changing any part breaks the lookup.
			const string __id = "createSlider.(Landroid/view/View;IILandroid/graphics/Rect;)Lcom/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController;";
			try {
				// Four slots in Java's parameter order: object, int, int, object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null view is sent as a zero handle, which Java receives as null; otherwise the
				// wrapper's own handle is passed.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (viewSize);
				__args [2] = new JniArgumentValue (draggableDistance);
				// Same null handling as the view, for the viewPort Rect.
				__args [3] = new JniArgumentValue (viewPort == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewPort).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the wrapper; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, because only
				// their raw handles went into __args. Without this, the collector could finalize a
				// wrapper and release its Java reference in the middle of the call.
				GC.KeepAlive (view);
				GC.KeepAlive (viewPort);
			}
		}

		static Delegate cb_layout_ZIIII;
#pragma warning disable 0169
		static Delegate GetLayout_ZIIIIHandler ()
		{
			if (cb_layout_ZIIII == null)
				cb_layout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_Layout_ZIIII);
			return cb_layout_ZIIII;
		}

		/// <summary>
		/// Java's layout call on a C# subclass instance arrives here with changed, l, t, r and b in
		/// that order.
		/// </summary>
		static void n_Layout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Layout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='layout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("layout", "(ZIIII)V", "GetLayout_ZIIIIHandler")]
		public virtual unsafe void Layout (bool changed, int l, int t, int r, int b)
		{
			// The signature (ZIIII)V means one boolean, then four ints, and nothing out.
			const string __id = "layout.(ZIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot order must match the Java parameters; because l, t, r and b are all ints,
				// mixing them up would not be caught.
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onViewPositionChanged;
#pragma warning disable 0169
		static Delegate GetOnViewPositionChangedHandler ()
		{
			if (cb_onViewPositionChanged == null)
				cb_onViewPositionChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewPositionChanged);
			return cb_onViewPositionChanged;
		}

		/// <summary>
		/// A notification with no arguments and no result, routed to any C# override of
		/// OnViewPositionChanged.
		/// </summary>
		static void n_OnViewPositionChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewPositionChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='onViewPositionChanged' and count(parameter)=0]"
		[Register ("onViewPositionChanged", "()V", "GetOnViewPositionChangedHandler")]
		public virtual unsafe void OnViewPositionChanged ()
		{
			// Forwards with no arguments; whatever effect the call has comes from the Java
			// implementation.
			const string __id = "onViewPositionChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onViewReleased_FF;
#pragma warning disable 0169
		static Delegate GetOnViewReleased_FFHandler ()
		{
			if (cb_onViewReleased_FF == null)
				cb_onViewReleased_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnViewReleased_FF);
			return cb_onViewReleased_FF;
		}

		/// <summary>
		/// xvel and yvel arrive as floats in that order and pass unchanged to the override.
		/// </summary>
		static void n_OnViewReleased_FF (IntPtr jnienv, IntPtr native__this, float xvel, float yvel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewReleased (xvel, yvel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='onViewReleased' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onViewReleased", "(FF)V", "GetOnViewReleased_FFHandler")]
		public virtual unsafe void OnViewReleased (float xvel, float yvel)
		{
			const string __id = "onViewReleased.(FF)V";
			try {
				// Two float slots in Java's parameter order, xvel first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (xvel);
				__args [1] = new JniArgumentValue (yvel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_updatePosition_Lcom_devexpress_navigation_common_Position_;
#pragma warning disable 0169
		static Delegate GetUpdatePosition_Lcom_devexpress_navigation_common_Position_Handler ()
		{
			if (cb_updatePosition_Lcom_devexpress_navigation_common_Position_ == null)
				cb_updatePosition_Lcom_devexpress_navigation_common_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePosition_Lcom_devexpress_navigation_common_Position_);
			return cb_updatePosition_Lcom_devexpress_navigation_common_Position_;
		}

		static void n_UpdatePosition_Lcom_devexpress_navigation_common_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the position without taking ownership; a null from Java passes through as
			// null.
			var position = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePosition (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='BaseTransitionStrategy']/method[@name='updatePosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.common.Position']]"
		[Register ("updatePosition", "(Lcom/devexpress/navigation/common/Position;)V", "GetUpdatePosition_Lcom_devexpress_navigation_common_Position_Handler")]
		public virtual unsafe void UpdatePosition (global::Com.Devexpress.Navigation.Common.Position position)
		{
			// The signature names a single Position parameter and no result.
			const string __id = "updatePosition.(Lcom/devexpress/navigation/common/Position;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the position wrapper alive until after the call, because only its raw
				// handle was passed to Java.
				GC.KeepAlive (position);
			}
		}

	}
}
