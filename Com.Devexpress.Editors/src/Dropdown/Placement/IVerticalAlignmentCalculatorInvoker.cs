/*
 * Wraps a Java object that implements the VerticalAlignmentCalculator interface for managed
 * callers and routes Java calls into managed implementations of the same interface. Construction
 * validates the handle against the Java interface and then stores a global reference to the
 * object's concrete class. The alignment getter, the placement getter and both frame calculations
 * lazily cache a method ID resolved on that class and convert values to and from JNI handles. The
 * static n_ callbacks accept raw handles from Java, find the managed peer without owning its
 * reference, and return results as new local references. Dispose releases the class reference
 * before the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Dropdown.Placement {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", DoNotGenerateAcw=true)]
	internal class IVerticalAlignmentCalculatorInvoker : global::Java.Lang.Object, global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator {
		
		/// <summary>
		/// Holds a global reference to the object's concrete class. Method lookups and
		/// ThresholdClass both depend on it, and Dispose resets it to zero.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Returns the peer typed as the vertical interface. The ownership of the handle follows
		/// the transfer argument.
		/// </summary>
		public static new IVerticalAlignmentCalculator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (handle, transfer);
		}
		
		/// <summary>
		/// Evaluated before the base constructor runs. An object that is not an instance of the
		/// Java interface causes InvalidCastException, and the message reports its real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.dropdown.placement.VerticalAlignmentCalculator"));
			return handle;
		}
		
		/// <summary>
		/// Releasing the class reference and zeroing it makes repeated disposal harmless for this
		/// field. The base then frees the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class obtained from GetObjectClass is a local reference, so it is kept as a global
		/// reference and the local copy is deleted right away.
		/// </summary>
		public IVerticalAlignmentCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for getActualAlignment, built once and then shared.
		/// </summary>
		static Delegate cb_getActualAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetActualAlignment on first request. Later requests return
		/// the stored instance.
		/// </summary>
		static Delegate GetGetActualAlignmentHandler ()
		{
			if (cb_getActualAlignment == null)
				cb_getActualAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualAlignment);
			return cb_getActualAlignment;
		}

		/// <summary>
		/// Java-to-managed path. It looks up the peer for native__this without taking the
		/// reference, reads ActualAlignment, and returns it as a local reference.
		/// </summary>
		static IntPtr n_GetActualAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActualAlignment, cached per instance because it is resolved against
		/// class_ref.
		/// </summary>
		IntPtr id_getActualAlignment;
		/// <summary>
		/// Unlike the horizontal calculator, this getter yields DXDropdownVerticalAlignment, and
		/// its JNI descriptor names that Java type.
		/// </summary>
		public global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment ActualAlignment {
			get {
				if (id_getActualAlignment == IntPtr.Zero)
					id_getActualAlignment = JNIEnv.GetMethodID (class_ref, "getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;");
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// it is released with the wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment> (JNIEnv.CallObjectMethod (Handle, id_getActualAlignment), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getActualPlacement, created lazily.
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
		/// Resolves the peer, reads ActualPlacement and gives Java a fresh local reference to it.
		/// </summary>
		static IntPtr n_GetActualPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActualPlacement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActualPlacement, looked up on the first read.
		/// </summary>
		IntPtr id_getActualPlacement;
		public global::DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			get {
				if (id_getActualPlacement == IntPtr.Zero)
					id_getActualPlacement = JNIEnv.GetMethodID (class_ref, "getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;");
				// Placement uses the same DXPlacement type for vertical and horizontal
				// calculators.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (JNIEnv.CallObjectMethod (Handle, id_getActualPlacement), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for calcContentFrame, stored after its first creation.
		/// </summary>
		static Delegate cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal cast must agree with the four-pointer signature of n_CalcContentFrame, or
		/// the delegate cannot be built.
		/// </summary>
		static Delegate GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler ()
		{
			if (cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == null)
				cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_);
			return cb_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		}

		/// <summary>
		/// The incoming frame and info are wrapped with DoNotTransfer because Java keeps ownership
		/// of them. The computed frame is returned as a new local reference.
		/// </summary>
		static IntPtr n_CalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (native_currentContentFrame, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalcContentFrame (currentContentFrame, info));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// calcContentFrame method ID, zero until the first CalcContentFrame call on this instance.
		/// </summary>
		IntPtr id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		/// <summary>
		/// Forwards the frame and the info to the Java calcContentFrame and wraps the resulting
		/// Rectangle. No calculation happens on the managed side.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			if (id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == IntPtr.Zero)
				id_calcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNIEnv.GetMethodID (class_ref, "calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;");
			// One stack-allocated JValue per Java parameter, released when the method returns.
			JValue* __args = stackalloc JValue [2];
			// Null arguments become zero handles, which reach Java as null.
			__args [0] = new JValue (currentContentFrame == null ? IntPtr.Zero : currentContentFrame.Handle);
			__args [1] = new JValue (info == null ? IntPtr.Zero : info.Handle);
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
		/// Mirrors the calcContentFrame callback but dispatches to RecalcContentFrame on the
		/// managed peer.
		/// </summary>
		static IntPtr n_RecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContentFrame, IntPtr native_info)
		{
			global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame = global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (native_currentContentFrame, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RecalcContentFrame (currentContentFrame, info));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Its own cache, because recalcContentFrame needs a different method ID from
		/// calcContentFrame despite the identical descriptor.
		/// </summary>
		IntPtr id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_;
		/// <summary>
		/// Same marshalling as CalcContentFrame, but bound to the Java recalcContentFrame.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			if (id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ == IntPtr.Zero)
				id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_ = JNIEnv.GetMethodID (class_ref, "recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;");
			// Slot order is the frame first, then the info, as the descriptor requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (currentContentFrame == null ? IntPtr.Zero : currentContentFrame.Handle);
			__args [1] = new JValue (info == null ? IntPtr.Zero : info.Handle);
			// The result reference moves into the returned Rectangle wrapper.
			global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle __ret = global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (JNIEnv.CallObjectMethod (Handle, id_recalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Peer metadata for the vertical interface name. Validate checks instances against its
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", typeof (IVerticalAlignmentCalculatorInvoker));
		/// <summary>
		/// Interface-level class reference, as opposed to the per-instance concrete class in
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes class_ref to the base Java.Lang.Object. It is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
