using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	/// <summary>
	/// Managed peer for the abstract Java DXDataFormEditorItemErrorProvider: it shows or clears
	/// the error of one data form editor.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItemErrorProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider", DoNotGenerateAcw=true)]
	public abstract class DXDataFormEditorItemErrorProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider", typeof (DXDataFormEditorItemErrorProvider));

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

		protected DXDataFormEditorItemErrorProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItemErrorProvider']/method[@name='updateError' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("updateError", "(ZLjava/lang/CharSequence;)V", "GetUpdateError_ZLjava_lang_CharSequence_Handler")]
		public abstract void UpdateError (bool hasError, global::Java.Lang.ICharSequence errorText);
	}
}
