/*
 * Declares managed bindings for the Java editors package: three interfaces and five integer enums.
 * IComboBoxAdapter extends the Android list adapter with lookups between an item object and a
 * position, plus separate source-side lookups GetSourceItem and GetSourcePosition.
 * IDXEditTextChangedWatcher extends the Android text watcher with a selection callback that takes
 * start and end offsets. IDateFormatter turns a year, a zero-based month and a day of month into a
 * CharSequence, so day 15 of the third month is passed as (year, 2, 15). Through
 * IntDefinitionAttribute, each enum member names the static int field of a Java class that it
 * stands for.
 */
using Android.Runtime;
using Android.Util;
using Com.Devexpress.Editors;
using Com.Devexpress.Editors.Dropdown;
using Com.Devexpress.Editors.Style;

namespace DevExpress.Xamarin.Android.Editors {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']"
	[Register ("com/devexpress/editors/ComboBoxAdapter", "", "DevExpress.Xamarin.Android.Editors.IComboBoxAdapterInvoker")]
	public interface IComboBoxAdapter : global::Android.Widget.IListAdapter, global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getPosition' and count(parameter)=1 and parameter[1]['java.lang.Object']]"
		[Register ("getPosition", "(Ljava/lang/Object;)I", "GetGetPosition_Ljava_lang_Object_Handler:DevExpress.Xamarin.Android.Editors.IComboBoxAdapterInvoker, DevExpress.Xamarin.Android.Editors")]
		int GetPosition (Java.Lang.Object obj);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getSourceItem' and count(parameter)=1 and parameter[1]['int']]"
		[Register ("getSourceItem", "(I)Ljava/lang/Object;", "GetGetSourceItem_IHandler:DevExpress.Xamarin.Android.Editors.IComboBoxAdapterInvoker, DevExpress.Xamarin.Android.Editors")]
		Java.Lang.Object GetSourceItem (int position);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='ComboBoxAdapter']/method[@name='getSourcePosition' and count(parameter)=1 and parameter[1]['java.lang.Object']]"
		[Register ("getSourcePosition", "(Ljava/lang/Object;)I", "GetGetSourcePosition_Ljava_lang_Object_Handler:DevExpress.Xamarin.Android.Editors.IComboBoxAdapterInvoker, DevExpress.Xamarin.Android.Editors")]
		int GetSourcePosition (Java.Lang.Object obj);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']"
	[Register ("com/devexpress/editors/DXEditTextChangedWatcher", "", "DevExpress.Xamarin.Android.Editors.IDXEditTextChangedWatcherInvoker")]
	public interface IDXEditTextChangedWatcher : global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DXEditTextChangedWatcher']/method[@name='onSelectionChanged' and count(parameter)=2 and parameter[1]['int'] and parameter[2]['int']]"
		[Register ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:DevExpress.Xamarin.Android.Editors.IDXEditTextChangedWatcherInvoker, DevExpress.Xamarin.Android.Editors")]
		void OnSelectionChanged (int selStart, int selEnd);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateFormatter']"
	[Register ("com/devexpress/editors/DateFormatter", "", "DevExpress.Xamarin.Android.Editors.IDateFormatterInvoker")]
	public interface IDateFormatter : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors']/interface[@name='DateFormatter']/method[@name='format' and count(parameter)=3 and parameter[1]['int'] and parameter[2]['int'] and parameter[3]['int']]"
		[Register ("format", "(III)Ljava/lang/CharSequence;", "GetFormat_IIIHandler:DevExpress.Xamarin.Android.Editors.IDateFormatterInvoker, DevExpress.Xamarin.Android.Editors")]
		Java.Lang.ICharSequence FormatFormatted (int year, int monthZeroBased, int dayOfMonth);
	}

	/// <summary>
	/// Text-change reasons, each bound to a TEXT_CHANGE_REASON constant of the Java
	/// AutoCompleteEdit class. UserInput is 0, so it is also the value of
	/// default(AutoCompleteTextChangeReason).
	/// </summary>
	public enum AutoCompleteTextChangeReason {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/AutoCompleteEdit.TEXT_CHANGE_REASON_USER_INPUT")]
		UserInput = 0,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/AutoCompleteEdit.TEXT_CHANGE_REASON_SUGGESTION_CHOSEN")]
		SuggestionChosen = 1,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/AutoCompleteEdit.TEXT_CHANGE_REASON_PROGRAMMATIC_CHANGE")]
		ProgrammaticChange = 2,
	}

	/// <summary>
	/// Border modes bound to the BORDER_MODE constants of the Java EditBase class. Only two members
	/// exist, Outlined (0) and Filled (1), and an uninitialised field holds Outlined.
	/// </summary>
	public enum BorderMode {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/EditBase.BORDER_MODE_OUTLINED")]
		Outlined = 0,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/EditBase.BORDER_MODE_FILLED")]
		Filled = 1,
	}

	/// <summary>
	/// Check box positions bound to CheckEdit's CHECKBOX_POSITION constants. The four values run
	/// from 0 to 3 in declaration order, so casting any other int gives an unnamed value that
	/// Enum.IsDefined rejects.
	/// </summary>
	public enum CheckBoxPosition {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/CheckEdit.CHECKBOX_POSITION_START")]
		Start = 0,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/CheckEdit.CHECKBOX_POSITION_END")]
		End = 1,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/CheckEdit.CHECKBOX_POSITION_TOP")]
		Top = 2,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/CheckEdit.CHECKBOX_POSITION_BOTTOM")]
		Bottom = 3,
	}

	/// <summary>
	/// Check states bound to CheckEdit's VALUE constants. The numbers do not follow declaration
	/// order: Checked is 1, Unchecked is -1 and Indeterminate is 0.
	/// </summary>
	public enum CheckEditValue {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/CheckEdit.VALUE_CHECKED")]
		Checked = 1,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/CheckEdit.VALUE_UNCHECKED")]
		Unchecked = -1,
		/// <summary>
		/// Indeterminate, not Unchecked, is the zero value, so default(CheckEditValue) and a newly
		/// allocated field both read as Indeterminate.
		/// </summary>
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/CheckEdit.VALUE_INDETERMINATE")]
		Indeterminate = 0,
	}

	/// <summary>
	/// Corner modes bound to EditBase's CORNER_MODE constants: Round is 0 and Cut is 1, so Round is
	/// the default.
	/// </summary>
	public enum CornerMode {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/EditBase.CORNER_MODE_ROUND")]
		Round = 0,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField="com/devexpress/editors/EditBase.CORNER_MODE_CUT")]
		Cut = 1,
	}
}
