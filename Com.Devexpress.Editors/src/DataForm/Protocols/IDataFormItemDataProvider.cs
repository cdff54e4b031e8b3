using System;
using Android.Runtime;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormItemDataProvider']"
	// The protocol adds nothing of its own: it joins the editor-info and picker-item providers.
	[Register ("com/devexpress/editors/dataForm/protocols/DataFormItemDataProvider", "", "Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProviderInvoker")]
	public interface IDataFormItemDataProvider : IJavaObject, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider {
	}
}
