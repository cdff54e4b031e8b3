/*
 * Exposes a Java placement-info object to C# as five read-write values: bounds, placement, two
 * anchor points and a threshold. Each getter and setter calls the matching Java accessor
 * nonvirtually, looking up the method through the static _members table, so the C# side holds no
 * state beyond the JNI handle. The public constructor creates a new Java object, while the
 * internal handle constructor wraps one that already exists.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Devexpress.Editors.Dropdown.Placement {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
	/// generated, so that Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo", DoNotGenerateAcw=true)]
	public sealed class AlignmentCalculationInfo : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle resolved from _members
		/// for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides give the base Java.Lang.Object this binding's Java class and
		/// managed type instead of the parent's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how to treat the incoming JNI
		/// reference.
		/// </summary>
		internal AlignmentCalculationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AlignmentCalculationInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to the new Java object, SetHandle
			// adopts it as this instance's handle, and FinishCreateInstance completes construction
			// for the same "()V" signature; the three calls must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle Bounds {
			[Register ("getBounds", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")] get {
				const string __id = "getBounds.()Lcom/devexpress/editors/dropdown/utils/Rectangle;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is handed over to the wrapper, and a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBounds", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V", "")] set {
				const string __id = "setBounds.(Lcom/devexpress/editors/dropdown/utils/Rectangle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a zero reference, so setBounds receives
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its Java
					// reference cannot be released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int MaxAnchorPoint {
			[Register ("getMaxAnchorPoint", "()I", "")] get {
				const string __id = "getMaxAnchorPoint.()I";
				// The int accessors pass values straight through JNI with no range check on the C#
				// side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setMaxAnchorPoint", "(I)V", "")] set {
				const string __id = "setMaxAnchorPoint.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe int MinAnchorPoint {
			[Register ("getMinAnchorPoint", "()I", "")] get {
				const string __id = "getMinAnchorPoint.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setMinAnchorPoint", "(I)V", "")] set {
				const string __id = "setMinAnchorPoint.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXPlacement Placement {
			[Register ("getPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")] get {
				const string __id = "getPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlacement", "(Lcom/devexpress/editors/dropdown/DXPlacement;)V", "")] set {
				const string __id = "setPlacement.(Lcom/devexpress/editors/dropdown/DXPlacement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to reach its JNI Handle; null maps to
					// a zero reference as in the Bounds setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int Threshold {
			[Register ("getThreshold", "()I", "")] get {
				const string __id = "getThreshold.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setThreshold", "(I)V", "")] set {
				const string __id = "setThreshold.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds one JNI member table per class, keyed by the Java class name. Every accessor above
		/// looks up its method here by the name-and-signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo", typeof (AlignmentCalculationInfo));
	}
}
