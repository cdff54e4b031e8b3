/*
 * Wraps a concrete Java background drawable manager that derives from the abstract background
 * manager and is built from a text edit style. The public constructor creates the Java object and
 * binds it to this wrapper in two steps. The internal constructor wraps an existing Java object
 * instead. Drawable, the four-float ApplyLabelCutOut and both corner updates override the base
 * members and dispatch through the Java object by name and signature.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {

	/// <summary>
	/// Sealed, so managed code cannot override these members further; the behaviour lives in the
	/// Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/FilledBackgroundDrawableManager", DoNotGenerateAcw=true)]
	public sealed class FilledBackgroundDrawableManager : global::Com.Devexpress.Editors.Utils.Drawablemanager.AbstractBackgroundDrawableManager {

		/// <summary>
		/// Handle of this Java class, which the peer members resolve independently of the base
		/// type's class.
		/// </summary>
		internal static new IntPtr class_ref {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/FilledBackgroundDrawableManager", typeof (FilledBackgroundDrawableManager));

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper owns that
		/// handle.
		/// </summary>
		internal FilledBackgroundDrawableManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='FilledBackgroundDrawableManager']/constructor[@name='FilledBackgroundDrawableManager' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.TextEditStyle']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/style/TextEditStyle;)V", "")]
		public unsafe FilledBackgroundDrawableManager (global::Com.Devexpress.Editors.Style.TextEditStyle style) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set by the time the body runs, for example when the object
			// is being created from Java. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null style is sent as a zero handle; otherwise the handle of the Java object
				// behind the style wrapper is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/style/TextEditStyle;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// the managed peer is already attached while that constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/style/TextEditStyle;)V", this, __args);
			} finally {
				// Keeps the style wrapper alive until construction has finished with its handle.
				global::System.GC.KeepAlive (style);
			}
		}

		/// <summary>
		/// Overrides the base Drawable. The getter is registered under the Java name getDrawable,
		/// which lets Java-side lookups map to it.
		/// </summary>
		public override unsafe global::Android.Graphics.Drawables.Drawable Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='FilledBackgroundDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					// Dispatches virtually through the Java object with no arguments. The returned
					// local reference is then transferred to the drawable wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='FilledBackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("applyLabelCutOut", "(FFFF)V", "")]
		public override unsafe void ApplyLabelCutOut (float left, float top, float right, float bottom)
		{
			const string __id = "applyLabelCutOut.(FFFF)V";
			try {
				// The four slots follow the Java parameter order of left, top, right, bottom. Any
				// other order would shift the cut-out edges.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (left);
				__args [1] = new global::Java.Interop.JniArgumentValue (top);
				__args [2] = new global::Java.Interop.JniArgumentValue (right);
				__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
				// Virtual dispatch through the Java object, keyed by applyLabelCutOut.(FFFF)V.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='FilledBackgroundDrawableManager']/method[@name='updateCornerSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateCornerSize", "()V", "")]
		public override unsafe void UpdateCornerSize ()
		{
			const string __id = "updateCornerSize.()V";
			try {
				// Calls the Java updateCornerSize on this object with no arguments, through
				// virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='FilledBackgroundDrawableManager']/method[@name='updateCornerTreatment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateCornerTreatment", "()V", "")]
		public override unsafe void UpdateCornerTreatment ()
		{
			const string __id = "updateCornerTreatment.()V";
			try {
				// Calls the Java updateCornerTreatment on this object with no arguments, through
				// virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
