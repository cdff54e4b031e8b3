/*
 * Binds the Java DataFormItemEditorInfoProvider interface, whose only member is a read-only
 * EditorInfo property returning a DataFormEditorInfo object from the protocols package.
 */
using Android.Runtime;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']"
	[Register ("com/devexpress/editors/dataForm/protocols/DataFormItemEditorInfoProvider", "", "Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker")]
	public interface IDataFormItemEditorInfoProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemEditorInfoProvider']/method[@name='getEditorInfo' and count(parameter)=0]"
		DataFormEditorInfo EditorInfo {
			// Bound to Java getEditorInfo. The JNI return type names the Java DataFormEditorInfo
			// class, and the object that comes back is wrapped as its managed counterpart.
			[Register ("getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "GetGetEditorInfoHandler:Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProviderInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}
	}
}
