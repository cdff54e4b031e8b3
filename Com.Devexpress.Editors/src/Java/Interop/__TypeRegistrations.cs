/*
 * Connects Java class names from six Java packages to the .NET types that wrap them, so the
 * runtime can find a managed type when it meets a Java object. RegisterPackages hands TypeManager
 * a list of package prefixes together with one lookup method per prefix. When a lookup method is
 * first called, it builds its package's table of "javaName:ManagedName" entries and keeps it in a
 * static field. Each later call reuses that table and passes it to the shared Lookup helper, which
 * turns the matching entry into a Type.
 */
using System;

namespace Java.Interop {

	/// <summary>
	/// Holds only static members; no instance is ever created.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Must run before any lookup below is used, because those methods are reached only through
		/// the converters registered here.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the prefix at index i is served by the converter at
			// index i. Reordering or removing an entry in one array without doing the same in the
			// other sends Java classes to the wrong table. For example, a class under the dropdown
			// prefix is sent to lookup_com_devexpress_editors_dropdown_package, the third element
			// of each array.
			TypeManager.RegisterPackages (
					new[]{ "com/devexpress/editors", "com/devexpress/editors/dataForm/protocols", "com/devexpress/editors/dropdown", "com/devexpress/editors/dropdown/utils", "com/devexpress/editors/model/mask", "com/devexpress/editors/utils/drawablemanager" },
					new Converter<string, Type> [] { lookup_com_devexpress_editors_package, lookup_com_devexpress_editors_dataForm_protocols_package, lookup_com_devexpress_editors_dropdown_package, lookup_com_devexpress_editors_dropdown_utils_package, lookup_com_devexpress_editors_model_mask_package, lookup_com_devexpress_editors_utils_drawablemanager_package }
					);
		}


		/// <summary>
		/// Shared by all six package lookups. It resolves a Java class name against the given table
		/// and returns null when the name has no entry.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// The managed-type name comes back as a string rather than a Type. A null result means
			// the table has no pair for this Java name.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returning null instead of throwing lets the caller treat an unmapped Java class as
			// having no managed wrapper.
			if (type == null)
			{
				return null;
			}
			// Type.GetType returns null when no loaded type matches the name, so a table entry
			// that is present but cannot be resolved also ends up as null.
			return Type.GetType (type);
		}

		/// <summary>
		/// Serves the root editors package. In its entries, a Java inner class written with '$' is
		/// matched to a managed name that uses '/', such as TextEdit$Companion to
		/// TextEdit/Companion. The DisplayTextFormatter$Companion entry is the one exception: it is
		/// matched to a flattened name with no separator.
		/// </summary>
		static Type lookup_com_devexpress_editors_package (string klass)
		{
			// The table is built once, on the first call, and the same array is reused after that.
			// A null field is the only sign that the table is not built yet.
			if (package_com_devexpress_editors_mappings == null) {
				package_com_devexpress_editors_mappings = new string [] {
					"com/devexpress/editors/AutoCompleteEdit:DevExpress.Xamarin.Android.Editors.AutoCompleteEdit",
					"com/devexpress/editors/AutoCompleteEdit$Companion:DevExpress.Xamarin.Android.Editors.AutoCompleteEdit/Companion",
					"com/devexpress/editors/BuildConfig:DevExpress.Xamarin.Android.Editors.BuildConfig",
					"com/devexpress/editors/CheckEdit:DevExpress.Xamarin.Android.Editors.CheckEdit",
					"com/devexpress/editors/CheckEdit$Companion:DevExpress.Xamarin.Android.Editors.CheckEdit/Companion",
					"com/devexpress/editors/ComboBoxEdit:DevExpress.Xamarin.Android.Editors.ComboBoxEdit",
					"com/devexpress/editors/ComboBoxEdit$Companion:DevExpress.Xamarin.Android.Editors.ComboBoxEdit/Companion",
					"com/devexpress/editors/Constants:DevExpress.Xamarin.Android.Editors.Constants",
					"com/devexpress/editors/DataFormView:DevExpress.Xamarin.Android.Editors.DataFormView",
					"com/devexpress/editors/DataFormView$Companion:DevExpress.Xamarin.Android.Editors.DataFormView/Companion",
					"com/devexpress/editors/DateEdit:DevExpress.Xamarin.Android.Editors.DateEdit",
					"com/devexpress/editors/DateEdit$Companion:DevExpress.Xamarin.Android.Editors.DateEdit/Companion",
					"com/devexpress/editors/DisplayEdit:DevExpress.Xamarin.Android.Editors.DisplayEdit",
					"com/devexpress/editors/DisplayTextFormatter$Companion:DevExpress.Xamarin.Android.Editors.DisplayTextFormatterCompanion",
					"com/devexpress/editors/DisplayTextProvider:DevExpress.Xamarin.Android.Editors.DisplayTextProvider",
					"com/devexpress/editors/EditBase:DevExpress.Xamarin.Android.Editors.EditBase",
					"com/devexpress/editors/EditBase$Companion:DevExpress.Xamarin.Android.Editors.EditBase/Companion",
					"com/devexpress/editors/EditBase$GestureHandler:DevExpress.Xamarin.Android.Editors.EditBase/GestureHandler",
					"com/devexpress/editors/ExtensionsKt:DevExpress.Xamarin.Android.Editors.ExtensionsKt",
					"com/devexpress/editors/MultilineEdit:DevExpress.Xamarin.Android.Editors.MultilineEdit",
					"com/devexpress/editors/NumericEdit:DevExpress.Xamarin.Android.Editors.NumericEdit",
					"com/devexpress/editors/NumericEdit$Companion:DevExpress.Xamarin.Android.Editors.NumericEdit/Companion",
					"com/devexpress/editors/OnClickHandledListener:DevExpress.Xamarin.Android.Editors.OnClickHandledListener",
					"com/devexpress/editors/PasswordEdit:DevExpress.Xamarin.Android.Editors.PasswordEdit",
					"com/devexpress/editors/PasswordEdit$Companion:DevExpress.Xamarin.Android.Editors.PasswordEdit/Companion",
					"com/devexpress/editors/SimpleButton:DevExpress.Xamarin.Android.Editors.SimpleButton",
					"com/devexpress/editors/SimpleButton$Companion:DevExpress.Xamarin.Android.Editors.SimpleButton/Companion",
					"com/devexpress/editors/SimpleComboBoxAdapter:DevExpress.Xamarin.Android.Editors.SimpleComboBoxAdapter",
					"com/devexpress/editors/TextEdit:DevExpress.Xamarin.Android.Editors.TextEdit",
					"com/devexpress/editors/TextEdit$Companion:DevExpress.Xamarin.Android.Editors.TextEdit/Companion",
					"com/devexpress/editors/TextEditBase:DevExpress.Xamarin.Android.Editors.TextEditBase",
					"com/devexpress/editors/TextEditBase$Companion:DevExpress.Xamarin.Android.Editors.TextEditBase/Companion",
					"com/devexpress/editors/TimeEdit:DevExpress.Xamarin.Android.Editors.TimeEdit",
					"com/devexpress/editors/TimeEdit$Companion:DevExpress.Xamarin.Android.Editors.TimeEdit/Companion",
				};
			}
			// Every lookup in this package, whether it finds a match or not, goes through the
			// shared helper.
			return Lookup (package_com_devexpress_editors_mappings, klass);
		}

		/// <summary>
		/// Stays null until the first lookup in the root package fills it.
		/// </summary>
		static string[] package_com_devexpress_editors_mappings;

		/// <summary>
		/// Has only one entry, a DefaultImpls class. Its managed name sits under a
		/// Com.Devexpress.Editors namespace instead of the DevExpress.Xamarin.Android one that the
		/// root and dropdown packages use.
		/// </summary>
		static Type lookup_com_devexpress_editors_dataForm_protocols_package (string klass)
		{
			if (package_com_devexpress_editors_dataForm_protocols_mappings == null) {
				package_com_devexpress_editors_dataForm_protocols_mappings = new string [] {
					"com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls:Com.Devexpress.Editors.DataForm.Protocols.DataFormPickerItemDefaultImpls",
				};
			}
			return Lookup (package_com_devexpress_editors_dataForm_protocols_mappings, klass);
		}

		static string[] package_com_devexpress_editors_dataForm_protocols_mappings;

		/// <summary>
		/// Maps the dropdown container, its alignment and placement types, and its popup window. It
		/// also includes the container's Companion and WhenMappings inner classes.
		/// </summary>
		static Type lookup_com_devexpress_editors_dropdown_package (string klass)
		{
			if (package_com_devexpress_editors_dropdown_mappings == null) {
				package_com_devexpress_editors_dropdown_mappings = new string [] {
					"com/devexpress/editors/dropdown/DXDropdownContainer:DevExpress.Xamarin.Android.Dropdown.DXDropdownContainer",
					"com/devexpress/editors/dropdown/DXDropdownContainer$Companion:DevExpress.Xamarin.Android.Dropdown.DXDropdownContainer/Companion",
					"com/devexpress/editors/dropdown/DXDropdownContainer$WhenMappings:DevExpress.Xamarin.Android.Dropdown.DXDropdownContainer/WhenMappings",
					"com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment:DevExpress.Xamarin.Android.Dropdown.DXDropdownHorizontalAlignment",
					"com/devexpress/editors/dropdown/DXDropdownVerticalAlignment:DevExpress.Xamarin.Android.Dropdown.DXDropdownVerticalAlignment",
					"com/devexpress/editors/dropdown/DXPlacement:DevExpress.Xamarin.Android.Dropdown.DXPlacement",
					"com/devexpress/editors/dropdown/DXPopupWindow:DevExpress.Xamarin.Android.Dropdown.DXPopupWindow",
				};
			}
			return Lookup (package_com_devexpress_editors_dropdown_mappings, klass);
		}

		static string[] package_com_devexpress_editors_dropdown_mappings;

		/// <summary>
		/// Holds three entries, including the Companion of Rectangle, and follows the same
		/// build-once pattern as the other lookups.
		/// </summary>
		static Type lookup_com_devexpress_editors_dropdown_utils_package (string klass)
		{
			if (package_com_devexpress_editors_dropdown_utils_mappings == null) {
				package_com_devexpress_editors_dropdown_utils_mappings = new string [] {
					"com/devexpress/editors/dropdown/utils/Offset:DevExpress.Xamarin.Android.Dropdown.Utils.Offset",
					"com/devexpress/editors/dropdown/utils/Rectangle:DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle",
					"com/devexpress/editors/dropdown/utils/Rectangle$Companion:DevExpress.Xamarin.Android.Dropdown.Utils.Rectangle/Companion",
				};
			}
			return Lookup (package_com_devexpress_editors_dropdown_utils_mappings, klass);
		}

		static string[] package_com_devexpress_editors_dropdown_utils_mappings;

		/// <summary>
		/// Like the dataForm protocols lookup, it maps a single DefaultImpls class to a flattened
		/// managed name.
		/// </summary>
		static Type lookup_com_devexpress_editors_model_mask_package (string klass)
		{
			if (package_com_devexpress_editors_model_mask_mappings == null) {
				package_com_devexpress_editors_model_mask_mappings = new string [] {
					"com/devexpress/editors/model/mask/CharValidator$DefaultImpls:Com.Devexpress.Editors.Model.Mask.CharValidatorDefaultImpls",
				};
			}
			return Lookup (package_com_devexpress_editors_model_mask_mappings, klass);
		}

		static string[] package_com_devexpress_editors_model_mask_mappings;

		/// <summary>
		/// This is the last of the six registered converters and sits at index five of both arrays
		/// in RegisterPackages.
		/// </summary>
		static Type lookup_com_devexpress_editors_utils_drawablemanager_package (string klass)
		{
			if (package_com_devexpress_editors_utils_drawablemanager_mappings == null) {
				package_com_devexpress_editors_utils_drawablemanager_mappings = new string [] {
					"com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls:Com.Devexpress.Editors.Utils.Drawablemanager.BackgroundDrawableManagerDefaultImpls",
				};
			}
			return Lookup (package_com_devexpress_editors_utils_drawablemanager_mappings, klass);
		}

		/// <summary>
		/// Has the same lifetime as the other table fields: it is null until its package is first
		/// looked up and is then kept for the rest of the process.
		/// </summary>
		static string[] package_com_devexpress_editors_utils_drawablemanager_mappings;
	}
}
