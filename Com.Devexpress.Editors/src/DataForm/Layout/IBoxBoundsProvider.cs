/*
 * Binds the Java BoxBoundsProvider interface, so managed code can read, or supply, one integer
 * vertical centre coordinate through the CenterY property.
 */
using Android.Runtime;

namespace Com.Devexpress.Editors.DataForm.Layout {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/interface[@name='BoxBoundsProvider']"
	[Register ("com/devexpress/editors/dataForm/layout/BoxBoundsProvider", "", "Com.Devexpress.Editors.DataForm.Layout.IBoxBoundsProviderInvoker")]
	public interface IBoxBoundsProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.layout']/interface[@name='BoxBoundsProvider']/method[@name='getCenterY' and count(parameter)=0]"
		int CenterY {
			[Register ("getCenterY", "()I", "GetGetCenterYHandler:Com.Devexpress.Editors.DataForm.Layout.IBoxBoundsProviderInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}

	}
}
