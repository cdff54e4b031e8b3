/*
 * Managed wrapper classes that let .NET code create, configure and call Java drawable and
 * corner-treatment objects through JNI. Each wrapper holds a static JniPeerMembers table keyed by
 * its Java class name, and every constructor, property and method sends its call through that
 * table using an id made of the Java method name and its JNI signature. Constructors build the
 * Java object in three ordered steps (StartCreateInstance, SetHandle, FinishCreateInstance) unless
 * a handle is already attached. Object arguments are reduced to their JNI handles, with null sent
 * as IntPtr.Zero, and are held by GC.KeepAlive until the call returns; object results come back as
 * managed peers through Java.Lang.Object.GetObject. ICornerTreatmentInvoker wraps any Java object
 * of the CornerTreatment type and also provides the native callback through which Java can reach a
 * managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Model.Drawables {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutCornerTreatment']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CutCornerTreatment", DoNotGenerateAcw=true)]
	public sealed class CutCornerTreatment : global::Java.Lang.Object, global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment {
		/// <summary>
		/// Handle of the Java class bound by this wrapper, read from the static member table so
		/// every instance shares one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object look up members on this
		/// Java class rather than on a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this wrapper level binds, for use when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; the transfer value decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal CutCornerTreatment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CutCornerTreatment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side was created first, so creating another
			// Java object here would leave this peer bound to the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than the declared type lets a managed subclass be
			// matched to its own Java class. The "()V" signature selects the Java constructor that
			// takes no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this peer responsible for the new local reference, so the
			// caller must not free it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is attached; the three calls must run in this
			// order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per class; method and constructor lookups are resolved through it by the id
		/// strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/CutCornerTreatment", typeof (CutCornerTreatment));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutCornerTreatment']/method[@name='addCornerToPath' and count(parameter)=4 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", "")]
		public unsafe void AddCornerToPath (global::Android.Graphics.Path? path, global::Android.Graphics.PointF? startPoint, global::Android.Graphics.PointF? endPoint, int cornerIndex)
		{
			// The id joins the Java method name and its JNI signature: Path, two PointF and an
			// int, returning void (V). It must match the Java method exactly or the lookup fails.
			const string __id = "addCornerToPath.(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V";
			try {
				// Four slots on the stack, one per parameter, filled in the signature's order.
				var __args = stackalloc JniArgumentValue [4];
				// A null managed argument reaches Java as a null reference (IntPtr.Zero); the same
				// rule holds for the two points.
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [1] = new JniArgumentValue ((startPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPoint).Handle);
				__args [2] = new JniArgumentValue ((endPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPoint).Handle);
				__args [3] = new JniArgumentValue (cornerIndex);
				// Dispatched as a virtual call, so the implementation of the runtime Java object
				// runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peers reachable until the call returns, so their handles stay
				// valid while Java is using them.
				GC.KeepAlive (path);
				GC.KeepAlive (startPoint);
				GC.KeepAlive (endPoint);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable", DoNotGenerateAcw=true)]
	public sealed class CutOutMaterialRectDrawable : global::Com.Devexpress.Editors.Model.Drawables.AbstractMaterialRectDrawable {
		/// <summary>
		/// Shared class handle for this drawable's Java class, taken from the static table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this class's member table so lookups resolve against this Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this wrapper's Java class to the base class's dispatch logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java drawable that already exists instead of creating a
		/// new one.
		/// </summary>
		internal CutOutMaterialRectDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CutOutMaterialRectDrawable ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, so no second Java drawable is made.
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step creation as the other constructors, using the no-argument Java
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The registered signature names the Java CornerTreatment type, so the argument is passed
		/// as that Java type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", "")]
		public unsafe CutOutMaterialRectDrawable (global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment? cornerTreatment)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object needs a cornerTreatment that is a Java-backed
				// object; any other ICornerTreatment implementation throws InvalidCastException
				// here. Null is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				// The argument array goes to both StartCreateInstance and FinishCreateInstance, so
				// the Java constructor receives the treatment.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", this, __args);
			} finally {
				// Keeps the treatment's peer alive until the Java constructor has finished using
				// its handle.
				GC.KeepAlive (cornerTreatment);
			}
		}

		/// <summary>
		/// Member table for this class; all property and method ids below are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable", typeof (CutOutMaterialRectDrawable));

		/// <summary>
		/// Integer rectangle (Rect), distinct from the float CutOutRect property below; each is
		/// read and written through its own Java getter and setter.
		/// </summary>
		public unsafe global::Android.Graphics.Rect? ActualCutOutRect {
			[Register ("getActualCutOutRect", "()Landroid/graphics/Rect;", "")]
			get {
				const string __id = "getActualCutOutRect.()Landroid/graphics/Rect;";
				// Nonvirtual call: runs this Java class's getter directly, without looking for an
				// override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new peer; a null Java
				// result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setActualCutOutRect", "(Landroid/graphics/Rect;)V", "")]
			set {
				const string __id = "setActualCutOutRect.(Landroid/graphics/Rect;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned rectangle's peer alive until the Java setter has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Float value read and written through Java; a primitive passes by value, so no KeepAlive
		/// is needed.
		/// </summary>
		public unsafe float CutOutProgress {
			[Register ("getCutOutProgress", "()F", "")]
			get {
				const string __id = "getCutOutProgress.()F";
				// Returns the float straight from the Java getter with no conversion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setCutOutProgress", "(F)V", "")]
			set {
				const string __id = "setCutOutProgress.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Float rectangle (RectF) stored on the Java side; it can also be set from four
		/// coordinates with SetCutOutRect.
		/// </summary>
		public unsafe global::Android.Graphics.RectF? CutOutRect {
			[Register ("getCutOutRect", "()Landroid/graphics/RectF;", "")]
			get {
				const string __id = "getCutOutRect.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned RectF as a managed peer, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCutOutRect", "(Landroid/graphics/RectF;)V", "")]
			set {
				const string __id = "setCutOutRect.(Landroid/graphics/RectF;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null assignment reaches the Java setter as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable']/method[@name='setCutOutRect' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setCutOutRect", "(FFFF)V", "")]
		public unsafe void SetCutOutRect (float left, float top, float right, float bottom)
		{
			// Overload with signature (FFFF)V: same Java name as the CutOutRect setter but four
			// floats instead of a RectF.
			const string __id = "setCutOutRect.(FFFF)V";
			// Example: SetCutOutRect(10, 20, 110, 60) fills the slots as left 10, top 20, right
			// 110, bottom 60, in the order the Java method declares.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable$Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Wraps the Java nested Companion class; it has no public constructor here, so
			/// instances come only from existing Java handles.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only way to get a Companion: wrap a handle the runtime already has.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Companion class, keyed by its '$' Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$Companion", typeof (Companion));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable$State']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Com.Devexpress.Editors.Model.Drawables.AbstractMaterialRectDrawable.MaterialRectDrawableState {
			/// <summary>
			/// Handle of the Java State class nested in this drawable, taken from its own member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java State instance.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java constructor takes another State of this same type; a null other is passed
			/// through as a null Java reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State;)V", "")]
			public unsafe State (global::Com.Devexpress.Editors.Model.Drawables.CutOutMaterialRectDrawable.State? other)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast requires other to be a Java-backed State; null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State;)V", this, __args);
				} finally {
					// Keeps the source State alive until the Java constructor has used its handle.
					GC.KeepAlive (other);
				}
			}

			/// <summary>
			/// The State's own float, separate from the drawable's CutOutProgress property and read
			/// and written through this State's Java methods.
			/// </summary>
			public unsafe float CutOutProgress {
				[Register ("getCutOutProgress", "()F", "")]
				get {
					const string __id = "getCutOutProgress.()F";
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				}
				[Register ("setCutOutProgress", "(F)V", "")]
				set {
					const string __id = "setCutOutProgress.(F)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Read-only here: only a Java getter is bound for the State's rectangle.
			/// </summary>
			public unsafe global::Android.Graphics.RectF? CutOutRect {
				[Register ("getCutOutRect", "()Landroid/graphics/RectF;", "")]
				get {
					const string __id = "getCutOutRect.()Landroid/graphics/RectF;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned RectF, or gives null for a null Java result.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CutOutMaterialRectDrawable$State']/method[@name='newDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			public override unsafe global::Android.Graphics.Drawables.Drawable? NewDrawable ()
			{
				// Overrides the base state's NewDrawable so the call goes through this State's
				// member table.
				const string __id = "newDrawable.()Landroid/graphics/drawable/Drawable;";
				// Virtual dispatch, so the runtime Java State's implementation builds the
				// drawable.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is typed as the general Drawable; a caller needing the concrete
				// drawable type must cast it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the nested State class of the cut-out drawable.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State", typeof (State));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='CornerTreatment']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/CornerTreatment", DoNotGenerateAcw=true)]
	internal class ICornerTreatmentInvoker : global::Java.Lang.Object, global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment {

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime Java class, used both as
		/// the threshold class and for method-id lookups. It is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the CornerTreatment type itself; used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the other wrappers, reports the wrapped object's actual class rather than the
			// bound type's class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing or new managed peer for the handle, typed as ICornerTreatment.
		/// </summary>
		public static global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of any other Java type is rejected
			// with InvalidCastException before a peer is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.model.drawables.CornerTreatment"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICornerTreatmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref stays valid across later calls and
			// threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate in a static field so it is not garbage-collected while
		/// native code can still call it.
		/// </summary>
		static Delegate? cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same cached one afterwards.
		/// </summary>
		static Delegate GetAddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
				cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_AddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Entry point for Java calling into a managed ICornerTreatment: converts each raw handle
		/// to its managed peer, then calls the managed method.
		/// </summary>
		static void n_AddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_startPoint, IntPtr native_endPoint, int cornerIndex)
		{
			// DoNotTransfer because the references belong to the JNI caller, not to the new peers;
			// the ! assumes the Java object has a managed peer.
			global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Path? path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? startPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_startPoint, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? endPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_endPoint, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators hide nulls only from the compiler; a null Java argument
			// still arrives here as null.
			__this.AddCornerToPath (path!, startPoint!, endPoint!, cornerIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per invoker instance, since it is looked up against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		public unsafe void AddCornerToPath (global::Android.Graphics.Path? path, global::Android.Graphics.PointF? startPoint, global::Android.Graphics.PointF? endPoint, int cornerIndex)
		{
			// Looked up only on the first call; later calls reuse the stored id.
			if (id_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V");
			// Uses the JValue array form that JNIEnv.CallVoidMethod takes, one slot per parameter
			// in signature order.
			JValue* __args = stackalloc JValue [4];
			// Null arguments become null Java references, as in the other wrappers.
			__args [0] = new JValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
			__args [1] = new JValue ((startPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPoint).Handle);
			__args [2] = new JValue ((endPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPoint).Handle);
			__args [3] = new JValue (cornerIndex);
			// Virtual call on the wrapped object's handle, so its own Java implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_I, __args);
		}

		/// <summary>
		/// Member table keyed by the CornerTreatment Java type, shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/CornerTreatment", typeof (ICornerTreatmentInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='MaterialRectDrawable']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/MaterialRectDrawable", DoNotGenerateAcw=true)]
	public class MaterialRectDrawable : global::Com.Devexpress.Editors.Model.Drawables.AbstractMaterialRectDrawable {
		/// <summary>
		/// Shared class handle for this drawable's Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this wrapper's Java class to the base class's dispatch logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, not internal: this class is not sealed, so managed subclasses use it to wrap
		/// existing handles.
		/// </summary>
		protected MaterialRectDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MaterialRectDrawable ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Also skips creation when a managed subclass's construction has already attached a
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() yields the subclass's type when called from a subclass, so that subclass's
			// Java class is matched.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates the drawable with a given corner treatment; same rules as the cut-out drawable's
		/// equivalent constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", "")]
		public unsafe MaterialRectDrawable (global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment? cornerTreatment)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Needs a Java-backed treatment for the cast; null becomes a null Java reference.
				__args [0] = new JniArgumentValue ((cornerTreatment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerTreatment).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/CornerTreatment;)V", this, __args);
			} finally {
				// Keeps the treatment alive until the Java constructor returns.
				GC.KeepAlive (cornerTreatment);
			}
		}

		/// <summary>
		/// Protected constructor that builds a drawable from a State; only this class and its
		/// subclasses can call it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", "")]
		protected unsafe MaterialRectDrawable (global::Com.Devexpress.Editors.Model.Drawables.MaterialRectDrawable.State? drawableState)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null drawableState is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((drawableState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableState).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", this, __args);
			} finally {
				// Keeps the state peer alive through the Java constructor call.
				GC.KeepAlive (drawableState);
			}
		}

		/// <summary>
		/// Member table for this drawable; shared by every constructor above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/MaterialRectDrawable", typeof (MaterialRectDrawable));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='MaterialRectDrawable$State']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/MaterialRectDrawable$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Com.Devexpress.Editors.Model.Drawables.AbstractMaterialRectDrawable.MaterialRectDrawableState {
			/// <summary>
			/// Class handle for the nested Java State of this drawable.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java State instance.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a State from another State of the same type; null is passed as a null
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", "")]
			public unsafe State (global::Com.Devexpress.Editors.Model.Drawables.MaterialRectDrawable.State? other)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/MaterialRectDrawable$State;)V", this, __args);
				} finally {
					// Keeps the source State alive until the Java constructor has finished.
					GC.KeepAlive (other);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='MaterialRectDrawable$State']/method[@name='newDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("newDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			public override unsafe global::Android.Graphics.Drawables.Drawable? NewDrawable ()
			{
				// Same pattern as the cut-out State: virtual call returning a general Drawable
				// peer.
				const string __id = "newDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for this nested State class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/MaterialRectDrawable$State", typeof (State));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='RoundCornerTreatment']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/RoundCornerTreatment", DoNotGenerateAcw=true)]
	public sealed class RoundCornerTreatment : global::Java.Lang.Object, global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment {
		/// <summary>
		/// Shared class handle for the round corner treatment's Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance of this treatment.
		/// </summary>
		internal RoundCornerTreatment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RoundCornerTreatment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with its no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Member table for this class; AddCornerToPath below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/RoundCornerTreatment", typeof (RoundCornerTreatment));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='RoundCornerTreatment']/method[@name='addCornerToPath' and count(parameter)=4 and parameter[1][@type='android.graphics.Path'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", "")]
		public unsafe void AddCornerToPath (global::Android.Graphics.Path? path, global::Android.Graphics.PointF? startPoint, global::Android.Graphics.PointF? endPoint, int cornerIndex)
		{
			// Same Java signature as the cut-corner treatment's method: Path, two PointF, int,
			// returning void.
			const string __id = "addCornerToPath.(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Null arguments become null Java references.
				__args [0] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
				__args [1] = new JniArgumentValue ((startPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startPoint).Handle);
				__args [2] = new JniArgumentValue ((endPoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endPoint).Handle);
				__args [3] = new JniArgumentValue (cornerIndex);
				// Virtual dispatch, so the runtime Java object's implementation adds the corner.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three object arguments reachable until Java returns.
				GC.KeepAlive (path);
				GC.KeepAlive (startPoint);
				GC.KeepAlive (endPoint);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='RoundCornerTreatment']/field[@name='rectAngle']"
		[global::Android.Runtime.Register ("rectAngle")]
		public const float RectAngle = (float) 90;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='RoundCornerTreatment$Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/RoundCornerTreatment$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle for the nested Companion class, taken from its own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// No public constructor: a Companion is only obtained by wrapping an existing handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the round treatment's Companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/RoundCornerTreatment$Companion", typeof (Companion));
		}
	}
}
