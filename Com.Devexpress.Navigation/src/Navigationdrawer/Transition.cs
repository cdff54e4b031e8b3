/*
 * Wraps a Java enum whose four constants are exposed as static properties, along with its valueOf
 * and values methods. Each property reads the Java static field again on every access, through the
 * shared peer-member table, and wraps the returned local reference. valueOf and values call the
 * Java static methods by name and signature through the same table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']"
	[Register ("com/devexpress/navigation/navigationdrawer/Transition", DoNotGenerateAcw=true)]
	public sealed class Transition : Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/field[@name='Push']"
		[Register ("Push")]
		public static global::Com.Devexpress.Navigation.Navigationdrawer.Transition Push {
			get {
				// The field key is the field name followed by its JNI type signature, which is the
				// form the static-field lookup expects.
				const string __id = "Push.Lcom/devexpress/navigation/navigationdrawer/Transition;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read is handed to GetObject, which owns it
				// from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/field[@name='Reveal']"
		[Register ("Reveal")]
		public static global::Com.Devexpress.Navigation.Navigationdrawer.Transition Reveal {
			get {
				const string __id = "Reveal.Lcom/devexpress/navigation/navigationdrawer/Transition;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/field[@name='SlideOnTop']"
		[Register ("SlideOnTop")]
		public static global::Com.Devexpress.Navigation.Navigationdrawer.Transition SlideOnTop {
			get {
				const string __id = "SlideOnTop.Lcom/devexpress/navigation/navigationdrawer/Transition;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/field[@name='Split']"
		[Register ("Split")]
		public static global::Com.Devexpress.Navigation.Navigationdrawer.Transition Split {
			get {
				const string __id = "Split.Lcom/devexpress/navigation/navigationdrawer/Transition;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static field initializer runs before any static member of the type is used, so the
		/// property getters above can rely on _members even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/Transition", typeof (Transition));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal constructor used to wrap an existing Java enum object with the given handle
		/// ownership.
		/// </summary>
		internal Transition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/navigationdrawer/Transition;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Navigationdrawer.Transition ValueOf (string name)
		{
			// Creates a Java string as a local reference. The finally block deletes it whether or
			// not valueOf succeeds, including when Java rejects an unknown name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes the static Java valueOf with the string as its only argument and wraps
				// the returned constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/navigationdrawer/Transition;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.Transition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='Transition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/navigation/navigationdrawer/Transition;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Navigationdrawer.Transition[] Values ()
		{
			// Java returns a new array of all constants. GetArray takes ownership of that local
			// reference and converts it to a .NET array whose elements are Transition wrappers.
			return (Com.Devexpress.Navigation.Navigationdrawer.Transition[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/navigation/navigationdrawer/Transition;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Devexpress.Navigation.Navigationdrawer.Transition));
		}

	}
}
