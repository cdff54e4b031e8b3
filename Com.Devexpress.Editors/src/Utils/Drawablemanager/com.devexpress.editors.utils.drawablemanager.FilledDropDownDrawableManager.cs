/*
 * Wraps a concrete Java drop-down drawable manager that implements the drop-down manager interface
 * directly. The parameterless public constructor creates the Java object and binds it to this
 * wrapper. Drawable and RecreateDrawable forward by name and signature to the Java object, and the
 * style passed to RecreateDrawable is kept alive until that call returns.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {

	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/FilledDropDownDrawableManager", DoNotGenerateAcw=true)]
	public sealed class FilledDropDownDrawableManager : global::Java.Lang.Object, IDropDownDrawableManager {

		/// <summary>
		/// Handle of this concrete Java class, from the shared peer members.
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/FilledDropDownDrawableManager", typeof (FilledDropDownDrawableManager));

		/// <summary>
		/// Wraps an existing Java object, for example one returned by the drop-down manager
		/// factory.
		/// </summary>
		internal FilledDropDownDrawableManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='FilledDropDownDrawableManager']/constructor[@name='FilledDropDownDrawableManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FilledDropDownDrawableManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, for example during creation from Java, the body stops
			// here rather than create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs in FinishCreateInstance, so
				// the managed peer is attached while that constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Registered under the Java name getDrawable, so the getter maps onto that Java method.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='FilledDropDownDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					// Virtual call with no arguments. The local reference it returns is
					// transferred to the drawable wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='FilledDropDownDrawableManager']/method[@name='recreateDrawable' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.DropDownTextEditStyle']]"
		[global::Android.Runtime.Register ("recreateDrawable", "(Lcom/devexpress/editors/style/DropDownTextEditStyle;)V", "")]
		public unsafe void RecreateDrawable (global::Com.Devexpress.Editors.Style.DropDownTextEditStyle style)
		{
			const string __id = "recreateDrawable.(Lcom/devexpress/editors/style/DropDownTextEditStyle;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null style becomes a zero handle; otherwise the handle of the Java object
				// behind the style wrapper is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				// Dispatches recreateDrawable through the Java object, with the style as the only
				// argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the style wrapper reachable until Java has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (style);
			}
		}

	}
}
