/*
 * Declares, as abstract members, the contract the Java data form uses to pull in its layout and
 * data. It reads Groups, the editors of a group, and each editor's value, display format and
 * display text, and it addresses every editor by a pair of group id and editor id. Edits come back
 * through PreValidate, Validate, PostValue and PostValidate, and ValidateValues checks a whole set
 * of new values keyed by string. Each Register attribute ties a member to its Java name and JNI
 * signature, so a managed subclass that overrides the member answers the matching Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	/// <summary>
	/// Managed peer for the Java DXDataFormDataProvider protocol: the data form asks it for groups,
	/// editors, values and validation by group and editor id. Java objects that implement it are
	/// wrapped by DXDataFormDataProviderInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider", DoNotGenerateAcw=true)]
	public abstract class DXDataFormDataProvider : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this type. JniPeerMembers, ThresholdClass and ThresholdType
		/// all read from this single instance, so they always agree on the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider", typeof (DXDataFormDataProvider));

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
		/// Runs when an existing Java object is wrapped rather than created; the reference and its
		/// ownership pass to the base unchanged.
		/// </summary>
		protected DXDataFormDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java getter returns a java.util.List; here it surfaces as a managed IList of
		/// ExpanderInfo.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo> Groups {
			[Register ("getGroups", "()Ljava/util/List;", "GetGetGroupsHandler")]
			get;
		}

		/// <summary>
		/// The editor is addressed by both ids together, a group id and an editor id within it,
		/// never by a single flat number.
		/// </summary>
		[Register ("getEditor", "(II)Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "GetGetEditor_IIHandler")]
		public abstract global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo GetEditor (int groupId, int editorId);

		[Register ("getEditorDisplayFormat", "(II)Ljava/lang/String;", "GetGetEditorDisplayFormat_IIHandler")]
		public abstract string GetEditorDisplayFormat (int groupId, int editorId);

		[Register ("getEditorDisplayText", "(II)Ljava/lang/String;", "GetGetEditorDisplayText_IIHandler")]
		public abstract string GetEditorDisplayText (int groupId, int editorId);

		/// <summary>
		/// Shares its Java name with the two-id overload; only the JNI signature, with a trailing
		/// Object, tells the two apart, and here the value comes after the ids.
		/// </summary>
		[Register ("getEditorDisplayText", "(IILjava/lang/Object;)Ljava/lang/String;", "GetGetEditorDisplayText_IILjava_lang_Object_Handler")]
		public abstract string GetEditorDisplayText (int groupId, int editorId, global::Java.Lang.Object value);

		/// <summary>
		/// Takes only a group id and returns every editor info of that group as a list.
		/// </summary>
		[Register ("getEditors", "(I)Ljava/util/List;", "GetGetEditors_IHandler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo> GetEditors (int groupId);

		[Register ("getGroup", "(I)Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;", "GetGetGroup_IHandler")]
		public abstract global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo GetGroup (int groupId);

		[Register ("getPickerDataSource", "(II)Ljava/util/List;", "GetGetPickerDataSource_IIHandler")]
		public abstract global::System.Collections.Generic.IList<global::Java.Lang.Object> GetPickerDataSource (int groupId, int editorId);

		/// <summary>
		/// The result is an untyped Java object; callers must cast it to the type the editor
		/// expects.
		/// </summary>
		[Register ("getSourcePropertyValue", "(II)Ljava/lang/Object;", "GetGetSourcePropertyValue_IIHandler")]
		public abstract global::Java.Lang.Object GetSourcePropertyValue (int groupId, int editorId);

		[Register ("isLastElementInLine", "(II)Z", "GetIsLastElementInLine_IIHandler")]
		public abstract bool IsLastElementInLine (int groupId, int editorId);

		[Register ("isSourceUpdated", "(II)Z", "GetIsSourceUpdated_IIHandler")]
		public abstract bool IsSourceUpdated (int groupId, int editorId);

		/// <summary>
		/// Unlike PreValidate and Validate, takes no value, only the two ids that locate the
		/// editor.
		/// </summary>
		[Register ("postValidate", "(II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetPostValidate_IIHandler")]
		public abstract global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValueValidationError PostValidate (int groupId, int editorId);

		/// <summary>
		/// The value comes first and the two ids after it, matching the JNI signature (Object, int,
		/// int), which is the reverse of the three-argument GetEditorDisplayText.
		/// </summary>
		[Register ("postValue", "(Ljava/lang/Object;II)V", "GetPostValue_Ljava_lang_Object_IIHandler")]
		public abstract void PostValue (global::Java.Lang.Object value, int groupId, int editorId);

		/// <summary>
		/// Same argument order as PostValue: value first, then group id and editor id.
		/// </summary>
		[Register ("preValidate", "(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetPreValidate_Ljava_lang_Object_IIHandler")]
		public abstract global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValueValidationError PreValidate (global::Java.Lang.Object value, int groupId, int editorId);

		[Register ("validate", "(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetValidate_Ljava_lang_Object_IIHandler")]
		public abstract global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValueValidationError Validate (global::Java.Lang.Object value, int groupId, int editorId);

		/// <summary>
		/// The dictionary, with string keys and Java object values, crosses to Java as a
		/// java.util.Map, and the result groups the errors for all of those values.
		/// </summary>
		[Register ("validateValues", "(Ljava/util/Map;)Lcom/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors;", "GetValidateValues_Ljava_util_Map_Handler")]
		public abstract global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValuesValidationErrors ValidateValues (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> newValues);
	}
}
