/*
 * Lets managed code create a Java object of the class named in _members and call that class's
 * static drawHeaderPanelShadow method through JNI. Every handle and method lookup goes through the
 * shared _members table. The constructor creates the Java object and binds its handle to this
 * wrapper. DrawHeaderPanelShadow packs its six arguments into JNI values and invokes the static
 * void method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='ShadowDrawer']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/common/ShadowDrawer", DoNotGenerateAcw=true)]
	public class ShadowDrawer : global::Java.Lang.Object {
		/// <summary>
		/// The `new` modifier hides the base class_ref, so this returns the JNI class handle of
		/// this binding's own Java class.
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

		/// <summary>
		/// Runs when the runtime wraps an existing Java object. The transfer value says whether
		/// this wrapper takes ownership of the JNI reference.
		/// </summary>
		protected ShadowDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='ShadowDrawer']/constructor[@name='ShadowDrawer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ShadowDrawer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this wrapper. Creating a
			// second Java object here would leave one of the two unowned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Depending on the runtime type, construction happens either in
				// StartCreateInstance or in FinishCreateInstance. SetHandle runs in between and
				// takes ownership of the local reference, so the wrapper is bound before any
				// deferred constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='ShadowDrawer']/method[@name='drawHeaderPanelShadow' and count(parameter)=6 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.view.View'] and parameter[5][@type='com.devexpress.navigation.common.Position'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("drawHeaderPanelShadow", "(Landroid/graphics/Canvas;IILandroid/view/View;Lcom/devexpress/navigation/common/Position;I)V", "")]
		public static unsafe void DrawHeaderPanelShadow (global::Android.Graphics.Canvas? canvas, int shadowSize, int shadowRadius, global::Android.Views.View? view, global::Com.Devexpress.Navigation.Common.Position? position, int color)
		{
			// Lookup key made of the method name plus its JNI signature. The signature must match
			// the Java method exactly, or the lookup fails.
			const string __id = "drawHeaderPanelShadow.(Landroid/graphics/Canvas;IILandroid/view/View;Lcom/devexpress/navigation/common/Position;I)V";
			try {
				// One stack slot per Java parameter, in declaration order. A null object argument
				// is passed as IntPtr.Zero, which is Java null.
				var __p = stackalloc JniArgumentValue [6];
				__p [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__p [1] = new JniArgumentValue (shadowSize);
				__p [2] = new JniArgumentValue (shadowRadius);
				__p [3] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__p [4] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__p [5] = new JniArgumentValue (color);
				_members.StaticMethods.InvokeVoidMethod (__id, __p);
			} finally {
				// Keeps the managed wrappers reachable until the call returns. Without this, their
				// Java references could be released while the raw handles in __p are still in use.
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (position);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/common/ShadowDrawer", typeof (ShadowDrawer));
	}
}
