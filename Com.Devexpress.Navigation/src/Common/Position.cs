/*
 * Wraps a Java enum of placement values so managed code can pass and compare them. The five static
 * properties each fetch one static field of the Java class over JNI and return it as a managed
 * peer, while ValueOf looks a constant up by name and Values lists them all. All lookups share the
 * single _members table, which holds the Java class reference and resolves members by name and JNI
 * signature. Instances cannot be constructed from managed code; they come only from these calls or
 * from Java handing one across.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/common/Position", DoNotGenerateAcw=true)]
	public sealed partial class Position : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name ties this property to the Java field of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("Bottom")]
		public static global::Com.Devexpress.Navigation.Common.Position Bottom {
			get {
				const string __id = "Bottom.Lcom/devexpress/navigation/common/Position;";
				// Field name plus descriptor form the lookup key; the local reference returned by
				// the field read is handed to the managed wrapper, which becomes responsible for
				// releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Default")]
		public static global::Com.Devexpress.Navigation.Common.Position Default {
			get {
				const string __id = "Default.Lcom/devexpress/navigation/common/Position;";
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Left")]
		public static global::Com.Devexpress.Navigation.Common.Position Left {
			get {
				const string __id = "Left.Lcom/devexpress/navigation/common/Position;";
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Right")]
		public static global::Com.Devexpress.Navigation.Common.Position Right {
			get {
				const string __id = "Right.Lcom/devexpress/navigation/common/Position;";
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Top")]
		public static global::Com.Devexpress.Navigation.Common.Position Top {
			get {
				const string __id = "Top.Lcom/devexpress/navigation/common/Position;";
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object as resolved by _members; shadows the base enum's
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes inherited JNI calls resolve against the placement
		/// class instead of java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class at which the base class stops treating calls as going to a managed
		/// subclass; with the sealed class this is always the bound Java class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, also taken from the shared table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a reference Java already holds; internal, so it is no route
		/// for making new constants.
		/// </summary>
		internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/navigation/common/Position;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Common.Position ValueOf (string name)
		{
			// The managed string becomes a Java string local reference; a name that matches no
			// constant makes Java's valueOf throw IllegalArgumentException, surfaced as a managed
			// exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Single stack-allocated argument slot matching the one String parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/navigation/common/Position;";
				// Static call through the table; the result is a local reference that the next
				// line hands to the wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Common.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw, so the string's local reference never leaks
				// into the caller's JNI frame.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.common']/class[@name='Position']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/navigation/common/Position;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Common.Position[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/navigation/common/Position;";
			// Converts the Java array, in declaration order, into a fresh managed array of
			// wrappers; each call makes a new array, so changing one does not affect later
			// results.
			return (global::Com.Devexpress.Navigation.Common.Position[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Devexpress.Navigation.Common.Position));
		}

		/// <summary>
		/// Created at type initialisation; a wrong Java class name here would break every member of
		/// this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/common/Position", typeof (Position));
	}
}
