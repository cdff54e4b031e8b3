/*
 * Binds a Java interface that exposes a tab header's state for reading only: its icon drawable,
 * text, View, visible elements, width, height and icon position. Listeners of the nested
 * HeaderItemModel$OnHeaderChangeListener type can be added, removed one at a time, or cleared
 * together. Nothing here sets values, so any change must come from an implementing type. Each
 * member maps to one Java method by name and JNI signature, with a connector into the invoker
 * type.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Navigation.Tabs.Models {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel", "", "Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker")]
	public interface IReadonlyHeaderItemModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.HeaderItemModel.OnHeaderChangeListener']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetAddListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")]
		void AddListener (global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener? listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='clearListeners' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearListeners", "()V", "GetClearListenersHandler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")]
		void ClearListeners ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.HeaderItemModel.OnHeaderChangeListener']]"
		[global::Android.Runtime.Register ("removeListener", "(Lcom/devexpress/navigation/tabs/models/HeaderItemModel$OnHeaderChangeListener;)V", "GetRemoveListener_Lcom_devexpress_navigation_tabs_models_HeaderItemModel_OnHeaderChangeListener_Handler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")]
		void RemoveListener (global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel.IOnHeaderChangeListener? listener);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/property[@name='icon']"
		global::Android.Graphics.Drawables.Drawable? Icon {
			// Bound to getIcon, which returns an android.graphics.drawable.Drawable. The nullable
			// type allows the result to be null.
			[global::Android.Runtime.Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/property[@name='actualHeaderVisibleElements']"
		global::Com.Devexpress.Navigation.Common.HeaderElements ActualHeaderVisibleElements {
			// Unlike Icon, the Actual* properties are declared without ?, so the managed contract
			// treats a HeaderElements result as non-null even though JNI itself could return a
			// null reference.
			[global::Android.Runtime.Register ("getActualHeaderVisibleElements", "()Lcom/devexpress/navigation/common/HeaderElements;", "GetGetActualHeaderVisibleElementsHandler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/property[@name='actualHeight']"
		global::Com.Devexpress.Navigation.Tabs.Models.TabSize ActualHeight {
			// Returns a TabSize object rather than an int, so the height comes as whatever TabSize
			// holds. ActualWidth uses the same type.
			[global::Android.Runtime.Register ("getActualHeight", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualHeightHandler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/property[@name='actualIconPosition']"
		global::Com.Devexpress.Navigation.Common.Position ActualIconPosition {
			// This Position is the same type that ShadowDrawer.DrawHeaderPanelShadow takes as its
			// position argument.
			[global::Android.Runtime.Register ("getActualIconPosition", "()Lcom/devexpress/navigation/common/Position;", "GetGetActualIconPositionHandler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/property[@name='actualWidth']"
		global::Com.Devexpress.Navigation.Tabs.Models.TabSize ActualWidth {
			// Width counterpart of ActualHeight, with the same TabSize return signature.
			[global::Android.Runtime.Register ("getActualWidth", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "GetGetActualWidthHandler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/property[@name='textFormatted']"
		global::Java.Lang.ICharSequence? TextFormatted {
			// Java getText returns a CharSequence, which can carry styled text. It is exposed as
			// ICharSequence under the name TextFormatted instead of being converted to a string.
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/interface[@name='IReadonlyHeaderItemModel']/property[@name='view']"
		global::Android.Views.View? View {
			// Shares the Java name getView with ITabControlAdapter.GetView, but its signature
			// ()Landroid/view/View; has no container or position, so the two members do not
			// collide.
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModelInvoker, DevExpress.Xamarin.Android.Navigation")] get;
		}
	}

}
