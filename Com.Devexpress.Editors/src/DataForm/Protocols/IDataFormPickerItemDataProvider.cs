/*
 * Binds the Java DataFormPickerItemDataProvider interface. PickerDataSource hands out the picker's
 * items as a Java list, and SourceUpdated is a no-argument call that returns a boolean. The
 * interface binds no setter for the list, so managed callers cannot replace it through this
 * interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']"
	[Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider", "", "Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker")]
	public interface IDataFormPickerItemDataProvider : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='getPickerDataSource' and count(parameter)=0]"
		global::System.Collections.Generic.IList<Java.Lang.Object> PickerDataSource {
			// The Java method returns java.util.List, exposed here as an IList of
			// Java.Lang.Object, so the elements stay untyped Java objects that callers must cast
			// themselves.
			[Register ("getPickerDataSource", "()Ljava/util/List;", "GetGetPickerDataSourceHandler:Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/interface[@name='DataFormPickerItemDataProvider']/method[@name='sourceUpdated' and count(parameter)=0]"
		[Register ("sourceUpdated", "()Z", "GetSourceUpdatedHandler:Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProviderInvoker, DevExpress.Xamarin.Android.Editors")]
		bool SourceUpdated ();
	}
}
