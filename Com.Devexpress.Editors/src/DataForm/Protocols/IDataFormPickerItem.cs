using Android.Runtime;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem']"
	[Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem", "", "Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemInvoker")]
	public interface IDataFormPickerItem : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItem']/method[@name='setPickerDataProvider' and count(parameter)=1 and parameter[1]['com.devexpress.editors.dataForm.protocols.DataFormPickerItemDataProvider']]"
		[Register ("setPickerDataProvider", "(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V", "GetSetPickerDataProvider_Lcom_devexpress_editors_dataForm_protocols_DataFormPickerItemDataProvider_Handler:Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemInvoker, DevExpress.Xamarin.Android.Editors")]
		void SetPickerDataProvider (IDataFormPickerItemDataProvider pickerItemProvider);
	}
}
