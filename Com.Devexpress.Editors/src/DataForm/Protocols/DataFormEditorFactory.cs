/*
 * Declares the abstract factory the data form calls to build one editor item. Create receives an
 * Android Context, the editor kind, a group id and an editor index, and it returns the
 * DXDataFormEditorItem to show. A managed subclass overrides Create to supply its own editors; the
 * rest of the type only ties it to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	/// <summary>
	/// Managed peer for the abstract Java DataFormEditorFactory: it creates the editor item for
	/// one editor of a data form group.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorFactory']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormEditorFactory", DoNotGenerateAcw=true)]
	public abstract class DataFormEditorFactory : global::Java.Lang.Object {
		/// <summary>
		/// One shared JNI description of the Java class; the handle and type properties below all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormEditorFactory", typeof (DataFormEditorFactory));

		/// <summary>
		/// Handle of the Java class, read through _members, for code in this assembly that needs
		/// the class itself.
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
		/// Used when an existing Java object is wrapped; no new Java object is made here.
		/// </summary>
		protected DataFormEditorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DataFormEditorFactory']/method[@name='create' and count(parameter)=4]"
		[Register ("create", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/EditorType;II)Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItem;", "GetCreate_Landroid_content_Context_Lcom_devexpress_editors_dataForm_protocols_EditorType_IIHandler")]
		public abstract global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem Create (global::Android.Content.Context context, global::Com.Devexpress.Editors.DataForm.Protocols.EditorType kind, int groupId, int editorIndex);
	}
}
