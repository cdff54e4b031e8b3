/*
 * Binds a Java interface with one method that maps an int page position to a new int position, so
 * either side can implement it.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Navigation.Pagercontrol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.pagercontrol']/interface[@name='IPagePositionProvider']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/pagercontrol/IPagePositionProvider", "", "Com.Devexpress.Navigation.Pagercontrol.IPagePositionProviderInvoker")]
	public interface IPagePositionProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// JNI signature (I)I: one int in, one int out. No object crosses the boundary, so no
		/// handle conversion is needed.
		/// </summary>
		[global::Android.Runtime.Register ("getNewPosition", "(I)I", "GetGetNewPosition_IHandler:Com.Devexpress.Navigation.Pagercontrol.IPagePositionProviderInvoker, DevExpress.Xamarin.Android.Navigation")]
		int GetNewPosition (int position);
	}
}
