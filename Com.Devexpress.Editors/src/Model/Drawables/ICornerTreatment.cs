using Android.Runtime;

namespace Com.Devexpress.Editors.Model.Drawables {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/interface[@name='CornerTreatment']"
	[Register ("com/devexpress/editors/model/drawables/CornerTreatment", "", "Com.Devexpress.Editors.Model.Drawables.ICornerTreatmentInvoker")]
	public interface ICornerTreatment : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/interface[@name='CornerTreatment']/method[@name='addCornerToPath' and count(parameter)=4 and parameter[1]['android.graphics.Path'] and parameter[2]['android.graphics.PointF'] and parameter[3]['android.graphics.PointF'] and parameter[4]['int']]"
		[Register ("addCornerToPath", "(Landroid/graphics/Path;Landroid/graphics/PointF;Landroid/graphics/PointF;I)V", "GetAddCornerToPath_Landroid_graphics_Path_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler:Com.Devexpress.Editors.Model.Drawables.ICornerTreatmentInvoker, DevExpress.Xamarin.Android.Editors")]
		void AddCornerToPath (Android.Graphics.Path path, Android.Graphics.PointF startPoint, Android.Graphics.PointF endPoint, int cornerIndex);
	}
}
