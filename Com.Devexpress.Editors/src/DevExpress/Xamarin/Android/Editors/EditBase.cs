/*
 * Declares the abstract members that every editor view must supply. They cover its display text,
 * whether it holds a value, the inner TextView it edits through, its style, a listener for the
 * clear icon, and a step that updates that icon's visibility. Each member carries the Java name
 * and JNI signature it answers to, and TextEditBase binds all of them except Style to Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Devexpress.Editors.Style;

namespace DevExpress.Xamarin.Android.Editors {
	/// <summary>
	/// Managed peer for the abstract Java EditBase view that all editors derive from. Java
	/// instances without a managed subclass are wrapped by EditBaseInvoker.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='EditBase']"
	[global::Android.Runtime.Register ("com/devexpress/editors/EditBase", DoNotGenerateAcw=true)]
	public abstract class EditBase : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/EditBase", typeof (EditBase));

		/// <summary>
		/// Not marked new, unlike the other types here that derive from View.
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

		protected EditBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Typed as a Java ICharSequence rather than a string, so styled text can pass through
		/// unchanged.
		/// </summary>
		public abstract global::Java.Lang.ICharSequence DisplayTextFormatted {
			[Register ("getDisplayText", "()Ljava/lang/CharSequence;", "GetGetDisplayTextHandler")]
			get;
		}

		/// <summary>
		/// Protected, so only subclasses ask whether the editor currently holds a value.
		/// </summary>
		protected abstract bool HasValue {
			[Register ("getHasValue", "()Z", "GetGetHasValueHandler")]
			get;
		}

		/// <summary>
		/// Exposes the Android TextView inside the editor.
		/// </summary>
		public abstract global::Android.Widget.TextView InternalEditor {
			[Register ("getInternalEditor", "()Landroid/widget/TextView;", "GetGetInternalEditorHandler")]
			get;
		}

		public abstract TextEditStyle Style {
			[Register ("getStyle", "()Lcom/devexpress/editors/style/TextEditStyle;", "GetGetStyleHandler")]
			get;
		}

		/// <summary>
		/// Only a setter is declared; there is no getter to read the listener back.
		/// </summary>
		[Register ("setClearIconClickedListener", "(Lcom/devexpress/editors/OnClickHandledListener;)V", "GetSetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_Handler")]
		public abstract void SetClearIconClickedListener (OnClickHandledListener value);

		/// <summary>
		/// Protected and abstract: subclasses decide when to refresh the clear icon.
		/// </summary>
		[Register ("updateClearImageVisibility", "()V", "GetUpdateClearImageVisibilityHandler")]
		protected abstract void UpdateClearImageVisibility ();
	}
}
