/*
 * Bridges managed code and a Java data-form API over JNI, in both directions. The invoker class
 * wraps a Java object that implements the provider interface. Each of its members packs any ints
 * and object handles into a stack-allocated argument array. It then calls the Java method named by
 * a name-plus-descriptor key through a shared peer-member table, and turns the returned local
 * reference into a managed wrapper, list or string. The editor-item class creates its Java object
 * in its constructors. For each virtual member it also caches a delegate, so Java can call back
 * into a managed override. Object arguments are kept alive with GC.KeepAlive until each Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']"
	[Register ("com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider", DoNotGenerateAcw=true)]
	internal class DXDataFormDataProviderInvoker : DXDataFormDataProvider {

		/// <summary>
		/// Attaches to a Java reference that already exists; transfer tells the base whether this
		/// wrapper takes over that reference or only borrows it, so callers must pass the ownership
		/// that matches how the handle was obtained.
		/// </summary>
		public DXDataFormDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Every call in this class goes through this one table: it ties the Java interface name to
		/// this managed type and resolves each name-plus-descriptor key to a Java method ID, so a
		/// key that does not match the Java method's name and signature fails when that member is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider", typeof (DXDataFormDataProviderInvoker));

		/// <summary>
		/// Gives the base class the same table, so lookups made through the base resolve against
		/// this interface rather than some other type.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type registered in the table; the base compares it with the runtime
		/// type when deciding how to dispatch calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='getGroups' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo> Groups {
			// Getter for a parameterless Java method, so null is passed instead of an argument
			// array; the handler name links it to the callback used when managed code implements
			// the interface.
			[Register ("getGroups", "()Ljava/util/List;", "GetGetGroupsHandler")]
			get {
				// The key joins the Java method name and its JNI descriptor with a dot:
				// ()Ljava/util/List; means no arguments and a List result, and it has to match the
				// Java declaration exactly.
				const string __id = "getGroups.()Ljava/util/List;";
			
				// An interface method has no base body to call non-virtually, so the abstract
				// variant dispatches straight to the Java object's own implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned List local reference to the list wrapper,
				// which becomes responsible for releasing it.
				return global::Android.Runtime.JavaList<global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='getEditor' and count(parameter)=2 and parameter[1][@name='groupId' and @type='int'] and parameter[2][@name='editorId' and @type='int']]"
		[Register ("getEditor", "(II)Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "GetGetEditor_IIHandler")]
		public override unsafe global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo GetEditor (int groupId, int editorId)
		{
			// The (II) part of the descriptor fixes the order: groupId first, editorId second, so
			// GetEditor(2, 5) reaches Java as getEditor(2, 5); swapping the two slots below would
			// query a different editor without any error.
			const string __id = "getEditor.(II)Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
			// stackalloc keeps the argument array on the stack for this call only, so nothing
			// needs freeing; its length must equal the descriptor's parameter count.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (groupId);
			__args [1] = new JniArgumentValue (editorId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetObject returns the managed peer already bound to the Java object or builds a new
			// wrapper, takes over the local reference, and yields null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='getEditorDisplayFormat' and count(parameter)=2 and parameter[1][@name='groupId' and @type='int'] and parameter[2][@name='editorId' and @type='int']]"
		[Register ("getEditorDisplayFormat", "(II)Ljava/lang/String;", "GetGetEditorDisplayFormat_IIHandler")]
		public override unsafe string GetEditorDisplayFormat (int groupId, int editorId)
		{
			// Same argument layout as GetEditor; only the result type in the descriptor differs,
			// so the key must name String as the return.
			const string __id = "getEditorDisplayFormat.(II)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (groupId);
			__args [1] = new JniArgumentValue (editorId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// JNIEnv.GetString builds a .NET string from the Java string and, under
			// TransferLocalRef, releases the local reference; a null Java string becomes null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='getEditorDisplayText' and count(parameter)=2 and parameter[1][@name='groupId' and @type='int'] and parameter[2][@name='editorId' and @type='int']]"
		[Register ("getEditorDisplayText", "(II)Ljava/lang/String;", "GetGetEditorDisplayText_IIHandler")]
		public override unsafe string GetEditorDisplayText (int groupId, int editorId)
		{
			// Two-int overload of getEditorDisplayText; Java tells overloads apart only by
			// descriptor, which is why the key carries the full signature and not the name alone.
			const string __id = "getEditorDisplayText.(II)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (groupId);
			__args [1] = new JniArgumentValue (editorId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='getEditorDisplayText' and count(parameter)=3 and parameter[1][@name='groupId' and @type='int'] and parameter[2][@name='editorId' and @type='int'] and parameter[3][@name='value' and @type='java.lang.Object']]"
		[Register ("getEditorDisplayText", "(IILjava/lang/Object;)Ljava/lang/String;", "GetGetEditorDisplayText_IILjava_lang_Object_Handler")]
		public override unsafe string GetEditorDisplayText (int groupId, int editorId, global::Java.Lang.Object value)
		{
			// The extra Object parameter gives this overload a different descriptor, and so a
			// different key, from the two-int form above.
			const string __id = "getEditorDisplayText.(IILjava/lang/Object;)Ljava/lang/String;";
			// The try/finally makes GC.KeepAlive run even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (groupId);
				__args [1] = new JniArgumentValue (editorId);
				// A null value goes to Java as a zero handle, which Java sees as null; otherwise
				// the wrapper's existing handle is passed as is.
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the value wrapper reachable until the call returns; without this the
				// collector could finalize the wrapper and release its handle while Java is still
				// reading the argument.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='getEditors' and count(parameter)=1 and parameter[1][@name='groupId' and @type='int']]"
		[Register ("getEditors", "(I)Ljava/util/List;", "GetGetEditors_IHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo> GetEditors (int groupId)
		{
			// One-int descriptor, so the argument array has a single slot holding groupId.
			const string __id = "getEditors.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (groupId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The List local reference is handed to a typed list wrapper whose elements are read
			// as editor info objects.
			return global::Android.Runtime.JavaList<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='getGroup' and count(parameter)=1 and parameter[1][@name='groupId' and @type='int']]"
		[Register ("getGroup", "(I)Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;", "GetGetGroup_IHandler")]
		public override unsafe global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo GetGroup (int groupId)
		{
			// Looks up one group by id; the result goes through GetObject, so a null from Java
			// stays null here.
			const string __id = "getGroup.(I)Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (groupId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='getPickerDataSource' and count(parameter)=2 and parameter[1][@name='groupId' and @type='int'] and parameter[2][@name='editorId' and @type='int']]"
		[Register ("getPickerDataSource", "(II)Ljava/util/List;", "GetGetPickerDataSource_IIHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> GetPickerDataSource (int groupId, int editorId)
		{
			// Picker items arrive typed only as Java objects, with no element type known on this
			// side, so callers must convert each item themselves.
			const string __id = "getPickerDataSource.(II)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (groupId);
			__args [1] = new JniArgumentValue (editorId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='getSourcePropertyValue' and count(parameter)=2 and parameter[1][@name='groupId' and @type='int'] and parameter[2][@name='editorId' and @type='int']]"
		[Register ("getSourcePropertyValue", "(II)Ljava/lang/Object;", "GetGetSourcePropertyValue_IIHandler")]
		public override unsafe global::Java.Lang.Object GetSourcePropertyValue (int groupId, int editorId)
		{
			// The property value is returned as a plain Java.Lang.Object wrapper without
			// conversion to any .NET type; callers cast or convert it.
			const string __id = "getSourcePropertyValue.(II)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (groupId);
			__args [1] = new JniArgumentValue (editorId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='isLastElementInLine' and count(parameter)=2 and parameter[1][@name='groupId' and @type='int'] and parameter[2][@name='editorId' and @type='int']]"
		[Register ("isLastElementInLine", "(II)Z", "GetIsLastElementInLine_IIHandler")]
		public override unsafe bool IsLastElementInLine (int groupId, int editorId)
		{
			// Z in the descriptor is a boolean result: it crosses JNI as a plain value with no
			// reference to release, so it is returned directly.
			const string __id = "isLastElementInLine.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (groupId);
			__args [1] = new JniArgumentValue (editorId);
			// The call variant must match the descriptor's return type, which is why the boolean
			// form is used here instead of the object form.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='isSourceUpdated' and count(parameter)=2 and parameter[1][@name='groupId' and @type='int'] and parameter[2][@name='editorId' and @type='int']]"
		[Register ("isSourceUpdated", "(II)Z", "GetIsSourceUpdated_IIHandler")]
		public override unsafe bool IsSourceUpdated (int groupId, int editorId)
		{
			// Same two-int, boolean-result pattern as IsLastElementInLine, differing only in the
			// Java method key.
			const string __id = "isSourceUpdated.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (groupId);
			__args [1] = new JniArgumentValue (editorId);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='postValidate' and count(parameter)=2 and parameter[1][@name='groupId' and @type='int'] and parameter[2][@name='editorId' and @type='int']]"
		[Register ("postValidate", "(II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetPostValidate_IIHandler")]
		public override unsafe global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValueValidationError PostValidate (int groupId, int editorId)
		{
			// Returns Java's validation-error object for the given group and editor through
			// GetObject, so a null Java result comes back as null.
			const string __id = "postValidate.(II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (groupId);
			__args [1] = new JniArgumentValue (editorId);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValueValidationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='postValue' and count(parameter)=3 and parameter[1][@name='value' and @type='java.lang.Object'] and parameter[2][@name='groupId' and @type='int'] and parameter[3][@name='editorId' and @type='int']]"
		[Register ("postValue", "(Ljava/lang/Object;II)V", "GetPostValue_Ljava_lang_Object_IIHandler")]
		public override unsafe void PostValue (global::Java.Lang.Object value, int groupId, int editorId)
		{
			// Unlike the getters, the value comes first in this descriptor,
			// (Ljava/lang/Object;II)V, so its handle fills slot 0 and the ids follow; PostValue(v,
			// 1, 3) reaches Java as postValue(v, 1, 3).
			const string __id = "postValue.(Ljava/lang/Object;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (groupId);
				__args [2] = new JniArgumentValue (editorId);
				// Void return: there is no result reference to wrap or release, and the call is
				// made only for its effect on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='preValidate' and count(parameter)=3 and parameter[1][@name='value' and @type='java.lang.Object'] and parameter[2][@name='groupId' and @type='int'] and parameter[3][@name='editorId' and @type='int']]"
		[Register ("preValidate", "(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetPreValidate_Ljava_lang_Object_IIHandler")]
		public override unsafe global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValueValidationError PreValidate (global::Java.Lang.Object value, int groupId, int editorId)
		{
			// Argument order matches PostValue (value, groupId, editorId), but this call returns a
			// validation-error object instead of nothing.
			const string __id = "preValidate.(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null becomes a zero handle exactly as in PostValue, so Java receives a null
				// value to check.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (groupId);
				__args [2] = new JniArgumentValue (editorId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValueValidationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='validate' and count(parameter)=3 and parameter[1][@name='value' and @type='java.lang.Object'] and parameter[2][@name='groupId' and @type='int'] and parameter[3][@name='editorId' and @type='int']]"
		[Register ("validate", "(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;", "GetValidate_Ljava_lang_Object_IIHandler")]
		public override unsafe global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValueValidationError Validate (global::Java.Lang.Object value, int groupId, int editorId)
		{
			// Same layout and result type as PreValidate; only the Java method name in the key
			// differs.
			const string __id = "validate.(Ljava/lang/Object;II)Lcom/devexpress/editors/dataForm/protocols/DataFormValueValidationError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (groupId);
				__args [2] = new JniArgumentValue (editorId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValueValidationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DXDataFormDataProvider']/method[@name='validateValues' and count(parameter)=1 and parameter[1][@name='newValues' and @type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("validateValues", "(Ljava/util/Map;)Lcom/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors;", "GetValidateValues_Ljava_util_Map_Handler")]
		public override unsafe global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValuesValidationErrors ValidateValues (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> newValues)
		{
			// The dictionary cannot be passed directly, so it is first turned into a java.util.Map
			// local reference that this method owns and must delete itself.
			const string __id = "validateValues.(Ljava/util/Map;)Lcom/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors;";
			// ToLocalJniHandle produces the Map local reference from the managed dictionary before
			// the try block, so the finally block always has a handle to delete.
			var native_newValues = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (newValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The map travels as a raw handle, not a wrapper object, so no wrapper will
				// release it later.
				__args [0] = new JniArgumentValue (native_newValues);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormValuesValidationErrors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally frees it on every path, including a Java
				// exception; skipping it would leave one local reference per call, and a thread's
				// local-reference table is limited.
				JNIEnv.DeleteLocalRef (native_newValues);
				// Keeps the managed dictionary reachable until the Java call has finished with the
				// map.
				GC.KeepAlive (newValues);
			}
		}

	}

	/// <summary>
	/// Managed peer of an existing Java class; DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type itself, because the Java class already exists.
	/// </summary>
	[Register ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItem", DoNotGenerateAcw=true)]
	public class DXDataFormEditorItem : global::Java.Lang.Object {

		/// <summary>
		/// Per-type table through which every constructor and method below resolves its Java
		/// counterpart by descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DXDataFormEditorItem", typeof (DXDataFormEditorItem));

		/// <summary>
		/// Raw handle of the Java class, taken from the same table, for callers that need the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// declares, which lets the base tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a wrapper is being attached; transfer
		/// says who owns javaReference.
		/// </summary>
		protected DXDataFormEditorItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/constructor[@name='DXDataFormEditorItem' and count(parameter)=1 and parameter[1][@name='view' and @type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe DXDataFormEditorItem (global::Android.Views.View view)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle, so a non-zero handle here means this instance is
			// being bound to a Java object that already exists; creating a second Java object must
			// then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// StartCreateInstance gets a Java instance for the runtime type, SetHandle binds
				// it to this wrapper, and FinishCreateInstance runs the Java constructor; binding
				// first lets callbacks made during Java construction find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				// The wrapper takes over the new local reference and keeps its own lasting
				// reference to the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The descriptor must match the one given to StartCreateInstance, since both steps
				// refer to the same Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until the Java constructor has received it.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/constructor[@name='DXDataFormEditorItem' and count(parameter)=2 and parameter[1][@name='view' and @type='android.view.View'] and parameter[2][@name='isReadOnly' and @type='boolean']]"
		[Register (".ctor", "(Landroid/view/View;Z)V", "")]
		public unsafe DXDataFormEditorItem (global::Android.Views.View view, bool isReadOnly)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation steps as the one-argument constructor, with isReadOnly in the Z slot;
			// the early return again covers an already-bound instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (isReadOnly);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Z)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/constructor[@name='DXDataFormEditorItem' and count(parameter)=3 and parameter[1][@name='view' and @type='android.view.View'] and parameter[2][@name='isReadOnly' and @type='boolean'] and parameter[3][@name='editorErrorProvider' and @type='com.devexpress.editors.dataForm.protocols.DXDataFormEditorItemErrorProvider']]"
		[Register (".ctor", "(Landroid/view/View;ZLcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V", "")]
		public unsafe DXDataFormEditorItem (global::Android.Views.View view, bool isReadOnly, global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider editorErrorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form follows the same skip-if-bound, create, bind, construct order as
			// the others.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (isReadOnly);
				// A null error provider is sent as a zero handle, so the Java constructor receives
				// null for it.
				__args [2] = new JniArgumentValue ((editorErrorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editorErrorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;ZLcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;ZLcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V", this, __args);
			} finally {
				// Both object arguments are held until construction finishes; isReadOnly is a
				// plain value and needs no such hold.
				GC.KeepAlive (view);
				GC.KeepAlive (editorErrorProvider);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into getEdit; the static field also keeps the delegate
		/// from being collected while Java holds the native entry point.
		/// </summary>
		static Delegate cb_getEdit;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Edit's getter; the runtime calls it by that name when
		/// it registers native methods for a managed subclass that overrides Edit.
		/// </summary>
		static Delegate GetGetEditHandler ()
		{
			// Built only on first request, then reused for every later registration.
			if (cb_getEdit == null)
				cb_getEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEdit);
			return cb_getEdit;
		}

		/// <summary>
		/// Entry point for Java calling getEdit; native__this is the Java object making the call.
		/// </summary>
		static IntPtr n_GetEdit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the lookup finds the
			// managed instance bound to that Java object.
			global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Edit, which may be an override, and returns a new local reference
			// that the Java caller then owns; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Edit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='getEdit' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Xamarin.Android.Editors.EditBase Edit {
			// The third Register argument names the handler method above, so renaming either one
			// breaks the link for overriding subclasses.
			[Register ("getEdit", "()Lcom/devexpress/editors/EditBase;", "GetGetEditHandler")]
			get {
				const string __id = "getEdit.()Lcom/devexpress/editors/EditBase;";
			
				// InvokeVirtualObjectMethod calls Java virtually when this object is exactly this
				// binding type, and non-virtually when it is a managed subclass, so an override
				// that calls base.Edit does not loop back into itself through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Editors.EditBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='getEditorErrorProvider' and count(parameter)=0]"
		public unsafe global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider EditorErrorProvider {
			// No handler name is registered and the property is not virtual, so managed subclasses
			// cannot intercept this accessor from Java.
			[Register ("getEditorErrorProvider", "()Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;", "")]
			get {
				const string __id = "getEditorErrorProvider.()Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;";
			
				// Non-virtual call: it always runs this Java class's own getEditorErrorProvider,
				// ignoring overrides in Java subclasses.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter is non-virtual like the getter, with the same empty handler name.
			[Register ("setEditorErrorProvider", "(Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V", "")]
			set {
				const string __id = "setEditorErrorProvider.(Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null provider is sent as a zero handle, so Java stores null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the provider wrapper until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getEditorWrappedValue, built lazily like the getEdit handler.
		/// </summary>
		static Delegate cb_getEditorWrappedValue;
#pragma warning disable 0169
		static Delegate GetGetEditorWrappedValueHandler ()
		{
			if (cb_getEditorWrappedValue == null)
				cb_getEditorWrappedValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditorWrappedValue);
			return cb_getEditorWrappedValue;
		}

		/// <summary>
		/// Hands the managed property's result back to Java as a new local reference owned by the
		/// caller.
		/// </summary>
		static IntPtr n_GetEditorWrappedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EditorWrappedValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='getEditorWrappedValue' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object EditorWrappedValue {
			[Register ("getEditorWrappedValue", "()Ljava/lang/Object;", "GetGetEditorWrappedValueHandler")]
			get {
				const string __id = "getEditorWrappedValue.()Ljava/lang/Object;";
			
				// Virtual invocation, so a managed subclass reaches the Java base method instead
				// of re-entering its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into isReadOnly.
		/// </summary>
		static Delegate cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_isReadOnly;
		}

		/// <summary>
		/// The managed ReadOnly getter may be overridden; its boolean result needs no handle
		/// conversion on the way back to Java.
		/// </summary>
		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadOnly;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter: the Java getter and setter are distinct methods, each
		/// with its own handler.
		/// </summary>
		static Delegate cb_setReadOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetReadOnly_ZHandler ()
		{
			if (cb_setReadOnly_Z == null)
				cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReadOnly_Z);
			return cb_setReadOnly_Z;
		}

		/// <summary>
		/// _set___ carries the value Java passed to setReadOnly and is forwarded to the managed
		/// setter, which may be overridden.
		/// </summary>
		static void n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool _set___)
		{
			global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadOnly = _set___;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='isReadOnly' and count(parameter)=0]"
		public virtual unsafe bool ReadOnly {
			// Getter and setter each register their own Java method and handler, so an override of
			// ReadOnly is reachable from Java for both reading and writing.
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
			set {
				const string __id = "setReadOnly.(Z)V";
				// One-slot array holding the boolean for the (Z)V descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into getView.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed View result into a new local reference for Java; the managed
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into commitEditorValue.
		/// </summary>
		static Delegate cb_commitEditorValue;
#pragma warning disable 0169
		static Delegate GetCommitEditorValueHandler ()
		{
			if (cb_commitEditorValue == null)
				cb_commitEditorValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CommitEditorValue);
			return cb_commitEditorValue;
		}

		static bool n_CommitEditorValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed CommitEditorValue, which may be overridden, and returns its boolean
			// to Java unchanged.
			return __this.CommitEditorValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='commitEditorValue' and count(parameter)=0]"
		[Register ("commitEditorValue", "()Z", "GetCommitEditorValueHandler")]
		public virtual unsafe bool CommitEditorValue ()
		{
			const string __id = "commitEditorValue.()Z";
		
			// Returns Java's boolean result from commitEditorValue without conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for Java calls into configure.
		/// </summary>
		static Delegate cb_configure;
#pragma warning disable 0169
		static Delegate GetConfigureHandler ()
		{
			if (cb_configure == null)
				cb_configure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Configure);
			return cb_configure;
		}

		static void n_Configure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Configure, which may be overridden; there is no result to pass back
			// to Java.
			__this.Configure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='configure' and count(parameter)=0]"
		[Register ("configure", "()V", "GetConfigureHandler")]
		public virtual unsafe void Configure ()
		{
			const string __id = "configure.()V";
		
			// Void call with no arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls into resetEditorValue.
		/// </summary>
		static Delegate cb_resetEditorValue;
#pragma warning disable 0169
		static Delegate GetResetEditorValueHandler ()
		{
			if (cb_resetEditorValue == null)
				cb_resetEditorValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetEditorValue);
			return cb_resetEditorValue;
		}

		static void n_ResetEditorValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed ResetEditorValue, which may be overridden.
			__this.ResetEditorValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='resetEditorValue' and count(parameter)=0]"
		[Register ("resetEditorValue", "()V", "GetResetEditorValueHandler")]
		public virtual unsafe void ResetEditorValue ()
		{
			const string __id = "resetEditorValue.()V";
		
			// Dispatches to the Java resetEditorValue with no arguments or result, using the same
			// virtual or non-virtual choice as the other virtual members.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for Java calls into validateEditorValue.
		/// </summary>
		static Delegate cb_validateEditorValue;
#pragma warning disable 0169
		static Delegate GetValidateEditorValueHandler ()
		{
			if (cb_validateEditorValue == null)
				cb_validateEditorValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ValidateEditorValue);
			return cb_validateEditorValue;
		}

		static bool n_ValidateEditorValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's boolean result straight to the Java caller.
			return __this.ValidateEditorValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='DXDataFormEditorItem']/method[@name='validateEditorValue' and count(parameter)=0]"
		[Register ("validateEditorValue", "()Z", "GetValidateEditorValueHandler")]
		public virtual unsafe bool ValidateEditorValue ()
		{
			const string __id = "validateEditorValue.()Z";
		
			// Boolean result of the Java validateEditorValue, returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
