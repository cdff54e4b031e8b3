/*
 * Abstract base class through which Java delivers a Rect by calling onChange. A .NET subclass
 * overrides OnChange. Its constructor creates a Java peer of the subclass's own type, and when
 * Java calls onChange, the native entry point finds this managed object, wraps the Rect and runs
 * the override. In this code, LayoutManager's OnBoxMarginChangedListener property is where such an
 * object is handed to Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='OnBoxMarginChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/OnBoxMarginChangedListener", DoNotGenerateAcw=true)]
	public abstract class OnBoxMarginChangedListener : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='OnBoxMarginChangedListener']/method[@name='onChange' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("onChange", "(Landroid/graphics/Rect;)V", "GetOnChange_Landroid_graphics_Rect_Handler")]
		public abstract void OnChange (global::Android.Graphics.Rect v);

		/// <summary>
		/// JNI handle of the Java listener class.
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
		/// Protected so that subclasses can chain to it when the runtime wraps an existing Java
		/// listener.
		/// </summary>
		protected OnBoxMarginChangedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='OnBoxMarginChangedListener']/constructor[@name='OnBoxMarginChangedListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OnBoxMarginChangedListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java object when one is already attached, as when Java created the
			// peer first.
			if (Handle != IntPtr.Zero)
				return;

			// Using GetType() makes Java create the subclass's own Java class, which is what
			// routes onChange to the managed override.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		static Delegate cb_onChange_Landroid_graphics_Rect_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Named in OnChange's Register attribute. The runtime calls it while registering a
		/// subclass, and the delegate is built once and cached.
		/// </summary>
		static Delegate GetOnChange_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onChange_Landroid_graphics_Rect_ == null)
				cb_onChange_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChange_Landroid_graphics_Rect_);
			return cb_onChange_Landroid_graphics_Rect_;
		}

		static void n_OnChange_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// DoNotTransfer because Java still owns both references during the callback, so the
			// wrappers must not release them.
			global::Com.Devexpress.Editors.Layout.OnBoxMarginChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.OnBoxMarginChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// v is declared nullable, and the ! on the next line only silences the warning. An
			// override should not assume the argument is non-null.
			global::Android.Graphics.Rect? v = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnChange (v!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the Java class and the method IDs for the constructor and the onChange callback.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/OnBoxMarginChangedListener", typeof (OnBoxMarginChangedListener));
	}
}
