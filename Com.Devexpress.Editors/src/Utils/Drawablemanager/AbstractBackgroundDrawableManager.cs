/*
 * Exposes a Java abstract class that manages an editor's background drawable to managed code
 * through JNI, with calls going in both directions. Managed calls to ApplyLabelCutOut(Rect), Style
 * and the invoker's overrides are forwarded to Java through the shared _members peer table, which
 * resolves each method by its "name.signature" string. Java calls to overridable methods arrive
 * through the static n_* callbacks, which look up the managed peer and dispatch to its virtual or
 * abstract member. This lets a managed subclass supply UpdateCornerSize, UpdateCornerTreatment,
 * Drawable and the four-float ApplyLabelCutOut. AbstractBackgroundDrawableManagerInvoker is the
 * concrete wrapper for a Java object whose only managed type is this abstract class, and it sends
 * every abstract member back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Utils.Drawablemanager
{
	/// <java-name>com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"T extends com.devexpress.editors.model.drawables.AbstractMaterialRectDrawable<?>"})]
	public abstract partial class AbstractBackgroundDrawableManager : global::Java.Lang.Object, global::Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManager, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Peer table bound to the Java class name and to this managed type. The calls in this
		// class look up and cache their JNI method IDs here, so the type passed in must stay this
		// class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager", typeof (AbstractBackgroundDrawableManager));

		// Handle of the Java class object. The new modifier hides the base class member of the
		// same name.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the base peer which Java class and managed type
		// belong to this binding. Virtual invocations compare the runtime type against them to
		// choose between virtual and non-virtual Java calls.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		// over the reference or only borrows it.
		protected AbstractBackgroundDrawableManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/devexpress/editors/style/TextEditStyle;)V", "")]
		protected unsafe AbstractBackgroundDrawableManager (global::Com.Devexpress.Editors.Style.TextEditStyle? style) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor; it must match the declared Java parameter
			// list exactly.
			const string __id = "(Lcom/devexpress/editors/style/TextEditStyle;)V";

			// A non-zero handle means the Java object already exists and is bound to this
			// instance, as when Java itself activates a managed subclass. In that case no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) style == null ? IntPtr.Zero : style.Handle);
				// Passing GetType() lets a managed subclass be instantiated as its own Java type
				// rather than the abstract base. SetHandle then takes over the returned local
				// reference, and FinishCreateInstance runs the Java constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the style wrapper, and with it the Java reference passed in __args, alive
				// until the native call has returned.
				global::System.GC.KeepAlive (style);
			}
		}

		// Callback delegate for the Rect overload, created on first request and reused after that.
		static Delegate cb_applyLabelCutOut_Landroid_graphics_Rect_;
#pragma warning disable 0169
		// Handler getter named in the Register attribute of ApplyLabelCutOut(Rect); the runtime
		// calls it when registering native methods.
		static Delegate GetApplyLabelCutOut_Landroid_graphics_Rect_Handler ()
		{
			if (cb_applyLabelCutOut_Landroid_graphics_Rect_ == null)
				cb_applyLabelCutOut_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyLabelCutOut_Landroid_graphics_Rect_);
			return cb_applyLabelCutOut_Landroid_graphics_Rect_;
		}

		// Entry point used when Java calls applyLabelCutOut(Rect) on an object with a managed
		// peer. Both handles are borrowed from the JNI frame, hence DoNotTransfer. The call goes
		// through the virtual member, so a managed override runs.
		static void n_ApplyLabelCutOut_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.Utils.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyLabelCutOut (bounds);
		}
#pragma warning restore 0169

		static Delegate cb_applyLabelCutOut_FFFF;
#pragma warning disable 0169
		static Delegate GetApplyLabelCutOut_FFFFHandler ()
		{
			if (cb_applyLabelCutOut_FFFF == null)
				cb_applyLabelCutOut_FFFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFF_V) n_ApplyLabelCutOut_FFFF);
			return cb_applyLabelCutOut_FFFF;
		}

		// Same route for the four-float overload. The float arguments need no marshalling and are
		// passed straight to the abstract member.
		static void n_ApplyLabelCutOut_FFFF (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.Utils.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyLabelCutOut (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <java-name>applyLabelCutOut</java-name>
		[Register ("applyLabelCutOut", "(Landroid/graphics/Rect;)V", "GetApplyLabelCutOut_Landroid_graphics_Rect_Handler")]
		public unsafe virtual void ApplyLabelCutOut (global::Android.Graphics.Rect? bounds)
		{
			// Runs the Java implementation of the Rect overload. The virtual invoke falls back to
			// a non-virtual call when the runtime type is a managed subclass, so an override that
			// calls base reaches the Java body instead of looping back into itself.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Rect is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((object?) bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("applyLabelCutOut.(Landroid/graphics/Rect;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bounds);
			}
		}

		static Delegate cb_updateCornerSize;
#pragma warning disable 0169
		static Delegate GetUpdateCornerSizeHandler ()
		{
			if (cb_updateCornerSize == null)
				cb_updateCornerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateCornerSize);
			return cb_updateCornerSize;
		}

		// Java-to-managed bridge for updateCornerSize; it only finds the peer and calls the
		// abstract member.
		static void n_UpdateCornerSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.Utils.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCornerSize ();
		}
#pragma warning restore 0169

		static Delegate cb_updateCornerTreatment;
#pragma warning disable 0169
		static Delegate GetUpdateCornerTreatmentHandler ()
		{
			if (cb_updateCornerTreatment == null)
				cb_updateCornerTreatment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateCornerTreatment);
			return cb_updateCornerTreatment;
		}

		// Java-to-managed bridge for updateCornerTreatment, built the same way as the corner-size
		// bridge.
		static void n_UpdateCornerTreatment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.Utils.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCornerTreatment ();
		}
#pragma warning restore 0169

		/// <java-name>updateCornerSize</java-name>
		[Register ("updateCornerSize", "()V", "GetUpdateCornerSizeHandler")]
		public abstract void UpdateCornerSize ();

		/// <java-name>updateCornerTreatment</java-name>
		[Register ("updateCornerTreatment", "()V", "GetUpdateCornerTreatmentHandler")]
		public abstract void UpdateCornerTreatment ();

		static Delegate cb_getDrawable;
#pragma warning disable 0169
		static Delegate GetGetDrawableHandler ()
		{
			if (cb_getDrawable == null)
				cb_getDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawable);
			return cb_getDrawable;
		}

		// Returns the managed Drawable to Java as a new local reference, which Java then owns. A
		// null Drawable becomes a null reference.
		static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Devexpress.Editors.Utils.Drawablemanager.AbstractBackgroundDrawableManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Drawable);
		}
#pragma warning restore 0169

		// Abstract getter registered with a handler, so Java calls to getDrawable reach a managed
		// override.
		public abstract global::Android.Graphics.Drawables.Drawable? Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")] get;
		}

		/// <java-name>applyLabelCutOut</java-name>
		[Register ("applyLabelCutOut", "(FFFF)V", "GetApplyLabelCutOut_FFFFHandler")]
		public abstract void ApplyLabelCutOut (float left, float top, float right, float bottom);

		/// <java-name>getStyle</java-name>
		protected unsafe global::Com.Devexpress.Editors.Style.TextEditStyle? Style {
			// The empty connector means getStyle cannot be overridden from managed code, so it has
			// no callback.
			[Register ("getStyle", "()Lcom/devexpress/editors/style/TextEditStyle;", "")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/editors/style/TextEditStyle;";
				try {
					// Invoked non-virtually, so the Java getStyle of this class runs even on
					// subclass instances. TransferLocalRef hands the returned local reference to
					// the wrapper, which releases it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Style.TextEditStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager$Companion</java-name>
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Separate peer table for the nested Java companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Only constructor, and it is internal, so instances come only from wrapping existing
			/// Java objects.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Calls the Java getter each time the property is read and wraps the interpolator it
			/// returns.
			/// </summary>
			public unsafe global::Android.Views.Animations.AccelerateDecelerateInterpolator Interpolator {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager.Companion']/method[@name='getInterpolator' and count(parameter)=0]"
				[Register ("getInterpolator", "()Landroid/view/animation/AccelerateDecelerateInterpolator;", "")]
				get {
					const string __id = "getInterpolator.()Landroid/view/animation/AccelerateDecelerateInterpolator;";
					try {
						// Non-virtual call on the companion. TransferLocalRef gives the returned
						// local reference to the wrapper.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.AccelerateDecelerateInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager", DoNotGenerateAcw=true)]
	internal partial class AbstractBackgroundDrawableManagerInvoker : AbstractBackgroundDrawableManager {

		/// <summary>
		/// Invoker instances are created only around existing Java objects and never construct a
		/// new one.
		/// </summary>
		public AbstractBackgroundDrawableManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Own peer table keyed to the invoker type, so the threshold checks treat the invoker as
		/// the binding type itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager", typeof (AbstractBackgroundDrawableManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Android.Graphics.Drawables.Drawable? Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='AbstractBackgroundDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
			get {
				const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					// Abstract invoke always dispatches virtually in Java, reaching the concrete
					// Java subclass's getDrawable.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>applyLabelCutOut</java-name>
		[Register ("applyLabelCutOut", "(FFFF)V", "GetApplyLabelCutOut_FFFFHandler")]
		public override unsafe void ApplyLabelCutOut (float left, float top, float right, float bottom)
		{
			// The four floats are packed into a stack array in Java parameter order (left, top,
			// right, bottom) and then dispatched virtually in Java.
			const string __id = "applyLabelCutOut.(FFFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <java-name>updateCornerSize</java-name>
		[Register ("updateCornerSize", "()V", "GetUpdateCornerSizeHandler")]
		public override unsafe void UpdateCornerSize ()
		{
			// Forwards to the Java subclass's updateCornerSize with no arguments.
			const string __id = "updateCornerSize.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <java-name>updateCornerTreatment</java-name>
		[Register ("updateCornerTreatment", "()V", "GetUpdateCornerTreatmentHandler")]
		public override unsafe void UpdateCornerTreatment ()
		{
			// Forwards to the Java subclass's updateCornerTreatment with no arguments.
			const string __id = "updateCornerTreatment.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}

}
