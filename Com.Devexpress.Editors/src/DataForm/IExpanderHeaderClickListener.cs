using Android.Runtime;

namespace Com.Devexpress.Editors.DataForm {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']"
	[Register ("com/devexpress/editors/dataForm/ExpanderHeaderClickListener", "", "Com.Devexpress.Editors.DataForm.IExpanderHeaderClickListenerInvoker")]
	public interface IExpanderHeaderClickListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/interface[@name='ExpanderHeaderClickListener']/method[@name='onHeaderClicked' and count(parameter)=0]"
		[Register ("onHeaderClicked", "()V", "GetOnHeaderClickedHandler:Com.Devexpress.Editors.DataForm.IExpanderHeaderClickListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		void OnHeaderClicked ();
	}
}
