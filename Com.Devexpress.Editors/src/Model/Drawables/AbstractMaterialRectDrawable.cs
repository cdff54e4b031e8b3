/*
 * Forwards the drawable members to the Java implementation through one static table of peer
 * members, and does the same for the nested state class through a table of its own. Each call
 * names the Java method by its name plus its JNI signature and puts its arguments in a stack
 * array, passing objects as their handles and null as zero. It then invokes the method virtually
 * on this object. Object arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Model.Drawables {
	/// <summary>
	/// Managed peer for the abstract Java AbstractMaterialRectDrawable, the base of the editors'
	/// rectangle backgrounds. The drawing members are bound to the Java implementation.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AbstractMaterialRectDrawable']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TState extends com.devexpress.editors.model.drawables.AbstractMaterialRectDrawable.MaterialRectDrawableState"})]
	public abstract class AbstractMaterialRectDrawable : global::Android.Graphics.Drawables.Drawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable", typeof (AbstractMaterialRectDrawable));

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

		// The class is abstract and has no public constructor, so managed instances come only from
		// wrapping a Java object or from a subclass.
		protected AbstractMaterialRectDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override unsafe int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			try {
				// One slot allocated on the stack, valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps canvas reachable until the Java call has returned, so its peer cannot be
				// collected and its handle released while Java still draws on it.
				global::System.GC.KeepAlive (canvas);
			}
		}

		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override unsafe void SetAlpha (int alpha)
		{
			const string __id = "setAlpha.(I)V";
			// An int goes by value, so unlike Draw there is nothing to keep alive and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter colorFilter)
		{
			const string __id = "setColorFilter.(Landroid/graphics/ColorFilter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((colorFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorFilter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reason as in Draw: colorFilter must stay reachable until the Java call
				// ends.
				global::System.GC.KeepAlive (colorFilter);
			}
		}

		/// <summary>
		/// Managed peer for the Java state shared by copies of a material rectangle drawable; the
		/// concrete states create the drawable.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AbstractMaterialRectDrawable.MaterialRectDrawableState']"
		[global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable$MaterialRectDrawableState", DoNotGenerateAcw=true)]
		public abstract class MaterialRectDrawableState : global::Android.Graphics.Drawables.Drawable.ConstantState {
			/// <summary>
			/// A separate table keyed by the nested Java class name with $. The outer table would
			/// look methods up on the drawable class instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable$MaterialRectDrawableState", typeof (MaterialRectDrawableState));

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

			protected MaterialRectDrawableState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override unsafe global::Android.Content.PM.ConfigChanges ChangingConfigurations {
				[Register ("getChangingConfigurations", "()I", "GetGetChangingConfigurationsHandler")]
				get {
					const string __id = "getChangingConfigurations.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// The cast keeps every bit of the Java mask, including bits that ConfigChanges
					// does not name.
					return (global::Android.Content.PM.ConfigChanges) __rm;
				}
			}
		}
	}
}
