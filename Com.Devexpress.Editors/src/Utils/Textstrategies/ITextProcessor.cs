/*
 * Binds the Java TextProcessor interface. BeforeTextChanged and OnTextChanged take the same
 * parameters in the same order as Android's ITextWatcher callbacks. AfterTextChanged and SetText
 * each return a boolean, so callers get back a result that a plain text watcher does not give.
 * ApplyDisplayText takes a target IEditable, while TextFormatted reads the processor's own text.
 * HasFocus and the selection start and end are read-write properties, and IsViewUpdateRequired is
 * a read-only flag.
 */
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Textstrategies {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']"
	[Register ("com/devexpress/editors/utils/textstrategies/TextProcessor", "", "Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker")]
	public interface ITextProcessor : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1]['android.text.Editable']]"
		[Register ("afterTextChanged", "(Landroid/text/Editable;)Z", "GetAfterTextChanged_Landroid_text_Editable_Handler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
		bool AfterTextChanged (Android.Text.IEditable s);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='applyDisplayText' and count(parameter)=1 and parameter[1]['android.text.Editable']]"
		[Register ("applyDisplayText", "(Landroid/text/Editable;)V", "GetApplyDisplayText_Landroid_text_Editable_Handler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
		void ApplyDisplayText (Android.Text.IEditable target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1]['java.lang.CharSequence'] and parameter[2]['int'] and parameter[3]['int'] and parameter[4]['int']]"
		[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
		void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getHasFocus' and count(parameter)=0]"
		bool HasFocus {
			// Bound to Java getHasFocus, a get-prefixed getter, and paired with setHasFocus below
			// to form one read-write property.
			[Register ("getHasFocus", "()Z", "GetGetHasFocusHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
			// Setter with signature (Z)V. It passes the flag to the Java implementation, which
			// decides what a change of focus does.
			[Register ("setHasFocus", "(Z)V", "GetSetHasFocus_ZHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='isViewUpdateRequired' and count(parameter)=0]"
		bool IsViewUpdateRequired {
			// Read-only, because unlike HasFocus it has no setter bound, so this interface gives
			// managed code no way to change the flag.
			[Register ("isViewUpdateRequired", "()Z", "GetIsViewUpdateRequiredHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getSelectionEnd' and count(parameter)=0]"
		int SelectionEnd {
			// SelectionEnd and SelectionStart are separate properties, so setting both takes two
			// JNI calls, and between them the processor holds one new offset and one old one.
			[Register ("getSelectionEnd", "()I", "GetGetSelectionEndHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
			// Setter with signature (I)V. Nothing in this interface checks the offset against the
			// text length or against SelectionStart.
			[Register ("setSelectionEnd", "(I)V", "GetSetSelectionEnd_IHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getSelectionStart' and count(parameter)=0]"
		int SelectionStart {
			// Bound to Java getSelectionStart, with signature ()I.
			[Register ("getSelectionStart", "()I", "GetGetSelectionStartHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
			// The interface fixes no order for assigning SelectionStart and SelectionEnd, so
			// choosing which to set first is left to the caller.
			[Register ("setSelectionStart", "(I)V", "GetSetSelectionStart_IHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getText' and count(parameter)=0]"
		Java.Lang.ICharSequence TextFormatted {
			// Bound to Java getText. The CharSequence is exposed as ICharSequence under the name
			// TextFormatted, and no setter is bound, so text is written through SetText, whose
			// boolean result comes back from Java.
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1]['java.lang.CharSequence'] and parameter[2]['int'] and parameter[3]['int'] and parameter[4]['int']]"
		[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
		void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='setText' and count(parameter)=1 and parameter[1]['java.lang.CharSequence']]"
		[Register ("setText", "(Ljava/lang/CharSequence;)Z", "GetSetText_Ljava_lang_CharSequence_Handler:Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessorInvoker, DevExpress.Xamarin.Android.Editors")]
		bool SetText (Java.Lang.ICharSequence value);
	}
}
