/*
 * Binds the Java BackgroundDrawableManager interface, which exposes a Drawable plus four void
 * methods. The two ApplyLabelCutOut overloads both map to the Java name applyLabelCutOut. They are
 * told apart only by their JNI signatures, (Landroid/graphics/Rect;)V for an integer Rect and
 * (FFFF)V for four float edges, so each managed overload reaches its own Java overload.
 * UpdateCornerSize and UpdateCornerTreatment take no arguments and return nothing, so any input
 * they use must already be held by the implementation.
 */
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']"
	[Register ("com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager", "", "Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManagerInvoker")]
	public interface IBackgroundDrawableManager : IJavaObject {
			
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='getDrawable' and count(parameter)=0]"
		Android.Graphics.Drawables.Drawable Drawable {
			// Bound to Java getDrawable with no setter bound, so the implementation decides which
			// Drawable is returned and callers cannot swap it through this interface.
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler:Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=1 and parameter[1]['android.graphics.Rect']]"
		[Register ("applyLabelCutOut", "(Landroid/graphics/Rect;)V", "GetApplyLabelCutOut_Landroid_graphics_Rect_Handler:Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Xamarin.Android.Editors")]
		void ApplyLabelCutOut (Android.Graphics.Rect bounds);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='applyLabelCutOut' and count(parameter)=4 and parameter[1]['float'] and parameter[2]['float'] and parameter[3]['float'] and parameter[4]['float']]"
		[Register ("applyLabelCutOut", "(FFFF)V", "GetApplyLabelCutOut_FFFFHandler:Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Xamarin.Android.Editors")]
		void ApplyLabelCutOut (float left, float top, float right, float bottom);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='updateCornerSize' and count(parameter)=0]"
		[Register ("updateCornerSize", "()V", "GetUpdateCornerSizeHandler:Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Xamarin.Android.Editors")]
		void UpdateCornerSize ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/interface[@name='BackgroundDrawableManager']/method[@name='updateCornerTreatment' and count(parameter)=0]"
		[Register ("updateCornerTreatment", "()V", "GetUpdateCornerTreatmentHandler:Com.Devexpress.Editors.Utils.Drawablemanager.IBackgroundDrawableManagerInvoker, DevExpress.Xamarin.Android.Editors")]
		void UpdateCornerTreatment ();
	}
}
