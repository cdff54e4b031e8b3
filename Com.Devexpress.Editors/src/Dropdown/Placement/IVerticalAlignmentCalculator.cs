/*
 * Binds the Java VerticalAlignmentCalculator interface, which has the same shape as the horizontal
 * one with vertical types. CalcContentFrame and RecalcContentFrame share one JNI signature: each
 * takes the current content frame as a Rectangle plus an AlignmentCalculationInfo and returns a
 * Rectangle, so they differ only in the Java method they reach. ActualAlignment returns a Java
 * DXDropdownVerticalAlignment object and ActualPlacement a DXPlacement object, and neither has a
 * setter. The Rectangle and AlignmentCalculationInfo types are the same ones the horizontal
 * calculator uses.
 */
using Android.Runtime;

namespace Com.Devexpress.Editors.Dropdown.Placement {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']"
	[Register ("com/devexpress/editors/dropdown/placement/VerticalAlignmentCalculator", "", "Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker")]
	public interface IVerticalAlignmentCalculator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
		DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment ActualAlignment {
			// Bound to Java getActualAlignment, which returns an object of the Java
			// DXDropdownVerticalAlignment class. The horizontal calculator has a getter with the
			// same name but a different return type.
			[Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownVerticalAlignment;", "GetGetActualAlignmentHandler:Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
		DevExpress.Xamarin.Android.Dropdown.DXPlacement ActualPlacement {
			// Bound to Java getActualPlacement. It returns the same DXPlacement type as the
			// horizontal calculator, so placement is reported in one type for both axes.
			[Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "GetGetActualPlacementHandler:Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1]['com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2]['com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Xamarin.Android.Editors")]
		DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle CalcContentFrame (DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='VerticalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1]['com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2]['com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:Com.Devexpress.Editors.Dropdown.Placement.IVerticalAlignmentCalculatorInvoker, DevExpress.Xamarin.Android.Editors")]
		DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle RecalcContentFrame (DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle currentContentFrame, Com.Devexpress.Editors.Dropdown.Placement.AlignmentCalculationInfo info);
	}
}
