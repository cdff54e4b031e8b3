/*
 * Wraps a Java placement strategy that combines a placement, a vertical alignment and a horizontal
 * alignment. A strategy is obtained through Companion.Create, which passes the three requested
 * values to Java and wraps the returned object. After that, the getters read back the resolved
 * alignments, the placement, the frame rectangle, and the two calculator objects typed by the
 * interfaces the calculator classes implement. Unlike those calculators, every call here uses
 * nonvirtual invocation. The Companion and the two WhenMappings classes are nested wrappers, each
 * with its own peer-members table, and only the Companion binds a Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Dropdown.Placement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/PlacementStrategy", DoNotGenerateAcw=true)]
	public sealed partial class PlacementStrategy : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for the Java PlacementStrategy class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The peer-members table for PlacementStrategy. Each getter below looks its Java method up
		/// in it by the signature string in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/PlacementStrategy", typeof (PlacementStrategy));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown, so a strategy is obtained by wrapping an existing Java
		/// handle, which is how GetObject in Companion.Create produces one.
		/// </summary>
		internal PlacementStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getActualHorizontalAlignment' and count(parameter)=0]"
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment ActualHorizontalAlignment {
			[global::Android.Runtime.Register ("getActualHorizontalAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "")]
			get {
				const string __id = "getActualHorizontalAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;";
				try {
					// Nonvirtual invocation binds to PlacementStrategy's own
					// getActualHorizontalAlignment instead of dispatching through overrides.
					// GetObject takes over the returned local reference, and a null Java result
					// gives null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getActualPlacement' and count(parameter)=0]"
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "")]
			get {
				const string __id = "getActualPlacement.()Lcom/devexpress/editors/dropdown/DXPlacement;";
				try {
					// Reads the strategy's actual placement with the same nonvirtual call and
					// reference handoff.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXPlacement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getActualVerticalAlignment' and count(parameter)=0]"
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment ActualVerticalAlignment {
			[global::Android.Runtime.Register ("getActualVerticalAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "")]
			get {
				const string __id = "getActualVerticalAlignment.()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;";
				try {
					// Nonvirtual read of the vertical alignment; the vertical and horizontal
					// values come from separate Java getters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getFrame' and count(parameter)=0]"
		public unsafe global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle Frame {
			[global::Android.Runtime.Register ("getFrame", "()Lcom/devexpress/editors/dropdown/utils/Rectangle;", "")]
			get {
				const string __id = "getFrame.()Lcom/devexpress/editors/dropdown/utils/Rectangle;";
				try {
					// Returns the strategy's frame rectangle as a new managed wrapper around the
					// returned reference, or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getHorizontalCalculator' and count(parameter)=0]"
		public unsafe global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator HorizontalCalculator {
			[global::Android.Runtime.Register ("getHorizontalCalculator", "()Lcom/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator;", "")]
			get {
				const string __id = "getHorizontalCalculator.()Lcom/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator;";
				try {
					// The result is wrapped as an IHorizontalAlignmentCalculator, so callers reach
					// it only through that interface's members, such as CalcContentFrame.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy']/method[@name='getVerticalCalculator' and count(parameter)=0]"
		public unsafe global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator VerticalCalculator {
			[global::Android.Runtime.Register ("getVerticalCalculator", "()Lcom/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator;", "")]
			get {
				const string __id = "getVerticalCalculator.()Lcom/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator;";
				try {
					// Counterpart of HorizontalCalculator, returning the vertical calculator
					// through IVerticalAlignmentCalculator.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy.Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested Java class whose name ends in $Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This table is keyed by the companion's Java class name, so Create resolves on the
			/// companion class and not on PlacementStrategy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion", typeof (Companion));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Reports the companion's Java class and managed type to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion object. It is the only constructor shown, so a Companion
			/// must come from a handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy.Companion']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.devexpress.editors.dropdown.DXPlacement'] and parameter[2][@type='com.devexpress.editors.dropdown.DXDropdownVerticalAlignment'] and parameter[3][@type='com.devexpress.editors.dropdown.DXDropdownHorizontalAlignment']]"
			[global::Android.Runtime.Register ("create", "(Lcom/devexpress/editors/dropdown/DXPlacement;Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;)Lcom/devexpress/editors/dropdown/placement/PlacementStrategy;", "")]
			public unsafe global::Com.Devexpress.Editors.Dropdown.Placement.PlacementStrategy Create (global::DevExpress.Xamarin.Android.Dropdown.DXPlacement placement, global::DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment verticalAlignment, global::DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment horizontalAlignment)
			{
				const string __id = "create.(Lcom/devexpress/editors/dropdown/DXPlacement;Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;)Lcom/devexpress/editors/dropdown/placement/PlacementStrategy;";
				try {
					// Three stack slots in the signature's order: placement, then vertical
					// alignment, then horizontal alignment. The three have different Java types,
					// so the slot order must match the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each null argument is sent as IntPtr.Zero and reaches Java as null.
					__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
					__args [1] = new JniArgumentValue ((verticalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) verticalAlignment).Handle);
					__args [2] = new JniArgumentValue ((horizontalAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) horizontalAlignment).Handle);
					// Calls create nonvirtually on this companion instance, and GetObject wraps
					// the returned reference as a PlacementStrategy, or gives null if Java returns
					// null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Dropdown.Placement.PlacementStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps all three argument wrappers alive until create returns or throws.
					GC.KeepAlive (placement);
					GC.KeepAlive (verticalAlignment);
					GC.KeepAlive (horizontalAlignment);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy.Companion.WhenMappings']"
			[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed partial class WhenMappings : global::Java.Lang.Object {
				/// <summary>
				/// Class handle for the companion's nested WhenMappings Java class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Keyed by the doubly nested Java name, distinct from the outer
				/// PlacementStrategy.WhenMappings table below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion$WhenMappings", typeof (WhenMappings));
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}
				/// <summary>
				/// Reports this nested Java class and managed type to the base.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Adopts an existing handle; this class binds no Java methods.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/class[@name='PlacementStrategy.WhenMappings']"
		[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/PlacementStrategy$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for PlacementStrategy's own WhenMappings Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate table keyed by this nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dropdown/placement/PlacementStrategy$WhenMappings", typeof (WhenMappings));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Reports this nested Java class and managed type to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopting constructor only; no Java methods are bound here.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
