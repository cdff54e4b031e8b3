/*
 * Wraps the Java autocomplete variant of the layout-elements factory. The public constructor
 * creates the Java object from eleven views, adding a submit image to the base set.
 * SubmitImageElement is the only getter declared here; the others come from
 * AbstractEditLayoutElementsFactory. The class is sealed and keeps its own _members table, so its
 * constructor and getter resolve against its own Java class rather than the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout.Factories {
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/AutoCompleteLayoutElementsFactory", DoNotGenerateAcw=true)]
	public sealed partial class AutoCompleteLayoutElementsFactory : global::Com.Devexpress.Editors.Layout.Factories.AbstractEditLayoutElementsFactory {


		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle.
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
		/// Internal, and only wraps an existing Java object; new instances come through the public
		/// constructor.
		/// </summary>
		internal AutoCompleteLayoutElementsFactory (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base
			(javaReference, transfer)
		{
		}

		/// <summary>
		/// The parameter order differs from the base constructor: clearImage comes after prefixView
		/// and is followed by submitImage. Each argument must sit at that position in the
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;)V", "")]
		public unsafe AutoCompleteLayoutElementsFactory (global::Android.Widget.TextView editorView, global::Android.Widget.TextView labelView, global::Android.Views.View leadingImage, global::Android.Views.View trailingImage, global::Android.Views.View errorImage, global::Android.Views.View errorView, global::Android.Views.View helperView, global::Android.Widget.TextView suffixView, global::Android.Widget.TextView prefixView, global::Android.Views.View clearImage, global::Android.Views.View submitImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eleven slots in signature order; null views become IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((editorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorView).Handle);
				__args [1] = new JniArgumentValue ((labelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelView).Handle);
				__args [2] = new JniArgumentValue ((leadingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leadingImage).Handle);
				__args [3] = new JniArgumentValue ((trailingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trailingImage).Handle);
				__args [4] = new JniArgumentValue ((errorImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorImage).Handle);
				__args [5] = new JniArgumentValue ((errorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorView).Handle);
				__args [6] = new JniArgumentValue ((helperView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) helperView).Handle);
				__args [7] = new JniArgumentValue ((suffixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suffixView).Handle);
				__args [8] = new JniArgumentValue ((prefixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefixView).Handle);
				__args [9] = new JniArgumentValue ((clearImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clearImage).Handle);
				__args [10] = new JniArgumentValue ((submitImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) submitImage).Handle);
				// Same start, bind and finish sequence as the base constructor, but using this
				// class's own signature and _members.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps all eleven view wrappers reachable until the JNI calls have used their
				// handles.
				global::System.GC.KeepAlive (editorView);
				global::System.GC.KeepAlive (labelView);
				global::System.GC.KeepAlive (leadingImage);
				global::System.GC.KeepAlive (trailingImage);
				global::System.GC.KeepAlive (errorImage);
				global::System.GC.KeepAlive (errorView);
				global::System.GC.KeepAlive (helperView);
				global::System.GC.KeepAlive (suffixView);
				global::System.GC.KeepAlive (prefixView);
				global::System.GC.KeepAlive (clearImage);
				global::System.GC.KeepAlive (submitImage);
			}
		}

		/// <summary>
		/// Private and non-virtual: it calls the Java getter directly, then wraps the returned
		/// holder, or gives null when Java returns null.
		/// </summary>
		unsafe global::Com.Devexpress.Editors.Layout.ViewHolder SubmitImageElement {
			[global::Android.Runtime.Register ("getSubmitImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getSubmitImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name for the constructor and getter above.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/devexpress/editors/layout/factories/AutoCompleteLayoutElementsFactory", typeof (AutoCompleteLayoutElementsFactory));
	}
}
