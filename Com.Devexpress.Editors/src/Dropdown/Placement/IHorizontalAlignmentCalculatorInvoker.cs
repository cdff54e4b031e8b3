/*
 * Wraps a Java object that implements the HorizontalAlignmentCalculator interface so that managed
 * code can call its four members through JNI, and it also lets Java call managed implementations
 * of the same interface. The constructor first checks the handle against the Java interface, then
 * keeps a global reference to the object's concrete class. Each outbound call looks up its Java
 * method ID on that class once, caches it in an instance field, and converts arguments and results
 * between managed peers and JNI handles. The static n_ methods run the other way, from a raw Java
 * handle to the managed peer's member. The class reference is owned here until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Dropdown.Placement {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", DoNotGenerateAcw=true)]
	internal class IHorizontalAlignmentCalculatorInvoker : global::Java.Lang.Object, global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator {
		
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. Every method ID is resolved against it and ThresholdClass returns it. It is
		/// zero before the constructor body runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Hides the base GetObject so callers receive the interface type. The transfer argument
		/// decides whether ownership of the passed handle moves to the returned peer.
		/// </summary>
		public static new IHorizontalAlignmentCalculator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the base-constructor argument, so an object that does not implement the Java
		/// interface is rejected with InvalidCastException before the peer owns the handle. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dropdown.placement.HorizontalAlignmentCalculator"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the class reference first, then zeroes it so that a second Dispose does not
		/// delete it again. Only after that does the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for class_ref, and the local one is freed at once.
		/// </summary>
		public IHorizontalAlignmentCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate, built on first request and reused by every later request.
		/// </summary>
		static Delegate cb_getActualAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate wrapping n_GetActualAlignment on the first call only. The cast
		/// fixes the native signature: the JNI environment and the Java this, returning an object
		/// handle.
		/// </summary>
		static Delegate GetGetActualAlignmentHandler ()
		{
			if (cb_getActualAlignment == null)
				cb_getActualAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualAlignment);
			return cb_getActualAlignment;
		}

		/// <summary>
		/// Java-to-managed path. The managed peer is looked up with DoNotTransfer because the
		/// caller still owns native__this. The ActualAlignment value is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetActualAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActualAlignment, zero until the first read of ActualAlignment. It is
		/// stored per instance because it comes from this instance's class_ref.
		/// </summary>
		IntPtr id_getActualAlignment;
		public global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
			get {
				if (id_getActualAlignment == IntPtr.Zero)
					id_getActualAlignment = JNIEnv.GetMethodID (class_ref, "getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (JNIEnv.CallObjectMethod (Handle, id_getActualAlignment), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created callback for getActualPlacement, built and reused in the same way as the
		/// alignment callback.
		/// </summary>
		static Delegate cb_getActualPlacement;
#pragma warning disable 0169
		static Delegate GetGetActualPlacementHandler ()
		{
			if (cb_getActualPlacement == null)
				cb_getActualPlacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualPlacement);
			return cb_getActualPlacement;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the Java this, reads ActualPlacement and
		/// returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetActualPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualPlacement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getActualPlacement method ID, resolved on first use against class_ref.
		/// </summary>
		IntPtr id_getActualPlacement;
		public global::DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			get {
				if (id_getActualPlacement == IntPtr.Zero)
					id_getActualPlacement = JNIEnv.GetMethodID (class_ref, "getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;");
				// The method descriptor must match the Java return type DXPlacement exactly, or
				// GetMethodID finds no method.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (JNIEnv.CallObjectMethod (Handle, id_getActualPlacement), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for calcContentFrame, created once on demand.
		/// </summary>
		static Delegate cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The cast sets a native shape of two context pointers plus two object handles in and one
		/// object handle out, matching the n_CalcContentFrame parameters.
		/// </summary>
		static Delegate GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
		{
			if (cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
				cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_);
			return cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		}

		/// <summary>
		/// Both incoming arguments are wrapped with DoNotTransfer because their references belong
		/// to the Java caller. The rectangle that the managed implementation computes goes back as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (native_currentContentFrame, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalcContentFrame (currentContentFrame, info));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached calcContentFrame method ID, zero until CalcContentFrame first runs on this
		/// instance.
		/// </summary>
		IntPtr id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		/// <summary>
		/// Sends the current frame and the calculation info to the Java calcContentFrame and wraps
		/// the Rectangle it returns. The wrapper itself does no geometry.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			if (id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == IntPtr.Zero)
				id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNIEnv.GetMethodID (class_ref, "calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;");
			// Stack buffer with one JValue per Java parameter, in declaration order. It lives only
			// for this call.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (currentContentFrame == null ? IntPtr.Zero : currentContentFrame.Handle);
			__args [1] = new JValue (info == null ? IntPtr.Zero : info.Handle);
			// The result reference is transferred to the new Rectangle wrapper, so no local
			// reference is left behind.
			global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle __ret = global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (JNIEnv.CallObjectMethod (Handle, id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for recalcContentFrame, created once on demand.
		/// </summary>
		static Delegate cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
#pragma warning disable 0169
		static Delegate GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
		{
			if (cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
				cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_);
			return cb_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		}

		/// <summary>
		/// Same unmarshalling as the calcContentFrame callback, but it dispatches to
		/// RecalcContentFrame on the managed peer.
		/// </summary>
		static IntPtr n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (native_currentContentFrame, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecalcContentFrame (currentContentFrame, info));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached recalcContentFrame method ID, separate from the calcContentFrame one because the
		/// two Java methods differ only by name.
		/// </summary>
		IntPtr id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		/// <summary>
		/// Uses the same marshalling as CalcContentFrame but is bound to recalcContentFrame. Which
		/// of the two runs is decided by the caller, not by this wrapper.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			if (id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == IntPtr.Zero)
				id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNIEnv.GetMethodID (class_ref, "recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;");
			// Two argument slots: the frame first, then the info, matching the Java descriptor
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (currentContentFrame == null ? IntPtr.Zero : currentContentFrame.Handle);
			__args [1] = new JValue (info == null ? IntPtr.Zero : info.Handle);
			global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle __ret = global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (JNIEnv.CallObjectMethod (Handle, id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Peer metadata keyed on the Java interface name. Its class reference backs
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", typeof (IHorizontalAlignmentCalculatorInvoker));
		/// <summary>
		/// The interface class used by Validate. It is distinct from class_ref, which holds the
		/// concrete class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the concrete class held in class_ref. This is zero after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
