/*
 * Exposes a Java layout-elements factory class to managed code through JNI. The constructor builds
 * the Java object from ten Android views, any of which may be null. The element properties call
 * into Java to fetch the holder objects the Java object made. Every member looks up its Java
 * class, methods and constructor in the one static _members table. Non-virtual getters always run
 * the Java implementation, while ErrorTextElement and HelpTextElement are virtual on both sides,
 * so Java calls can reach a managed override through the cached n_ callbacks. The nested invoker
 * type gives a concrete class for wrapping existing Java instances of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout.Factories {
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory", DoNotGenerateAcw=true)]
	public abstract partial class AbstractEditLayoutElementsFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegate for getErrorTextElement; it stays null until
		/// GetGetErrorTextElementHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getErrorTextElement;
		/// <summary>
		/// Cached callback delegate for getHelpTextElement, filled lazily by
		/// GetGetHelpTextElementHandler in the same way.
		/// </summary>
		static Delegate cb_getHelpTextElement;

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; 'new' hides the inherited
		/// class_ref so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each JNI call in this class finds its method IDs through this table, so returning this
		/// class's _members keeps lookups on this Java class rather than on the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to; each subclass overrides both with values from its own _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected AbstractEditLayoutElementsFactory (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base
			(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object. The base call leaves the peer with no handle, and the JNI
		/// constructor with the matching signature fills it in. Java reads the arguments by
		/// position, so the parameter order must match the signature string.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;)V", "")]
		public unsafe AbstractEditLayoutElementsFactory (global::Android.Widget.TextView editorView, global::Android.Widget.TextView labelView, global::Android.Views.View leadingImage, global::Android.Views.View trailingImage, global::Android.Views.View clearImage, global::Android.Views.View errorImage, global::Android.Views.View errorView, global::Android.Views.View helperView, global::Android.Widget.TextView suffixView, global::Android.Widget.TextView prefixView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already exists and this peer is bound to
			// it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, in signature order; a null view is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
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
				// StartCreateInstance produces the Java object, and SetHandle binds it to this
				// peer and takes ownership of the local reference. FinishCreateInstance then
				// completes construction against this with the same arguments, so the binding must
				// come between the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/widget/TextView;Landroid/widget/TextView;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/view/View;Landroid/widget/TextView;Landroid/widget/TextView;)V", this, __args);
			} finally {
				// The argument slots hold only raw handles, so each view wrapper is kept reachable
				// until the JNI calls finish; without this, the collector could reclaim a wrapper
				// while its handle is still in use.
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
			}
		}

		/// <summary>
		/// Calls the Java getter non-virtually, so an override in a Java subclass is not used.
		/// GetObject takes ownership of the returned local reference and gives null when Java
		/// returns null.
		/// </summary>
		protected unsafe global::Com.Devexpress.Editors.Layout.ViewHolder ClearImageElement {
			[global::Android.Runtime.Register ("getClearImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getClearImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same non-virtual pattern as ClearImageElement, but the Java getter returns a
		/// TextViewHolder.
		/// </summary>
		public unsafe global::Com.Devexpress.Editors.Layout.TextViewHolder EditorElement {
			[global::Android.Runtime.Register ("getEditorElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "")]
			get {
				const string __id = "getEditorElement.()Lcom/devexpress/editors/layout/TextViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.TextViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected unsafe global::Com.Devexpress.Editors.Layout.ViewHolder EndImageElement {
			[global::Android.Runtime.Register ("getEndImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getEndImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected unsafe global::Com.Devexpress.Editors.Layout.ViewHolder ErrorImageElement {
			[global::Android.Runtime.Register ("getErrorImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getErrorImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ErrorTextElement, which lets the runtime bind the
		/// Java method to managed code. It builds the n_GetErrorTextElement delegate on the first
		/// call and returns the cached copy on later calls.
		/// </summary>
		static Delegate GetGetErrorTextElementHandler ()
		{
			if (cb_getErrorTextElement == null)
				cb_getErrorTextElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorTextElement);
			return cb_getErrorTextElement;
		}

		/// <summary>
		/// Entry point for Java calls to getErrorTextElement. It finds the managed peer for the
		/// Java this without taking ownership of that reference. It then reads the virtual property
		/// so a managed override runs, and returns the result to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetErrorTextElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Layout.Factories.AbstractEditLayoutElementsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.Factories.AbstractEditLayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorTextElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Dispatches through the Java method table, unlike the non-virtual getters, so an override
		/// in a subclass is what runs.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Editors.Layout.ViewHolder ErrorTextElement {
			[global::Android.Runtime.Register ("getErrorTextElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "GetGetErrorTextElementHandler")]
			get {
				const string __id = "getErrorTextElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetErrorTextElementHandler, and it is referenced by name from
		/// HelpTextElement's Register attribute.
		/// </summary>
		static Delegate GetGetHelpTextElementHandler ()
		{
			if (cb_getHelpTextElement == null)
				cb_getHelpTextElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHelpTextElement);
			return cb_getHelpTextElement;
		}

		/// <summary>
		/// Routes Java calls to getHelpTextElement to the managed HelpTextElement property, so an
		/// override of that property answers Java callers.
		/// </summary>
		static IntPtr n_GetHelpTextElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.Layout.Factories.AbstractEditLayoutElementsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.Factories.AbstractEditLayoutElementsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HelpTextElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual dispatch through Java, paired with n_GetHelpTextElement for calls coming the
		/// other way.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Editors.Layout.ViewHolder HelpTextElement {
			[global::Android.Runtime.Register ("getHelpTextElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "GetGetHelpTextElementHandler")]
			get {
				const string __id = "getHelpTextElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Devexpress.Editors.Layout.TextViewHolder LabelElement {
			[global::Android.Runtime.Register ("getLabelElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "")]
			get {
				const string __id = "getLabelElement.()Lcom/devexpress/editors/layout/TextViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.TextViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Devexpress.Editors.Layout.TextViewHolder PrefixElement {
			[global::Android.Runtime.Register ("getPrefixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "")]
			get {
				const string __id = "getPrefixElement.()Lcom/devexpress/editors/layout/TextViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.TextViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected unsafe global::Com.Devexpress.Editors.Layout.ViewHolder StartImageElement {
			[global::Android.Runtime.Register ("getStartImageElement", "()Lcom/devexpress/editors/layout/ViewHolder;", "")]
			get {
				const string __id = "getStartImageElement.()Lcom/devexpress/editors/layout/ViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Devexpress.Editors.Layout.TextViewHolder SuffixElement {
			[global::Android.Runtime.Register ("getSuffixElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "")]
			get {
				const string __id = "getSuffixElement.()Lcom/devexpress/editors/layout/TextViewHolder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.TextViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this managed type to the Java class name; every constructor, getter and class
		/// handle above resolves through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory", typeof (AbstractEditLayoutElementsFactory));
	}

	[global::Android.Runtime.Register ("com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory", DoNotGenerateAcw=true)]
	internal partial class AbstractEditLayoutElementsFactoryInvoker : AbstractEditLayoutElementsFactory {

		/// <summary>
		/// Used when a Java instance of the abstract class must be wrapped. The abstract type
		/// cannot be instantiated, so this concrete subclass holds the handle and inherits every
		/// property.
		/// </summary>
		public AbstractEditLayoutElementsFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps the same Java class to the invoker type, so an invoker instance reports itself as
		/// the managed peer type.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory", typeof (AbstractEditLayoutElementsFactoryInvoker));
	}
}
