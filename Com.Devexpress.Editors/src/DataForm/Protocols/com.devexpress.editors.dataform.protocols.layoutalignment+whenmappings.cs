/*
 * Mirrors a Java enum of item editor alignments as a Java.Lang.Enum subclass. Each of the four
 * constants is read from the Java class's static field on every access and then wrapped, rather
 * than kept in a managed field. ToGravity, ValueOf and Values forward to the Java methods of the
 * same names through the shared peer members, converting strings, arrays and references along the
 * way. The nested WhenMappings type only registers another Java class and offers no operations of
 * its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols
{

	/// <summary>
	///  <para>The enumeration that specifies how an item editor measures itself within a parent container.</para>
	/// </summary>
	/// <java-name>com/devexpress/editors/dataForm/protocols/LayoutAlignment</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/LayoutAlignment", DoNotGenerateAcw=true)]
	public sealed class LayoutAlignment : global::Java.Lang.Enum
	{
		/// <summary>
		///  <para>Specifies that an item editor must be located at the center of a parent container.</para>
		/// </summary>
		/// <java-name>CENTER</java-name>
		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment Center {
			get {
				// Reading the static field yields a local reference, which TransferLocalRef hands
				// to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		///  <para>Specifies that an item editor must be located at the end of a parent container.</para>
		/// </summary>
		/// <java-name>END</java-name>
		[global::Android.Runtime.Register ("END")]
		public static global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment End {
			get {
				// Same pattern as Center: a fresh static field read on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment> (_members.StaticFields.GetObjectValue ("END.Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		///  <para>Specifies that an item editor must occupy the entire container.</para>
		/// </summary>
		/// <java-name>FILL</java-name>
		[global::Android.Runtime.Register ("FILL")]
		public static global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment Fill {
			get {
				// The field key combines the constant name and the enum's type signature.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment> (_members.StaticFields.GetObjectValue ("FILL.Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		///  <para>Specifies that an item editor must be located at the beginning of a parent container.</para>
		/// </summary>
		/// <java-name>START</java-name>
		[global::Android.Runtime.Register ("START")]
		public static global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment Start {
			get {
				// The null-forgiving operator only silences the warning; it does not check the
				// field value.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment> (_members.StaticFields.GetObjectValue ("START.Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The class handle is resolved from the peer members at call time; static initializers run
		/// before first use, so _members being declared further down does not matter.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LayoutAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("toGravity", "()I", "")]
		public unsafe int ToGravity ()
		{
			// Nonvirtual invocation of toGravity; the int result is returned without translation.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("toGravity.()I", this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", "")]
		public static unsafe global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment ValueOf (string p0)
		{
			// A Java string is created for the name and deleted in finally, so its local reference
			// is freed even when the Java call fails.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", __args);
				// The local reference to the result is owned by the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;", "")]
		public static unsafe global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/editors/dataForm/protocols/LayoutAlignment;";
			try {
				// values() returns a Java array. GetArray converts it into a managed
				// LayoutAlignment array, and TransferLocalRef hands over the array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Devexpress.Editors.DataForm.Protocols.LayoutAlignment));
			} finally {
			}
		}

		/// <summary>
		/// Ties this type to the Java enum class; every static and instance call above goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/LayoutAlignment", typeof (LayoutAlignment));

		/// <summary>
		/// Registers the nested Java class named here; it has only a constructor and peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/LayoutAlignment$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor: instances come only from existing Java references.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer members for the nested class, used by class_ref, ThresholdClass and
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/LayoutAlignment$WhenMappings", typeof (LayoutAlignment.WhenMappings));
		}

	}
}
