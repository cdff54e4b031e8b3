/*
 * Gives the abstract Java editor base class a concrete managed peer, so a Java object known only
 * as EditBase can still be wrapped and used from managed code. Each abstract member is forwarded
 * through one shared JNI member table to the Java method with the same name and signature, and
 * object results are wrapped into managed instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Devexpress.Editors.Style;

namespace DevExpress.Xamarin.Android.Editors
{
	[Register ("com/devexpress/editors/EditBase", DoNotGenerateAcw = true)]
	internal class EditBaseInvoker : EditBase
	{
		/// <summary>
		/// The lookup strings below join a method name and its JNI signature, and each one must
		/// match the Java class exactly or the call fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/EditBase", typeof (EditBaseInvoker));

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says
		/// whether the wrapper takes over the handle.
		/// </summary>
		public EditBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Java.Lang.ICharSequence DisplayTextFormatted {
			[Register ("getDisplayText", "()Ljava/lang/CharSequence;", "GetGetDisplayTextHandler")]
			get {
				// An abstract invocation dispatches on the Java object's own class, so the
				// concrete subclass's getDisplayText is the one that runs.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDisplayText.()Ljava/lang/CharSequence;", this, null);
				// TransferLocalRef passes the returned local reference to the wrapper, and a Java
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe bool HasValue {
			[Register ("getHasValue", "()Z", "GetGetHasValueHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getHasValue.()Z", this, null);
			}
		}

		public override unsafe global::Android.Widget.TextView InternalEditor {
			[Register ("getInternalEditor", "()Landroid/widget/TextView;", "GetGetInternalEditorHandler")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInternalEditor.()Landroid/widget/TextView;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe TextEditStyle Style {
			[Register ("getStyle", "()Lcom/devexpress/editors/style/TextEditStyle;", "GetGetStyleHandler")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStyle.()Lcom/devexpress/editors/style/TextEditStyle;", this, null);
				return global::Java.Lang.Object.GetObject<TextEditStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("setClearIconClickedListener", "(Lcom/devexpress/editors/OnClickHandledListener;)V", "GetSetClearIconClickedListener_Lcom_devexpress_editors_OnClickHandledListener_Handler")]
		public override unsafe void SetClearIconClickedListener (OnClickHandledListener value)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null.
				args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setClearIconClickedListener.(Lcom/devexpress/editors/OnClickHandledListener;)V", this, args);
			} finally {
				// This keeps the listener's managed wrapper reachable until the Java call returns,
				// so its handle stays valid during the call.
				GC.KeepAlive (value);
			}
		}

		[Register ("updateClearImageVisibility", "()V", "GetUpdateClearImageVisibilityHandler")]
		protected override unsafe void UpdateClearImageVisibility ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateClearImageVisibility.()V", this, null);
		}
	}
}
