/*
 * Managed view of a Java enum. It exposes three constants, BackgroundColor, IconColor and
 * PrimaryColor, along with the enum's valueOf and values. Nothing is stored on the managed side:
 * each constant property reads the Java static field on every access, and the two static methods
 * call into Java through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Models {
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/SelectedStyleProperty", DoNotGenerateAcw=true)]
	public sealed class SelectedStyleProperty : global::Java.Lang.Enum {


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/SelectedStyleProperty", typeof (SelectedStyleProperty));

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
		/// Internal and only wraps an existing Java reference. Callers get instances from the
		/// static properties, from ValueOf or from Values, and cannot create new constants.
		/// </summary>
		internal SelectedStyleProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='SelectedStyleProperty']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty ValueOf (string name)
		{
			// The name must match the Java constant exactly. For example, "ICON_COLOR" finds the
			// constant, while the C# property name "IconColor" does not.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is freed in finally, so it is released even if valueOf
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("BACKGROUND_COLOR")]
		public static global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty BackgroundColor {
			get {
				const string __id = "BACKGROUND_COLOR.Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;";
				// The key "BACKGROUND_COLOR.L...;" combines the Java field name with its type
				// signature. Each read fetches a new local reference, and GetObject takes
				// ownership of it.
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ICON_COLOR")]
		public static global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty IconColor {
			get {
				const string __id = "ICON_COLOR.Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;";
				// Returns this enum's ICON_COLOR. It is a different Java class from
				// StyleProperty's constant of the same name, so the two cannot be used in place of
				// each other.
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRIMARY_COLOR")]
		public static global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty PrimaryColor {
			get {
				const string __id = "PRIMARY_COLOR.Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;";
				var __z = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty> (__z.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='SelectedStyleProperty']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty[] Values ()
		{
			// Calls the Java values() method and copies the returned array into a managed array of
			// wrappers, in the order Java declares the constants.
			return (global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty));
		}
	}
}
