/*
 * Makes a Java drawer transition-controller class usable from C# through JNI.
 * BaseTransitionController is the abstract managed peer, and BaseTransitionControllerInvoker is
 * the concrete wrapper for Java objects that have no managed subclass. Field properties read and
 * write the Java object's protected fields by name and JNI signature through the shared _members
 * table. Most methods work in two directions: the C# member calls the Java method, and a static n_
 * callback lets Java call back into a managed override. That callback is reached through a lazily
 * cached delegate named in the member's Register attribute. Object values cross as JNI local
 * references, which each step either frees or hands over.
 */
using Android.Runtime;
using System;
using Android.Graphics;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators {
	/// <java-name>com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController</java-name>
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController", DoNotGenerateAcw=true)]
	public abstract class BaseTransitionController : global::Java.Lang.Object {
		/// <summary>
		/// Caches JNI field and method IDs, looked up by the "name.signature" strings in each
		/// member. It is keyed to this Java class and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController", typeof (BaseTransitionController));

		/// <summary>
		/// Global handle of the Java class. It hides the inherited class_ref, so code in this type
		/// resolves against this class and not java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The Java.Lang.Object base compares them with an instance's real type to tell
		/// a managed subclass from the bound type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether the wrapper takes over
		/// and later frees javaReference or makes its own reference, so it must match how the
		/// caller obtained the handle.
		/// </summary>
		protected BaseTransitionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>closedViewBounds</java-name>
		[Register ("closedViewBounds")]
		protected global::Android.Graphics.Rect ClosedViewBounds {
			// GetObjectValue returns a new local reference to the field's Rect, and
			// TransferLocalRef lets the wrapper free it, so repeated reads do not pile up local
			// references. A null Java field gives a zero handle and a null result, despite the
			// null-forgiving operator.
			get {
				const string __id = "closedViewBounds.Landroid/graphics/Rect;";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores value in the Java field. ToLocalJniHandle yields a zero handle for a null
			// value, which sets the field to Java null.
			set {
				const string __id = "closedViewBounds.Landroid/graphics/Rect;";

				// The temporary local reference is deleted in finally even if SetValue throws.
				// Once stored, the Java field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mDraggableDistance</java-name>
		[Register ("mDraggableDistance")]
		protected int MDraggableDistance {
			// An int field is copied by value across JNI, so there is no reference to create or
			// delete.
			get {
				const string __id = "mDraggableDistance.I";

				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "mDraggableDistance.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>mView</java-name>
		[Register ("mView")]
		protected global::Android.Views.View MView {
			// Same local-reference handling as ClosedViewBounds, applied to the Java View field.
			get {
				const string __id = "mView.Landroid/view/View;";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mView.Landroid/view/View;";

				// The value is stored through a temporary local reference that is always released,
				// so repeated writes do not leak local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mViewPort</java-name>
		[Register ("mViewPort")]
		protected global::Android.Graphics.Rect MViewPort {
			get {
				const string __id = "mViewPort.Landroid/graphics/Rect;";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mViewPort.Landroid/graphics/Rect;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>mViewSize</java-name>
		[Register ("mViewSize")]
		protected int MViewSize {
			// Same value copy as MDraggableDistance, for the mViewSize int field.
			get {
				const string __id = "mViewSize.I";

				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "mViewSize.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>openedViewBounds</java-name>
		[Register ("openedViewBounds")]
		protected global::Android.Graphics.Rect OpenedViewBounds {
			get {
				const string __id = "openedViewBounds.Landroid/graphics/Rect;";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "openedViewBounds.Landroid/graphics/Rect;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getClosedRect; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getClosedRect;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on ClosedRect. It is used when native methods are
		/// registered for a Java class backed by a managed subclass, so Java calls to getClosedRect
		/// run n_GetClosedRect. The delegate is created once and kept in the static field, so it
		/// stays reachable while Java may call it.
		/// </summary>
		static Delegate GetGetClosedRectHandler ()
		{
			if (cb_getClosedRect == null)
				cb_getClosedRect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClosedRect));
			return cb_getClosedRect;
		}

		/// <summary>
		/// Entry point from Java. It looks up or creates the managed peer with DoNotTransfer,
		/// because native__this belongs to the JNI caller and must not be freed here.
		/// </summary>
		static IntPtr n_GetClosedRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed ClosedRect, which may be a subclass override. It returns the Rect
			// as a new local reference that becomes the Java return value; a null Rect becomes
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.ClosedRect);
		}

		/// <summary>
		/// Calls the Java getClosedRect on this object. InvokeVirtualObjectMethod picks virtual or
		/// non-virtual dispatch from the peer's managed type. A managed override that calls base
		/// therefore reaches the Java body instead of looping back through n_GetClosedRect.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect ClosedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='getClosedRect' and count(parameter)=0]"
			[Register ("getClosedRect", "()Landroid/graphics/Rect;", "GetGetClosedRectHandler")]
			get {
				const string __id = "getClosedRect.()Landroid/graphics/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result comes back as null. TransferLocalRef frees the call's
					// local reference once the wrapper exists.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isHorizontal;
#pragma warning restore 0169

		static Delegate GetIsHorizontalHandler ()
		{
			if (cb_isHorizontal == null)
				cb_isHorizontal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHorizontal));
			return cb_isHorizontal;
		}

		static bool n_IsHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHorizontal;
		}

		/// <summary>
		/// Abstract on both sides: managed subclasses supply the body, and Java reaches it through
		/// n_IsHorizontal. For Java objects without a managed subclass, the invoker class below
		/// forwards the call to Java.
		/// </summary>
		public abstract bool IsHorizontal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='isHorizontal' and count(parameter)=0]"
			[Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get;
		}

#pragma warning disable 0169
		static Delegate cb_getOpenedRect;
#pragma warning restore 0169

		static Delegate GetGetOpenedRectHandler ()
		{
			if (cb_getOpenedRect == null)
				cb_getOpenedRect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOpenedRect));
			return cb_getOpenedRect;
		}

		static IntPtr n_GetOpenedRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OpenedRect);
		}

		public virtual unsafe global::Android.Graphics.Rect OpenedRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='getOpenedRect' and count(parameter)=0]"
			[Register ("getOpenedRect", "()Landroid/graphics/Rect;", "GetGetOpenedRectHandler")]
			get {
				const string __id = "getOpenedRect.()Landroid/graphics/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getViewSize;
#pragma warning restore 0169

		static Delegate GetGetViewSizeHandler ()
		{
			if (cb_getViewSize == null)
				cb_getViewSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetViewSize));
			return cb_getViewSize;
		}

		static int n_GetViewSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewSize;
		}

		/// <summary>
		/// The int comes straight back from Java, so nothing needs releasing.
		/// </summary>
		public virtual unsafe int ViewSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='getViewSize' and count(parameter)=0]"
			[Register ("getViewSize", "()I", "GetGetViewSizeHandler")]
			get {
				const string __id = "getViewSize.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getVisiblePercents;
#pragma warning restore 0169

		static Delegate GetGetVisiblePercentsHandler ()
		{
			if (cb_getVisiblePercents == null)
				cb_getVisiblePercents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetVisiblePercents));
			return cb_getVisiblePercents;
		}

		static float n_GetVisiblePercents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VisiblePercents;
		}

		/// <summary>
		/// Abstract like IsHorizontal; Java reaches a managed override through n_GetVisiblePercents
		/// with a float result.
		/// </summary>
		public abstract float VisiblePercents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='getVisiblePercents' and count(parameter)=0]"
			[Register ("getVisiblePercents", "()F", "GetGetVisiblePercentsHandler")]
			get;
		}
