/*
 * Binds the Java CharValidator interface from the mask model package: IsValid tests one character,
 * and CanBeSkipped is a read-only flag.
 */
using Android.Runtime;

namespace Com.Devexpress.Editors.Model.Mask {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']"
	[Register ("com/devexpress/editors/model/mask/CharValidator", "", "Com.Devexpress.Editors.Model.Mask.ICharValidatorInvoker")]
	public interface ICharValidator : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
		bool CanBeSkipped {
			// Bound to Java getCanBeSkipped (signature ()Z). IsValid below takes a Java char,
			// which is a single UTF-16 code unit, so one call never sees a whole surrogate pair.
			[Register ("getCanBeSkipped", "()Z", "GetGetCanBeSkippedHandler:Com.Devexpress.Editors.Model.Mask.ICharValidatorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1]['char']]"
		[Register ("isValid", "(C)Z", "GetIsValid_CHandler:Com.Devexpress.Editors.Model.Mask.ICharValidatorInvoker, DevExpress.Xamarin.Android.Editors")]
		bool IsValid (char @char);
	}
}
