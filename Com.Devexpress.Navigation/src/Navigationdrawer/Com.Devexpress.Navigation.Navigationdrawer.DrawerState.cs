/*
 * Mirrors the Java enum of drawer states (Closed, Closing, Opened, Opening) as a sealed C# class.
 * Each state property reads the matching static field from Java on every access and wraps the
 * result. ValueOf and Values call Java's enum methods to look a state up by name or to list all
 * the states. No state is stored on the C# side, and _members resolves every field and method by
 * its JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']"
	[Register ("com/devexpress/navigation/navigationdrawer/DrawerState", DoNotGenerateAcw=true)]
	public sealed class DrawerState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/field[@name='Closed']"
		[Register ("Closed")]
		public static global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState Closed {
			get {
				// The field key is the field name plus its JNI type. The other three states repeat
				// the same pattern with their own names.
				var __id = "Closed.Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// With TransferLocalRef, the wrapper takes over the local reference returned
					// by the field read, so the reference is released along with the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/field[@name='Closing']"
		[Register ("Closing")]
		public static global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState Closing {
			get {
				var __id = "Closing.Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/field[@name='Opened']"
		[Register ("Opened")]
		public static global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState Opened {
			get {
				var __id = "Opened.Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/field[@name='Opening']"
		[Register ("Opening")]
		public static global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState Opening {
			get {
				var __id = "Opening.Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field is declared after the properties that use it, which is harmless because
		/// static field initializers run before any static member of the class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/DrawerState", typeof (DrawerState));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot make new states. Instances come only from
		/// Java, through the properties, ValueOf or Values.
		/// </summary>
		internal DrawerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/navigationdrawer/DrawerState;", "")]
		public unsafe static global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
			// The C# string is copied into a new Java string local reference. The finally block
			// deletes it whether the lookup succeeds or throws, so repeated calls do not leak
			// references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact constant name. ValueOf("Opened") returns
				// the Opened state, while an unknown or differently cased name makes Java throw
				// IllegalArgumentException, which reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/navigation/navigationdrawer/DrawerState;", "")]
		public unsafe static global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/navigation/navigationdrawer/DrawerState;";
			try {
				// No arguments are passed. Java's values() returns a fresh array on each call,
				// ordered as the Java enum declares its constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a managed DrawerState[]. With
				// TransferLocalRef, it also releases the array reference when it is done.
				return (global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Devexpress.Navigation.Navigationdrawer.DrawerState));
			} finally {
			}
		}

	}
}
