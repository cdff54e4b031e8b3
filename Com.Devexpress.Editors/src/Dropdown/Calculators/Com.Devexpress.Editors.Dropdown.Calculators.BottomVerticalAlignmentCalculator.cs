/*
 * Wraps a Java vertical alignment calculator so managed code can create one and call it through
 * JNI. Every member finds its Java method through the shared static _members table, keyed by the
 * Java class name and by each method's JNI signature string. The public constructor creates and
 * binds a new Java instance, and the internal constructor adopts a handle that already exists. The
 * two getters and the two frame methods pass argument handles to the Java object, dispatch
 * virtually, and wrap the returned local reference as a managed object, so all the alignment logic
 * runs on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Dropdown.Calculators {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/BottomVerticalAlignmentCalculator", DoNotGenerateAcw=true)]
	public sealed partial class BottomVerticalAlignmentCalculator : global::Java.Lang.Object, global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator {
		/// <summary>
		/// Returns the JNI class handle held by _members, the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One peer-members table for the class, shared by every instance. Each __id string below
		/// must match the Java method's name and signature exactly, or the method lookup through
		/// this table cannot find it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/BottomVerticalAlignmentCalculator", typeof (BottomVerticalAlignmentCalculator));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one, and the transfer value decides
		/// who owns the handle. GetObject takes this path when it wraps a Java result.
		/// </summary>
		internal BottomVerticalAlignmentCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']/constructor[@name='BottomVerticalAlignmentCalculator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BottomVerticalAlignmentCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java peer is already bound to this instance, so the
			// constructor returns early rather than create a second one and overwrite it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains the Java object for the no-argument signature and
				// the runtime type. SetHandle binds it and takes over the local reference before
				// FinishCreateInstance completes construction, so the managed binding exists
				// first.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='BottomVerticalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment ActualAlignment {
			[global::Android.Runtime.Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "")]
			get {
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
				try {
					// The argument pointer is null because the Java getter takes no parameters,
					// and the call dispatches virtually on the Java object. GetObject with
					// TransferLocalRef takes ownership of the returned local reference, and a null
					// Java result comes back as null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				try {
					// Works like ActualAlignment but resolves getActualPlacement and wraps the
					// result as a DXPlacement.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Packs two JNI arguments on the stack. A null managed argument is sent as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps both wrappers reachable until the Java call has returned, so
				// neither can be collected and release its handle while Java still uses it. It
				// sits in finally, so it also holds when the call throws.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Marshals its arguments the same way as CalcContentFrame but calls
				// recalcContentFrame instead. It is a separate Java method with the same parameter
				// and return types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the frame and the info wrappers alive through the recalcContentFrame call,
				// including when it throws.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}
	
	}
}
