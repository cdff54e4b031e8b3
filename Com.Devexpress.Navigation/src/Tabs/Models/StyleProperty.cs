/*
 * Managed view of a Java enum. It exposes three constants, Font, IconColor and PrimaryColor, along
 * with valueOf and values. As with the other enum wrapper, each constant is read from the Java
 * static field on every access, and each method goes through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Models {
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/StyleProperty", DoNotGenerateAcw=true)]
	public sealed class StyleProperty : global::Java.Lang.Enum {


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/StyleProperty", typeof (StyleProperty));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Only wraps references that already exist. Instances come from the static properties,
		/// from ValueOf or from Values.
		/// </summary>
		internal StyleProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='StyleProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/tabs/models/StyleProperty;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty ValueOf (string name)
		{
			// The lookup is by the exact Java constant name. For example, "FONT" resolves to the
			// same constant that the Font property returns.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/tabs/models/StyleProperty;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string whether or not valueOf succeeds.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("FONT")]
		public static global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty Font {
			get {
				const string __id = "FONT.Lcom/devexpress/navigation/tabs/models/StyleProperty;";
				// Reads the FONT static field anew on each access. GetObject takes ownership of
				// the returned local reference.
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ICON_COLOR")]
		public static global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty IconColor {
			get {
				const string __id = "ICON_COLOR.Lcom/devexpress/navigation/tabs/models/StyleProperty;";
				// This ICON_COLOR belongs to StyleProperty and is a different object from the
				// constant of the same name in SelectedStyleProperty.
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRIMARY_COLOR")]
		public static global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty PrimaryColor {
			get {
				const string __id = "PRIMARY_COLOR.Lcom/devexpress/navigation/tabs/models/StyleProperty;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='StyleProperty']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/navigation/tabs/models/StyleProperty;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty[] Values ()
		{
			// Converts the Java array returned by values() into a managed StyleProperty array that
			// keeps the Java declaration order.
			return (global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/navigation/tabs/models/StyleProperty;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty));
		}
	}
}
