/*
 * Binds the Java PopupPresenter interface: IsPopupShowing reports a boolean and UpdatePopup is a
 * no-argument void call.
 */
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Popupmanagers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils.popupmanagers']/interface[@name='PopupPresenter']"
	[Register ("com/devexpress/editors/utils/popupmanagers/PopupPresenter", "", "Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenterInvoker")]
	public interface IPopupPresenter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.popupmanagers']/interface[@name='PopupPresenter']/method[@name='isPopupShowing' and count(parameter)=0]"
		bool IsPopupShowing {
			// Bound to Java isPopupShowing. As an is-prefixed getter with signature ()Z, it
			// surfaces as a read-only bool property rather than a method.
			[Register ("isPopupShowing", "()Z", "GetIsPopupShowingHandler:Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenterInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.popupmanagers']/interface[@name='PopupPresenter']/method[@name='updatePopup' and count(parameter)=0]"
		[Register ("updatePopup", "()V", "GetUpdatePopupHandler:Com.Devexpress.Editors.Utils.Popupmanagers.IPopupPresenterInvoker, DevExpress.Xamarin.Android.Editors")]
		void UpdatePopup ();
	}
}
