/*
 * Exposes four Java alignment calculator classes to managed code as sealed peers of
 * Java.Lang.Object: three implement the horizontal calculator interface and one the vertical. None
 * of them computes layout here; every member forwards to the Java object through JNI, using a
 * per-class static JniPeerMembers cache that resolves the Java class and its methods by name and
 * signature. A calculator is either built with the public constructor, which creates the Java
 * instance, or wrapped around an existing Java reference. Callers then read ActualAlignment and
 * ActualPlacement or ask CalcContentFrame or RecalcContentFrame for a Rectangle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Dropdown.Calculators {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/LeftHorizontalAlignmentCalculator", DoNotGenerateAcw=true)]
	public sealed partial class LeftHorizontalAlignmentCalculator : global::Java.Lang.Object, global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator {
		/// <summary>
		/// JNI handle of the Java class, read from the static member cache; new hides the inherited
		/// class_ref so code naming this type gets this Java class rather than the base object
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so lookups the base performs
		/// for this instance are made against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding is
		/// tied to; the base class compares them with the instance's runtime type when choosing how
		/// to dispatch, and since the class is sealed they always match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether the wrapper takes over
		/// the given reference or leaves it with the caller. The runtime uses this path when a Java
		/// reference must surface as this managed type, as GetObject does.
		/// </summary>
		internal LeftHorizontalAlignmentCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LeftHorizontalAlignmentCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when this managed object is being created for a Java
			// instance that exists; returning early keeps a second Java object from being built
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor signature "()V", passing
			// the runtime type along with it.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference just returned; the handle must be set before
			// the next call because the Java constructor is then run against this.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction by running the Java no-argument constructor on the object now
			// bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Static cache of JNI class and method lookups for this Java class name; though written
		/// after the constructor, a static field initializer runs before any instance constructor,
		/// so the constructor can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/LeftHorizontalAlignmentCalculator", typeof (LeftHorizontalAlignmentCalculator));

		/// <summary>
		/// Nothing is stored on the managed side; each read makes a new JNI call, so the value
		/// reflects the Java object's state at that moment.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
			[Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
			get {
				// Lookup key for the member cache: the Java method name, a dot, then its JNI
				// signature; it must match the Java method exactly or resolution fails when the
				// getter runs.
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
				// Calls the Java getter with no arguments through virtual dispatch, so the Java
				// object's own implementation runs; the result comes back as a local JNI
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned reference as the managed alignment type and lets the wrapper
				// take over the local reference; a Java null arrives as a zero handle and yields
				// null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ActualAlignment but for the placement value, again fetched fresh from
		/// Java on every read.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
			[Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				// Invoked with no arguments; the returned local reference is handed to GetObject
				// on the next line, which owns it from then on.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Key combining the Java method name with its full signature, which takes a Rectangle
			// and an AlignmentCalculationInfo and returns a Rectangle.
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Two JNI argument slots on the stack, filled in the Java parameter order: the
				// current frame first, then the calculation info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null frame is sent as a zero handle, which Java receives as null; the cast
				// reaches the Handle property defined on Java.Lang.Object.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				// The info object is converted the same way, so a null info also reaches Java as
				// null rather than failing here.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Invokes calcContentFrame on the Java object with both handles; what the Java
				// side does with a null argument decides whether it returns or throws.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Rectangle returned by Java is wrapped as a managed Rectangle, and a null
				// result stays null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call has returned; without
				// this the collector could finalize one after its handle was read and release the
				// Java reference the call still uses.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='LeftHorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Key for recalcContentFrame, a separate Java method with the same parameter and
			// return types as calcContentFrame, so the two share one marshalling shape.
			const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Same two-slot argument layout as CalcContentFrame: frame first, info second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null frame is passed through as a Java null handle.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Dispatches to the Java recalcContentFrame implementation; the managed side adds
				// no arithmetic of its own.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the resulting Rectangle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument wrappers alive across the call for the same reason as in
				// CalcContentFrame.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/RightHorizontalAlignmentCalculator", DoNotGenerateAcw=true)]
	public sealed partial class RightHorizontalAlignmentCalculator : global::Java.Lang.Object, global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator {
		/// <summary>
		/// Handle of the right-aligned Java class, taken from this class's own member cache rather
		/// than any other calculator's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's cache to the base object so its lookups resolve against the
		/// right-aligned Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base compares against when dispatching calls for this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; as this class is sealed, it equals the runtime
		/// type of every instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for an existing Java reference; ownership of the reference follows
		/// transfer.
		/// </summary>
		internal RightHorizontalAlignmentCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RightHorizontalAlignmentCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when the wrapper already has a handle, so a Java instance is
			// created at most once per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through the no-argument constructor signature.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the new local reference; it has to be bound before the Java constructor runs
			// on this.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor, after which the wrapper is ready for calls.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member cache keyed by the right-aligned Java class name; each method key below is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/RightHorizontalAlignmentCalculator", typeof (RightHorizontalAlignmentCalculator));

		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
			[Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
			get {
				// Method key for the Java getter returning the horizontal alignment type.
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
				// Virtual JNI call with no arguments; the Java object reports the alignment it
				// actually uses.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result, giving null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Placement reported by the Java object, re-read over JNI on each access.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
			[Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				// Same no-argument virtual call shape as the alignment getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the placement reference and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Key for calcContentFrame on the right-aligned class; it matches the horizontal
			// interface member.
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Stack space for the frame and info handles, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null frame becomes a zero handle and reaches Java as null.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				// Null info is passed the same way.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Runs the Java calcContentFrame implementation of this class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the Rectangle returned by Java.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Argument wrappers stay alive until the call completes, so their Java references
				// are not released mid-call.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='RightHorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Key for recalcContentFrame; same signature as calcContentFrame but a distinct Java
			// method.
			const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Two argument slots, frame then info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null frame handled as a Java null.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Calls the Java recalcContentFrame of the right-aligned class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Result wrapped as a managed Rectangle, or null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable through the end of the JNI call.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='StretchHorizontalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/StretchHorizontalAlignmentCalculator", DoNotGenerateAcw=true)]
	public sealed partial class StretchHorizontalAlignmentCalculator : global::Java.Lang.Object, global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator {
		/// <summary>
		/// Handle of the stretch Java class from this class's member cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base object's member lookups to the stretch Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class reported to the base for dispatch decisions on this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing stretch calculator reference; transfer decides who releases it.
		/// </summary>
		internal StretchHorizontalAlignmentCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe StretchHorizontalAlignmentCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already present, so no duplicate Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Begins allocation of the Java stretch calculator via its no-argument constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the returned local reference to this wrapper before construction completes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java constructor on the bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member cache for the stretch Java class name; used by every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/StretchHorizontalAlignmentCalculator", typeof (StretchHorizontalAlignmentCalculator));

		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='StretchHorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
			[Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
			get {
				// Key for the getter returning the horizontal alignment the Java object applies.
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
				// No-argument virtual call into Java.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the alignment result; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Placement read from Java on each access, with no managed caching.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='StretchHorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
			[Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				// Virtual call to the Java placement getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the placement and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='StretchHorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Key for calcContentFrame on the stretch class.
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Argument slots for frame and info, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Frame handle, or zero for a null frame.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				// Info handle, or zero for a null info.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Executes the stretch class's Java calcContentFrame.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Rectangle.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the collector from releasing the arguments' Java references before the
				// call returns.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='StretchHorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Key for recalcContentFrame on the stretch class.
			const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Same frame-then-info argument layout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null frame marshalled as a Java null.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Calls the Java recalcContentFrame of the stretch class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result Rectangle, or returns null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers alive across the call.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='TopVerticalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/calculators/TopVerticalAlignmentCalculator", DoNotGenerateAcw=true)]
	public sealed partial class TopVerticalAlignmentCalculator : global::Java.Lang.Object, global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator {
		/// <summary>
		/// Handle of the top vertical Java class, from its own member cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's cache to the base object for its lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class used by the base when dispatching for this vertical calculator.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same purpose.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java top calculator; ownership of the reference follows transfer.
		/// </summary>
		internal TopVerticalAlignmentCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TopVerticalAlignmentCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means a Java object exists for this wrapper, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java top calculator for its no-argument constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the local reference before running the constructor against this.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Member cache keyed by the top vertical Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/calculators/TopVerticalAlignmentCalculator", typeof (TopVerticalAlignmentCalculator));

		/// <summary>
		/// Unlike the three horizontal classes, this getter returns the vertical alignment type,
		/// matching the vertical calculator interface.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment ActualAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='TopVerticalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
			[Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "")]
			get {
				// Method key whose return type in the signature is the vertical alignment class; a
				// horizontal signature here would fail to resolve.
				const string __id = "getActualAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
				// No-argument virtual call to the Java getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the result as the managed vertical alignment type.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Placement uses the same type as in the horizontal calculators and is read from Java on
		/// each access.
		/// </summary>
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='TopVerticalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
			[Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				// Virtual call to the Java placement getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the placement result, null for a Java null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='TopVerticalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// The frame methods keep the same signature in the vertical calculator as in the
			// horizontal ones.
			const string __id = "calcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Two argument slots: frame, then calculation info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null frame sent as a zero handle.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				// Null info sent as a zero handle.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Runs the Java calcContentFrame of the top calculator.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Rectangle.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the JNI call finishes.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.calculators']/class[@name='TopVerticalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, global::Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info)
		{
			// Key for recalcContentFrame on the top calculator.
			const string __id = "recalcContentFrame.(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;";
			try {
				// Frame-then-info argument slots on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null frame marshalled as a Java null.
				__args [0] = new JniArgumentValue ((currentContentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContentFrame).Handle);
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Dispatches to the Java recalcContentFrame implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the resulting Rectangle, or yields null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the argument wrappers alive until the call has returned, so their Java
				// references stay valid throughout.
				GC.KeepAlive (currentContentFrame);
				GC.KeepAlive (info);
			}
		}

	}
}
