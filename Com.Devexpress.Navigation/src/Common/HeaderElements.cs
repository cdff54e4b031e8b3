/*
 * Exposes a Java enum's constants to managed code as static properties. Each getter reads the
 * matching static field of the Java class over JNI and wraps the returned local reference in a
 * managed peer. ValueOf and Values do the same through the enum's static valueOf and values
 * methods. Every call goes through the one shared _members table, which resolves the Java class
 * and its fields and methods by a name-plus-signature string. No other managed state is kept, so
 * each property read makes a fresh JNI field access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/common/HeaderElements", DoNotGenerateAcw=true)]
	public sealed partial class HeaderElements : global::Java.Lang.Enum {
		/// <summary>
		/// The constant's Java name is given to the runtime here, so the property name and the Java
		/// field name stay paired.
		/// </summary>
		[global::Android.Runtime.Register ("Default")]
		public static global::Com.Devexpress.Navigation.Common.HeaderElements Default {
			get {
				const string __id = "Default.Lcom/devexpress/navigation/common/HeaderElements;";
				// The __id joins the field name with its JNI type descriptor; TransferLocalRef
				// hands the local reference to the wrapper, which then owns deleting it.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Icon")]
		public static global::Com.Devexpress.Navigation.Common.HeaderElements Icon {
			get {
				const string __id = "Icon.Lcom/devexpress/navigation/common/HeaderElements;";
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Text")]
		public static global::Com.Devexpress.Navigation.Common.HeaderElements Text {
			get {
				const string __id = "Text.Lcom/devexpress/navigation/common/HeaderElements;";
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TextAndIcon")]
		public static global::Com.Devexpress.Navigation.Common.HeaderElements TextAndIcon {
			get {
				const string __id = "TextAndIcon.Lcom/devexpress/navigation/common/HeaderElements;";
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table; 'new' hides the
		/// base class's own class reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object route its own JNI calls through this type's member table
		/// rather than the base enum's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for when it chooses between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; being internal, managed code cannot make new
		/// constants and obtains instances only through the members above.
		/// </summary>
		internal HeaderElements (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/common/HeaderElements;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Common.HeaderElements ValueOf (string name)
		{
			// Creates a Java string as a local reference; an unmatched name makes Java's valueOf
			// throw IllegalArgumentException, which reaches the caller as a managed exception
			// while the finally block still runs.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The one argument slot lives on the stack and is valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/common/HeaderElements;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.HeaderElements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference on success and on throw, since JNI local
				// references are limited per native frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='HeaderElements']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/navigation/common/HeaderElements;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Common.HeaderElements[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/navigation/common/HeaderElements;";
			// Java values() returns the constants in declaration order; GetArray copies that array
			// into a new managed array of wrappers, so callers may change it without affecting the
			// enum.
			return (global::Com.Devexpress.Navigation.Common.HeaderElements[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Devexpress.Navigation.Common.HeaderElements));
		}

		/// <summary>
		/// Built once per type; the Java class name here must match the Java class exactly or every
		/// field and method lookup above fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/common/HeaderElements", typeof (HeaderElements));
	}
}
