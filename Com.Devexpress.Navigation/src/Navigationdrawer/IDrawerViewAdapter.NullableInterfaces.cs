/*
 * Binds two Java interfaces. The first is an adapter that returns the views for a drawer layout
 * (main content, drawer body, header and footer), each built for a given container ViewGroup. The
 * second is a content-changed listener with a single no-argument callback. Each member's Register
 * attribute pairs the Java name and JNI signature with a connector naming a handler on an invoker
 * type. That connector is what lets calls cross between Java and managed implementations.
 * Listeners can be added, removed one at a time, or cleared together.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Navigation.Navigationdrawer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter", "", "Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker")]
	public interface IDrawerViewAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java parameter type is the nested IDrawerViewAdapter$ContentChangedListener, which
		/// is bound here as the flat IDrawerViewAdapterContentChangedListener interface.
		/// </summary>
		[global::Android.Runtime.Register ("addContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetAddContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler:Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		void AddContentChangedListener (global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener? listener);

		/// <summary>
		/// A no-argument "()V" call. The connector's handler name has no parameter suffix because
		/// the Java method takes no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("clearContentChangedListener", "()V", "GetClearContentChangedListenerHandler:Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		void ClearContentChangedListener ();

		/// <summary>
		/// The signature takes a ViewGroup and returns a View. Both the container and the result
		/// are nullable in the managed declaration.
		/// </summary>
		[global::Android.Runtime.Register ("getDrawerContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerContent_Landroid_view_ViewGroup_Handler:Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		global::Android.Views.View? GetDrawerContent (global::Android.Views.ViewGroup? container);

		/// <summary>
		/// Same shape as GetDrawerContent; only the Java method name differs, so each member's
		/// connector names its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("getDrawerFooterContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerFooterContent_Landroid_view_ViewGroup_Handler:Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		global::Android.Views.View? GetDrawerFooterContent (global::Android.Views.ViewGroup? container);

		/// <summary>
		/// This is the header counterpart, with the same (ViewGroup)View signature.
		/// </summary>
		[global::Android.Runtime.Register ("getDrawerHeaderContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetDrawerHeaderContent_Landroid_view_ViewGroup_Handler:Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		global::Android.Views.View? GetDrawerHeaderContent (global::Android.Views.ViewGroup? container);

		/// <summary>
		/// The text after the colon in the connector names the invoker type and the assembly where
		/// the handler is looked up.
		/// </summary>
		[global::Android.Runtime.Register ("getMainContent", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetMainContent_Landroid_view_ViewGroup_Handler:Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		global::Android.Views.View? GetMainContent (global::Android.Views.ViewGroup? container);

		/// <summary>
		/// Takes the same listener type and has the same JNI signature as
		/// AddContentChangedListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeContentChangedListener", "(Lcom/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener;)V", "GetRemoveContentChangedListener_Lcom_devexpress_navigation_navigationdrawer_IDrawerViewAdapter_ContentChangedListener_Handler:Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		void RemoveContentChangedListener (global::Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener? listener);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter.ContentChangedListener']"
	[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", "", "Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListenerInvoker")]
	public interface IDrawerViewAdapterContentChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Java onContentChanged with signature ()V. It differs from the tab listener's
		/// onContentChanged, whose signature is (I)V and which takes a position.
		/// </summary>
		[global::Android.Runtime.Register ("onContentChanged", "()V", "GetOnContentChangedHandler:Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnContentChanged ();
	}
}
