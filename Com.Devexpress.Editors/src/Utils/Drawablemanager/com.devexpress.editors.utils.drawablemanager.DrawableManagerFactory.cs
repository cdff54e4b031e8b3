/*
 * Reaches a Java singleton that turns a text edit style into a background drawable manager.
 * Instance reads and wraps the INSTANCE static field on every access. CreateDrawableManager passes
 * the style's handle to a static Java method and wraps the returned object as the background
 * drawable manager interface, so callers work with it through that interface rather than a
 * concrete class.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {

	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/DrawableManagerFactory", DoNotGenerateAcw=true)]
	public sealed class DrawableManagerFactory : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the factory's Java class, read from the shared peer members.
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/DrawableManagerFactory", typeof (DrawableManagerFactory));

		/// <summary>
		/// Used only when wrapping an existing Java object; the singleton itself comes from
		/// Instance.
		/// </summary>
		internal DrawableManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static new global::Com.Devexpress.Editors.Utils.Drawablemanager.DrawableManagerFactory Instance {
			get {
				// The static field is read on every access. Its local reference is transferred to
				// the wrapper, so there is nothing for the caller to release.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.DrawableManagerFactory>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/devexpress/editors/utils/drawablemanager/DrawableManagerFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='DrawableManagerFactory']/method[@name='createDrawableManager' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.TextEditStyle']]"
		[global::Android.Runtime.Register ("createDrawableManager", "(Lcom/devexpress/editors/style/TextEditStyle;)Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;", "")]
		public static unsafe global::Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManager CreateDrawableManager (global::Com.Devexpress.Editors.Style.TextEditStyle style)
		{
			// The key combines the method name and the full JNI signature, including the return
			// type that the lookup must match.
			const string __id = "createDrawableManager.(Lcom/devexpress/editors/style/TextEditStyle;)Lcom/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null style is passed to Java as a zero handle; otherwise the handle of the
				// Java object behind the style wrapper is sent.
				__args [0] = new global::Java.Interop.JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed only as the interface. Which concrete manager it is depends
				// on the Java code and the style given.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the style wrapper alive until the static call has returned, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (style);
			}
		}

	}
}
