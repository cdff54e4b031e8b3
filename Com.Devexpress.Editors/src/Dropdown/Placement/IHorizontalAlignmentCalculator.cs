/*
 * Binds the Java HorizontalAlignmentCalculator interface from the dropdown placement package.
 * CalcContentFrame and RecalcContentFrame have the same JNI signature: each takes the current
 * content frame as a Rectangle plus an AlignmentCalculationInfo and returns a Rectangle, so they
 * differ only in which Java method they reach. ActualAlignment and ActualPlacement are read-only
 * getters that return Java objects of the DXDropdownHorizontalAlignment and DXPlacement classes.
 * Rectangle and both result types come from the managed Dropdown namespaces, while
 * AlignmentCalculationInfo comes from this Placement namespace.
 */
using Android.Runtime;

namespace Com.Devexpress.Editors.Dropdown.Placement {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']"
	[Register ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", "", "Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker")]
	public interface IHorizontalAlignmentCalculator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
		DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment ActualAlignment {
			// Bound to Java getActualAlignment. The value is an object of the Java
			// DXDropdownHorizontalAlignment class, not an int-backed enum like those marked with
			// IntDefinitionAttribute, and no setter is bound.
			[Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "GetGetActualAlignmentHandler:Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
		DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			// Bound to Java getActualPlacement. Its DXPlacement type is the same one the vertical
			// calculator's ActualPlacement returns, so both calculators report placement in one
			// shared type.
			[Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "GetGetActualPlacementHandler:Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1]['com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2]['com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Xamarin.Android.Editors")]
		DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle CalcContentFrame (DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1]['com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2]['com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:Com.Devexpress.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, DevExpress.Xamarin.Android.Editors")]
		DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle RecalcContentFrame (DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
	}
}
