/*
 * Exposes the Java callback interfaces and integer option sets of an Android editors library to
 * C#. Managed code can implement listeners and formatters that the Java editor views call back
 * into, and it can pass typed option values to those views. Each interface is tied to its Java
 * counterpart by RegisterAttribute strings, which give the Java type, each method's Java name and
 * JNI signature, and the connector the runtime uses to route an incoming Java call to the managed
 * implementation. Each enum member is bound by IntDefinitionAttribute to a static int field on a
 * Java class, and its C# value crosses JNI as a plain int. The binding between the two sides
 * depends on these strings and values, not on the C# names.
 */
using System;

namespace DevExpress.Xamarin.Android.Editors {
	/// <summary>
	/// The first argument is the Java interface this type binds to, and the third names the invoker
	/// type that wraps a Java object implementing it. A C# name can be renamed freely, but editing
	/// these strings breaks the match. Implementers must be Java peers, which in practice means
	/// deriving from Java.Lang.Object as well as implementing the interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/DialogStateChangedListener", "", "DevExpress.Xamarin.Android.Editors.IDialogStateChangedListenerInvoker")]
	public interface IDialogStateChangedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature reads as an EditBase argument (L…;), a boolean (Z) and a void return (V),
		/// so the editor passes itself and a flag for whether its dialog is now shown.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDialogStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDialogStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Xamarin.Android.Editors.IDialogStateChangedListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		void OnDialogStateChanged (global::DevExpress.Xamarin.Android.Editors.EditBase edit, bool isDialogShown);
	}
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/DisplayTextFormatter", "", "DevExpress.Xamarin.Android.Editors.IDisplayTextFormatterInvoker")]
	public interface IDisplayTextFormatter : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Java method is called format while the C# method has a different name. Dispatch
		/// still works because the name string and the signature in this attribute identify the
		/// Java method, not the C# identifier. It takes two CharSequence arguments and returns one
		/// to the Java caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("format", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "GetFormat_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler:DevExpress.Xamarin.Android.Editors.IDisplayTextFormatterInvoker, DevExpress.Xamarin.Android.Editors")]
		global::Java.Lang.ICharSequence FormatFormatted (global::Java.Lang.ICharSequence format, global::Java.Lang.ICharSequence text);
	}
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/DropDownStateChangedListener", "", "DevExpress.Xamarin.Android.Editors.IDropDownStateChangedListenerInvoker")]
	public interface IDropDownStateChangedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This has the same shape as the dialog callback: an EditBase plus a boolean, with no
		/// result, reporting whether the drop-down is now opened.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDropDownStateChanged", "(Lcom/devexpress/editors/EditBase;Z)V", "GetOnDropDownStateChanged_Lcom_devexpress_editors_EditBase_ZHandler:DevExpress.Xamarin.Android.Editors.IDropDownStateChangedListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		void OnDropDownStateChanged (global::DevExpress.Xamarin.Android.Editors.EditBase edit, bool isDropDownOpened);
	}
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/EditorGestureListener", "", "DevExpress.Xamarin.Android.Editors.IEditorGestureListenerInvoker")]
	public interface IEditorGestureListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each gesture method has the signature ()Z, meaning no arguments and a boolean handed
		/// back to the Java caller. The implementation gets no event data and has to answer from
		/// state it already holds.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onDoubleTap", "()Z", "GetOnDoubleTapHandler:DevExpress.Xamarin.Android.Editors.IEditorGestureListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		bool OnDoubleTap ();

		[global::Android.Runtime.RegisterAttribute ("onLongPress", "()Z", "GetOnLongPressHandler:DevExpress.Xamarin.Android.Editors.IEditorGestureListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		bool OnLongPress ();

		[global::Android.Runtime.RegisterAttribute ("onSingleTapUp", "()Z", "GetOnSingleTapUpHandler:DevExpress.Xamarin.Android.Editors.IEditorGestureListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		bool OnSingleTapUp ();
	}
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/ExpanderListener", "", "DevExpress.Xamarin.Android.Editors.IExpanderListenerInvoker")]
	public interface IExpanderListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The single argument is the content view whose size changed, passed as an Android View.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("contentSizeChanged", "(Landroid/view/View;)V", "GetContentSizeChanged_Landroid_view_View_Handler:DevExpress.Xamarin.Android.Editors.IExpanderListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		void ContentSizeChanged (global::Android.Views.View content);
		/// <summary>
		/// Despite the "is" prefix, the signature ends in V, so this is a void notification
		/// carrying the expander and its new collapsed flag, not a query that returns a state.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isExpanderCollapsed", "(Lcom/devexpress/editors/dataForm/ExpanderView;Z)V", "GetIsExpanderCollapsed_Lcom_devexpress_editors_dataForm_ExpanderView_ZHandler:DevExpress.Xamarin.Android.Editors.IExpanderListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		void IsExpanderCollapsed (global::Com.Devexpress.Editors.DataForm.ExpanderView expander, bool isCollapsed);
	}
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/OnDataFromChangedListener", "", "DevExpress.Xamarin.Android.Editors.IOnDataFromChangedListenerInvoker")]
	public interface IOnDataFromChangedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature (IZ)V delivers a Java int group id and a boolean collapsed flag, and
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("groupCollapseChanged", "(IZ)V", "GetGroupCollapseChanged_IZHandler:DevExpress.Xamarin.Android.Editors.IOnDataFromChangedListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		void GroupCollapseChanged (int groupId, bool isCollapsed);
		/// <summary>
		/// The Java caller passes the DataFormView whose size changed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sizeChanged", "(Lcom/devexpress/editors/DataFormView;)V", "GetSizeChanged_Lcom_devexpress_editors_DataFormView_Handler:DevExpress.Xamarin.Android.Editors.IOnDataFromChangedListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		void SizeChanged (global::DevExpress.Xamarin.Android.Editors.DataFormView dataFormView);
	}
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/OnEditActionListener", "", "DevExpress.Xamarin.Android.Editors.IOnEditActionListenerInvoker")]
	public interface IOnEditActionListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java passes a plain int action id. GeneratedEnum marks that this int is surfaced as the
		/// ImeAction enum, so an id with no named ImeAction member still arrives as an unnamed enum
		/// value. The (I)Z signature sends a boolean back to the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onEditorAction", "(I)Z", "GetOnEditorAction_IHandler:DevExpress.Xamarin.Android.Editors.IOnEditActionListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		bool OnEditorAction ([global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId);
	}
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/OnTextChangedListener", "", "DevExpress.Xamarin.Android.Editors.IOnTextChangedListenerInvoker")]
	public interface IOnTextChangedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The editor passes itself, typed as TextEditBase, together with its text as a
		/// CharSequence, and expects no result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onTextChanged", "(Lcom/devexpress/editors/TextEditBase;Ljava/lang/CharSequence;)V", "GetOnTextChanged_Lcom_devexpress_editors_TextEditBase_Ljava_lang_CharSequence_Handler:DevExpress.Xamarin.Android.Editors.IOnTextChangedListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		void OnTextChanged (global::DevExpress.Xamarin.Android.Editors.TextEditBase edit, global::Java.Lang.ICharSequence text);
	}
	/// <summary>
	/// Binds a Java interface for objects holding one SelectionChangedListener. It appears as a C#
	/// property because Java exposes the value through a getter and setter pair.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/SelectionChangedListenable", "", "DevExpress.Xamarin.Android.Editors.ISelectionChangedListenableInvoker")]
	public interface ISelectionChangedListenable : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		global::DevExpress.Xamarin.Android.Editors.ISelectionChangedListener SelectionChangedListener {
			// The getter and setter each carry their own RegisterAttribute. The one C# property
			// therefore maps onto two separate Java methods, getSelectionChangedListener and
			// setSelectionChangedListener.
			[global::Android.Runtime.RegisterAttribute ("getSelectionChangedListener", "()Lcom/devexpress/editors/SelectionChangedListener;", "GetGetSelectionChangedListenerHandler:DevExpress.Xamarin.Android.Editors.ISelectionChangedListenableInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setSelectionChangedListener", "(Lcom/devexpress/editors/SelectionChangedListener;)V", "GetSetSelectionChangedListener_Lcom_devexpress_editors_SelectionChangedListener_Handler:DevExpress.Xamarin.Android.Editors.ISelectionChangedListenableInvoker, DevExpress.Xamarin.Android.Editors")]
			set;
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/SelectionChangedListener", "", "DevExpress.Xamarin.Android.Editors.ISelectionChangedListenerInvoker")]
	public interface ISelectionChangedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature (II)V delivers two Java ints, the selection start and end offsets, and
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSelectionChanged", "(II)V", "GetOnSelectionChanged_IIHandler:DevExpress.Xamarin.Android.Editors.ISelectionChangedListenerInvoker, DevExpress.Xamarin.Android.Editors")]
		void OnSelectionChanged (int selStart, int selEnd);
	}
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/editors/TimeFormatter", "", "DevExpress.Xamarin.Android.Editors.ITimeFormatterInvoker")]
	public interface ITimeFormatter : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature (IIZ) takes an hour int, a minute int and a 24-hour flag, and returns the
		/// CharSequence handed back to the Java caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("format", "(IIZ)Ljava/lang/CharSequence;", "GetFormat_IIZHandler:DevExpress.Xamarin.Android.Editors.ITimeFormatterInvoker, DevExpress.Xamarin.Android.Editors")]
		global::Java.Lang.ICharSequence FormatFormatted (int hour, int minute, bool is24Hour);
	}
	/// <summary>
	/// Each member's C# value must equal the Java constant named in its JniField, since the int is
	/// passed to Java unconverted. Changing a value on one side only would select a different mode.
	/// Never is 0, so default(IconVisibility) is Never.
	/// </summary>
	public enum IconVisibility {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.ICON_VISIBILITY_MODE_NEVER")]
		Never = 0,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.ICON_VISIBILITY_MODE_ALWAYS")]
		Always = 1,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.ICON_VISIBILITY_MODE_AUTO")]
		Auto = 2,
	}

	/// <summary>
	/// Values run 0 through 7 in declaration order. Default is 0, which is also what an unassigned
	/// KeyboardType field holds.
	/// </summary>
	public enum KeyboardType {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.KEYBOARD_TYPE_DEFAULT")]
		Default = 0,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.KEYBOARD_TYPE_TEXT")]
		Text = 1,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.KEYBOARD_TYPE_CHAT")]
		Chat = 2,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.KEYBOARD_TYPE_EMAIL")]
		Email = 3,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.KEYBOARD_TYPE_URI")]
		Uri = 4,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.KEYBOARD_TYPE_NUMERIC")]
		Numeric = 5,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.KEYBOARD_TYPE_DATETIME")]
		DateTime = 6,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/EditBase.KEYBOARD_TYPE_PHONE")]
		Phone = 7,
	}

	/// <summary>
	/// The values are not in ascending order: DownStartUpStart is -1 and is declared last. Any code
	/// that range-checks or orders these by number must allow for the negative value.
	/// default(NumericEditIconPositon) is DownStartUpEnd (0).
	/// </summary>
	public enum NumericEditIconPositon {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/NumericEdit.ICON_POSITION_DOWN_START_UP_END")]
		DownStartUpEnd = 0,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/NumericEdit.ICON_POSITION_DOWN_END_UP_END")]
		DownEndUpEnd = 1,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/NumericEdit.ICON_POSITION_DOWN_START_UP_START")]
		DownStartUpStart = -1,
	}

	/// <summary>
	/// The values run 0 through 3 as Start, Top, End and Bottom, each bound to a SimpleButton
	/// constant. An unassigned field therefore means Start.
	/// </summary>
	public enum SimpleButtonIconPosition {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/SimpleButton.ICON_POSITION_START")]
		Start = 0,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/SimpleButton.ICON_POSITION_TOP")]
		Top = 1,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/SimpleButton.ICON_POSITION_END")]
		End = 2,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/SimpleButton.ICON_POSITION_BOTTOM")]
		Bottom = 3,
	}

	/// <summary>
	/// Auto is 0, so an uninitialized TimeFormatMode means Auto. H12 and H24 are 1 and 2, bound to
	/// TimeEdit constants.
	/// </summary>
	public enum TimeFormatMode {
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/TimeEdit.TIME_FORMAT_MODE_AUTO")]
		Auto = 0,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/TimeEdit.TIME_FORMAT_MODE_H12")]
		H12 = 1,
		[global::Android.Runtime.IntDefinitionAttribute (null, JniField = "com/devexpress/editors/TimeEdit.TIME_FORMAT_MODE_H24")]
		H24 = 2,
	}

}