#pragma warning disable 0169
		static Delegate cb_clampViewPositionHorizontal_I;
#pragma warning restore 0169

		static Delegate GetClampViewPositionHorizontal_IHandler ()
		{
			if (cb_clampViewPositionHorizontal_I == null)
				cb_clampViewPositionHorizontal_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_ClampViewPositionHorizontal_I));
			return cb_clampViewPositionHorizontal_I;
		}

		/// <summary>
		/// The int argument arrives by value and is passed unchanged to the managed method,
		/// possibly an override, whose result goes back to Java.
		/// </summary>
		static int n_ClampViewPositionHorizontal_I (IntPtr jnienv, IntPtr native__this, int left)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClampViewPositionHorizontal (left);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='clampViewPositionHorizontal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clampViewPositionHorizontal", "(I)I", "GetClampViewPositionHorizontal_IHandler")]
		public virtual unsafe int ClampViewPositionHorizontal (int left)
		{
			const string __id = "clampViewPositionHorizontal.(I)I";
			try {
				// Arguments go in a stack-allocated JniArgumentValue array sized to the Java
				// signature, one int here. The array is valid only for this call, which is why the
				// method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (left);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate cb_clampViewPositionVertical_I;
#pragma warning restore 0169

		static Delegate GetClampViewPositionVertical_IHandler ()
		{
			if (cb_clampViewPositionVertical_I == null)
				cb_clampViewPositionVertical_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_ClampViewPositionVertical_I));
			return cb_clampViewPositionVertical_I;
		}

		static int n_ClampViewPositionVertical_I (IntPtr jnienv, IntPtr native__this, int top)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClampViewPositionVertical (top);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='clampViewPositionVertical' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clampViewPositionVertical", "(I)I", "GetClampViewPositionVertical_IHandler")]
		public virtual unsafe int ClampViewPositionVertical (int top)
		{
			const string __id = "clampViewPositionVertical.(I)I";
			try {
				// Same one-int marshaling as ClampViewPositionHorizontal, with top as the
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (top);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_isOpened_FF;
#pragma warning restore 0169

		static Delegate GetIsOpened_FFHandler ()
		{
			if (cb_isOpened_FF == null)
				cb_isOpened_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFF_Z (n_IsOpened_FF));
			return cb_isOpened_FF;
		}

		/// <summary>
		/// Passes both floats in their Java order, p0 first, to the managed IsOpened override and
		/// returns its bool to Java.
		/// </summary>
		static bool n_IsOpened_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='isOpened' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isOpened", "(FF)Z", "GetIsOpened_FFHandler")]
		public abstract bool IsOpened (float p0, float p1);
	}

	/// <summary>
	/// Concrete wrapper for a Java object of this class, or of a Java subclass with no managed
	/// counterpart, that must be surfaced as the abstract BaseTransitionController. It keys its own
	/// _members to its own type and overrides only the abstract members, so the others keep the
	/// base implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController", DoNotGenerateAcw=true)]
	internal class BaseTransitionControllerInvoker : BaseTransitionController {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController", typeof (BaseTransitionControllerInvoker));

		public BaseTransitionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only ThresholdType is overridden; ThresholdClass is inherited, since both name the same
		/// Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='isHorizontal' and count(parameter)=0]"
		public override unsafe bool IsHorizontal {
			[Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get {
				const string __id = "isHorizontal.()Z";
				try {
					// InvokeAbstractBooleanMethod always dispatches virtually, so the call reaches
					// whichever Java subclass implements isHorizontal.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='getVisiblePercents' and count(parameter)=0]"
		public override unsafe float VisiblePercents {
			[Register ("getVisiblePercents", "()F", "GetGetVisiblePercentsHandler")]
			get {
				const string __id = "getVisiblePercents.()F";
				try {
					// Same virtual dispatch for the float result of getVisiblePercents.
					float __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionCalculators']/class[@name='BaseTransitionController']/method[@name='isOpened' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("isOpened", "(FF)Z", "GetIsOpened_FFHandler")]
		public override unsafe bool IsOpened (float p0, float p1)
		{
			const string __id = "isOpened.(FF)Z";
			try {
				// Packs p0 then p1 to match the (FF)Z signature; swapping them would hand the
				// values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
