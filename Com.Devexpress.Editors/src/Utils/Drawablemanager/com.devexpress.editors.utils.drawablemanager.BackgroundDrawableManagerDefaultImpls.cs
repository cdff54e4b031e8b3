/*
 * Exposes a static Java helper that runs the Rect-taking applyLabelCutOut behaviour on a
 * background drawable manager that is passed in explicitly as the first argument. The class has no
 * public constructor and no instance members. Callers use ApplyLabelCutOut directly, and the call
 * goes through the class's static-method table, keyed by name and signature.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {

	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class BackgroundDrawableManagerDefaultImpls : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the helper class, taken from the peer members below rather than stored
		/// separately.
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls", typeof (BackgroundDrawableManagerDefaultImpls));

		/// <summary>
		/// Used only to wrap an existing Java object. Managed code never creates one, since the
		/// only useful member is static.
		/// </summary>
		internal BackgroundDrawableManagerDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='BackgroundDrawableManager.DefaultImpls']/method[@name='applyLabelCutOut' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.utils.drawablemanager.BackgroundDrawableManager'] and parameter[2][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("applyLabelCutOut", "(Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;Landroid/graphics/Rect;)V", "")]
		public static unsafe void ApplyLabelCutOut (global::Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManager _this, global::Android.Graphics.Rect bounds)
		{
			// The key joins the Java method name and its JNI signature with a dot. The
			// static-method table uses it to find the method and cache it.
			const string __id = "applyLabelCutOut.(Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;Landroid/graphics/Rect;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null manager or null bounds is sent to Java as a zero handle. Otherwise the
				// handle of the Java object behind the wrapper is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so neither can
				// be collected and release a handle that is still held in __args.
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (bounds);
			}
		}

	}
}
