/*
 * Creates and wraps a Java layout-elements factory for a numeric editor, handing it twelve views
 * plus an int up/down icon position. The constructor packs all thirteen values into a stack buffer
 * in the exact order of the JNI signature and then creates the Java object; after that, the C#
 * object only forwards calls. The up and down image holders are protected so subclasses can reach
 * them, while the icon position can be read and changed publicly. Every call goes nonvirtually to
 * this class's Java methods through the static _members table.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Devexpress.Editors.Layout.Factories {
	/// <summary>
	/// Declares the Java class this type binds to; no Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory", DoNotGenerateAcw=true)]
	public class NumericEditLayoutElementsFactory : global::Com.Devexpress.Editors.Layout.Factories.AbstractEditLayoutElementsFactory {
		/// <summary>
		/// Returns the JNI class handle for this Java class, hiding the one inherited from
		/// AbstractEditLayoutElementsFactory.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold overrides report this binding's Java class and managed type to the base
		/// instead of the parent's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclass constructors can pass an existing Java reference down without
		/// creating a new object.
		/// </summary>
		protected NumericEditLayoutElementsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature lists twelve reference types and a trailing I, which is why thirteen
		/// argument slots are allocated below. The C# parameter order must match it slot for slot.
		/// </summary>
		[Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;I)V", "")]
		public unsafe NumericEditLayoutElementsFactory (global::Android.Widget.TextView editorView, global::Android.Widget.TextView labelView, global::Android.Views.View leadingImage, global::Android.Views.View trailingImage, global::Android.Views.View clearImage, global::Android.Views.View errorImage, global::Android.Views.View errorView, global::Android.Views.View helperView, global::Android.Widget.TextView suffixView, global::Android.Widget.TextView prefixView, global::Android.Views.View upImage, global::Android.Views.View downImage, int upDownIconPosition) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack buffer for the JNI arguments; it exists only for this call and must not be
				// kept after the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				// Each view becomes its JNI handle, or a zero reference when null, so Java
				// receives null for any null view.
				__args [0] = new JniArgumentValue ((editorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorView).Handle);
				__args [1] = new JniArgumentValue ((labelView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelView).Handle);
				__args [2] = new JniArgumentValue ((leadingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leadingImage).Handle);
				__args [3] = new JniArgumentValue ((trailingImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trailingImage).Handle);
				__args [4] = new JniArgumentValue ((clearImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clearImage).Handle);
				__args [5] = new JniArgumentValue ((errorImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorImage).Handle);
				__args [6] = new JniArgumentValue ((errorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorView).Handle);
				__args [7] = new JniArgumentValue ((helperView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) helperView).Handle);
				__args [8] = new JniArgumentValue ((suffixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suffixView).Handle);
				__args [9] = new JniArgumentValue ((prefixView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefixView).Handle);
				__args [10] = new JniArgumentValue ((upImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upImage).Handle);
				__args [11] = new JniArgumentValue ((downImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downImage).Handle);
				// The icon position goes into the last slot by value, with no range check here.
				__args [12] = new JniArgumentValue (upDownIconPosition);
				// Allocates the Java object for this signature, adopts the returned local
				// reference as this instance's handle, then finishes construction with the same
				// arguments; this order is required.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;I)V", this, __args);
			} finally {
				// Keeps every view wrapper alive until the Java constructor has returned, even if
				// it throws, so no view's Java reference is released while Java reads it.
				global::System.GC.KeepAlive (editorView);
				global::System.GC.KeepAlive (labelView);
				global::System.GC.KeepAlive (leadingImage);
				global::System.GC.KeepAlive (trailingImage);
				global::System.GC.KeepAlive (clearImage);
				global::System.GC.KeepAlive (errorImage);
				global::System.GC.KeepAlive (errorView);
				global::System.GC.KeepAlive (helperView);
				global::System.GC.KeepAlive (suffixView);
				global::System.GC.KeepAlive (prefixView);
				global::System.GC.KeepAlive (upImage);
				global::System.GC.KeepAlive (downImage);
			}
		}

		/// <summary>
		/// Fetches the Java holder for the down image and wraps it; a null Java result yields null.
		/// </summary>
		protected unsafe global::Com.Devexpress.Editors.Layout.ViewHolder DownImageElement {
			[Register ("getDownImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")] get {
				const string __id = "getDownImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the Java int directly; the setter does not check the value.
		/// </summary>
		public unsafe int UpDownIconPosition {
			[Register ("getUpDownIconPosition", "()I", "")] get {
				const string __id = "getUpDownIconPosition.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setUpDownIconPosition", "(I)V", "")] set {
				const string __id = "setUpDownIconPosition.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Works the same as DownImageElement, but for the up image.
		/// </summary>
		protected unsafe global::Com.Devexpress.Editors.Layout.ViewHolder UpImageElement {
			[Register ("getUpImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")] get {
				const string __id = "getUpImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class JNI member table; the Java class name here must match the one in the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory", typeof (NumericEditLayoutElementsFactory));
	}
}
