/*
 * Reaches a Java singleton that builds corner treatments from an integer mode. Instance reads the
 * Java class's INSTANCE static field on every access and wraps it. CreateCornerTreatment is a
 * static Java method called through the class's static-method table, and its result comes back as
 * the corner treatment interface. Nothing is kept on the managed side beyond the shared peer
 * members.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {

	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/CornerTreatmentFactory", DoNotGenerateAcw=true)]
	public sealed class CornerTreatmentFactory : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the factory's Java class, read from the peer members each time.
		/// </summary>
		internal static new IntPtr class_ref {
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/CornerTreatmentFactory", typeof (CornerTreatmentFactory));

		/// <summary>
		/// Used only when wrapping an existing Java object. There is no public constructor, so the
		/// singleton is obtained through Instance.
		/// </summary>
		internal CornerTreatmentFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static new global::Com.Devexpress.Editors.Utils.Drawablemanager.CornerTreatmentFactory Instance {
			get {
				// Each read fetches the static field again and takes over the local reference it
				// returns, instead of caching a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.CornerTreatmentFactory>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/devexpress/editors/utils/drawablemanager/CornerTreatmentFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='CornerTreatmentFactory']/method[@name='createCornerTreatment' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createCornerTreatment", "(I)Lcom/devexpress/editors/model/drawables/CornerTreatment;", "")]
		public static unsafe global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment CreateCornerTreatment (int mode)
		{
			// The key is the method name plus its JNI signature. The int mode is passed through
			// unchanged, and the Java side decides which values it accepts.
			const string __id = "createCornerTreatment.(I)Lcom/devexpress/editors/model/drawables/CornerTreatment;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, and the peer
				// lookup types it as the corner treatment interface.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.ICornerTreatment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
