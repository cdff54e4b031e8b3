/*
 * Wraps a Java singleton that builds a button background drawable from a SimpleButtonStyle.
 * Instance reads the Java static INSTANCE field on every access and wraps it. Create passes the
 * style's handle to the Java create method and wraps the Drawable that comes back. The class has
 * no public constructor, so the singleton is the only way to reach Create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Utils.Drawablemanager
{
	/// <java-name>com/devexpress/editors/utils/drawablemanager/ButtonBackgroundFactory</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/ButtonBackgroundFactory", DoNotGenerateAcw=true)]
	public sealed partial class ButtonBackgroundFactory : global::Java.Lang.Object {

		/// <summary>
		/// No value is cached on the managed side: each get reads the static field again through
		/// JNI and wraps the result.
		/// </summary>
		public static global::Com.Devexpress.Editors.Utils.Drawablemanager.ButtonBackgroundFactory? Instance {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='ButtonBackgroundFactory']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.ButtonBackgroundFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/devexpress/editors/utils/drawablemanager/ButtonBackgroundFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer table used both for the static field read and for the create call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/ButtonBackgroundFactory", typeof (ButtonBackgroundFactory));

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
		/// Internal wrapping constructor; managed code cannot create a new factory.
		/// </summary>
		internal ButtonBackgroundFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='ButtonBackgroundFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.SimpleButtonStyle']]"
		[Register ("create", "(Lcom/devexpress/editors/style/SimpleButtonStyle;)Landroid/graphics/drawable/Drawable;", "")]
		public unsafe global::Android.Graphics.Drawables.Drawable? Create (global::Com.Devexpress.Editors.Style.SimpleButtonStyle? style)
		{
			// Signature that selects the SimpleButtonStyle overload of the Java create method.
			const string __id = "create.(Lcom/devexpress/editors/style/SimpleButtonStyle;)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style is sent to Java as a null reference. How Java handles it is up to
				// the Java method.
				__args [0] = new JniArgumentValue ((object?) style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				// The class is sealed, so a non-virtual call is enough. The returned local
				// reference is then owned by the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the style's Java reference valid until the call has returned.
				global::System.GC.KeepAlive (style);
			}
		}

	}
}
