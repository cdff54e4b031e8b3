/*
 * Binds two Java interfaces for a tab control. The adapter reports an item count and, for each int
 * position, produces a content View or a fragment object plus a HeaderItemModel for the header. It
 * can also return all header models at once for a container. The items-changed listener has
 * callbacks for add, remove, set, content change and header-content change at a position, plus a
 * full clear and header or content template changes. The adapter also holds a fragment manager
 * property and an IsFragmentAdapter flag. Listeners are attached through
 * AddItemsSetChangedListener and dropped together through ClearItemsSetChangedListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Devexpress.Navigation.Tabs.Models;

namespace Com.Devexpress.Navigation.Tabcontrol {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabcontrol/ITabControlAdapter", "", "Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker")]
	public interface ITabControlAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']/method[@name='getHeaderViews' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("getHeaderViews", "(Landroid/view/ViewGroup;)Ljava/util/List;", "GetGetHeaderViews_Landroid_view_ViewGroup_Handler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		global::System.Collections.Generic.IList<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel>? GetHeaderViews (global::Android.Views.ViewGroup? container);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']/method[@name='addItemsSetChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabcontrol.ITabControlAdapter.ItemsChangedListener']]"
		[global::Android.Runtime.Register ("addItemsSetChangedListener", "(Lcom/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener;)V", "GetAddItemsSetChangedListener_Lcom_devexpress_navigation_tabcontrol_ITabControlAdapter_ItemsChangedListener_Handler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		void AddItemsSetChangedListener (global::Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListener? listener);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']/method[@name='clearItemsSetChangedListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearItemsSetChangedListener", "()V", "GetClearItemsSetChangedListenerHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		void ClearItemsSetChangedListener ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']/method[@name='getFragment' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFragment", "(I)Ljava/lang/Object;", "GetGetFragment_IHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		global::Java.Lang.Object? GetFragment (int position);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']/method[@name='getHeaderView' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getHeaderView", "(Landroid/view/ViewGroup;I)Lcom/devexpress/navigation/tabs/models/HeaderItemModel;", "GetGetHeaderView_Landroid_view_ViewGroup_IHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemModel? GetHeaderView (global::Android.Views.ViewGroup? container, int position);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']/method[@name='getView' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getView", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetGetView_Landroid_view_ViewGroup_IHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")]
		global::Android.Views.View? GetView (global::Android.Views.ViewGroup? parent, int position);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']/property[@name='fragmentManager']"
		global::Java.Lang.Object? FragmentManager {
			// Getter bound to getFragmentManager with signature ()Ljava/lang/Object;. Because the
			// Java side declares a plain Object, the managed type is Java.Lang.Object, and callers
			// must cast it to the concrete manager type they expect. GetFragment uses the same
			// loose Object return type. The connector names GetGetFragmentManagerHandler on the
			// invoker type, which is where a Java caller's request is routed when the
			// implementation is managed.
			[global::Android.Runtime.Register ("getFragmentManager", "()Ljava/lang/Object;", "GetGetFragmentManagerHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")] get;
			// Setter bound to setFragmentManager with signature (Ljava/lang/Object;)V, so it
			// accepts any Java object, or null since the property is nullable. The getter and
			// setter carry separate Register attributes because Java has two distinct methods; the
			// C# property only pairs them under one name. The _Ljava_lang_Object_ suffix in the
			// handler name mirrors the parameter type, which keeps it distinct from the getter's
			// handler.
			[global::Android.Runtime.Register ("setFragmentManager", "(Ljava/lang/Object;)V", "GetSetFragmentManager_Ljava_lang_Object_Handler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']/property[@name='itemsCount']"
		int ItemsCount {
			// Read-only: only getItemsCount, with signature ()I, is bound, so the count can be
			// read but not set through this interface. The Java get prefix is dropped to form the
			// property name ItemsCount. The position ints taken by GetFragment, GetHeaderView,
			// GetView and the listener callbacks are separate arguments. Nothing in this interface
			// ties them to this count.
			[global::Android.Runtime.Register ("getItemsCount", "()I", "GetGetItemsCountHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter']/property[@name='fragmentAdapter']"
		bool IsFragmentAdapter {
			// Bound to isFragmentAdapter with signature ()Z. The Java is-prefixed boolean getter
			// keeps the Is prefix in the managed name, unlike the get-prefixed getters above,
			// which lose it. The interface declares both GetFragment and GetView, and nothing in
			// it links this flag to which of the two is called.
			[global::Android.Runtime.Register ("isFragmentAdapter", "()Z", "GetIsFragmentAdapterHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterInvoker, DevExpress.Xamarin.Android.Navigation")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter.ItemsChangedListener']"
	[Register ("com/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener", "", "Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListenerInvoker")]
	public interface ITabControlAdapterItemsChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter.ItemsChangedListener']/method[@name='onAddItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onAddItem", "(I)V", "GetOnAddItem_IHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnAddItem (int position);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter.ItemsChangedListener']/method[@name='onContentTemplateChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onContentTemplateChanged", "()V", "GetOnContentTemplateChangedHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnContentTemplateChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter.ItemsChangedListener']/method[@name='onHeaderTemplateChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHeaderTemplateChanged", "()V", "GetOnHeaderTemplateChangedHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnHeaderTemplateChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter.ItemsChangedListener']/method[@name='onRemoveItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onRemoveItem", "(I)V", "GetOnRemoveItem_IHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnRemoveItem (int position);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter.ItemsChangedListener']/method[@name='onSetItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onSetItem", "(I)V", "GetOnSetItem_IHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnSetItem (int position);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter.ItemsChangedListener']/method[@name='onHeaderContentChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onHeaderContentChanged", "(I)V", "GetOnHeaderContentChanged_IHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnHeaderContentChanged (int position);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter.ItemsChangedListener']/method[@name='onClearItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onClearItems", "()V", "GetOnClearItemsHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnClearItems ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/interface[@name='ITabControlAdapter.ItemsChangedListener']/method[@name='onContentChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onContentChanged", "(I)V", "GetOnContentChanged_IHandler:Com.Devexpress.Navigation.Tabcontrol.ITabControlAdapterItemsChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnContentChanged (int position);
	}

}
