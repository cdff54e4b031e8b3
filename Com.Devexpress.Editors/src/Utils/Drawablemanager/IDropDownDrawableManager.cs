/*
 * Binds the Java DropDownDrawableManager interface: a read-only Drawable property plus
 * RecreateDrawable, which takes a DropDownTextEditStyle and returns nothing.
 */
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='DropDownDrawableManager']"
	[Register ("com/devexpress/editors/utils/drawablemanager/DropDownDrawableManager", "", "Com.Devexpress.Editors.Utils.Drawablemanager.IDropDownDrawableManagerInvoker")]
	public interface IDropDownDrawableManager : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='DropDownDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
		Android.Graphics.Drawables.Drawable Drawable {
			// Bound to Java getDrawable, the same Java method name the background manager binds.
			// The two are separate Java interfaces, so a call goes to whichever object implements
			// this one.
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler:Com.Devexpress.Editors.Utils.Drawablemanager.IDropDownDrawableManagerInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='DropDownDrawableManager']/method[@name='recreateDrawable' and count(parameter)=1 and parameter[1]['com.devexpress.editors.style.DropDownTextEditStyle']]"
		[Register ("recreateDrawable", "(Lcom/devexpress/editors/style/DropDownTextEditStyle;)V", "GetRecreateDrawable_Lcom_devexpress_editors_style_DropDownTextEditStyle_Handler:Com.Devexpress.Editors.Utils.Drawablemanager.IDropDownDrawableManagerInvoker, DevExpress.Xamarin.Android.Editors")]
		void RecreateDrawable (Com.Devexpress.Editors.Style.DropDownTextEditStyle style);
	}
}
