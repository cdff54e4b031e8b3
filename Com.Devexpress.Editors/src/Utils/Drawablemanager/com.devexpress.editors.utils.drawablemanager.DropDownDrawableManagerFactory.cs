/*
 * Reaches a Java singleton that builds a drop-down drawable manager for an integer box mode.
 * Unlike the other factories, CreateManager is an instance method, so it is called on the object
 * returned by Instance. Instance re-reads the INSTANCE static field and wraps it on every access.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Editors.Utils.Drawablemanager {

	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/DropDownDrawableManagerFactory", DoNotGenerateAcw=true)]
	public sealed class DropDownDrawableManagerFactory : global::Java.Lang.Object {

		/// <summary>
		/// Handle of this factory's Java class, taken from the shared peer members.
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/DropDownDrawableManagerFactory", typeof (DropDownDrawableManagerFactory));

		/// <summary>
		/// Used only to wrap an existing Java object, such as the one held in INSTANCE.
		/// </summary>
		internal DropDownDrawableManagerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static new global::Com.Devexpress.Editors.Utils.Drawablemanager.DropDownDrawableManagerFactory Instance {
			get {
				// Each access fetches the static field again and transfers its local reference to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.DropDownDrawableManagerFactory>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/devexpress/editors/utils/drawablemanager/DropDownDrawableManagerFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='DropDownDrawableManagerFactory']/method[@name='createManager' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("createManager", "(I)Lcom/devexpress/editors/utils/drawablemanager/DropDownDrawableManager;", "")]
		public unsafe global::Com.Devexpress.Editors.Utils.Drawablemanager.IDropDownDrawableManager CreateManager (int boxMode)
		{
			// The key is the method name plus the JNI signature. boxMode is passed unchanged, and
			// its meaning is left to the Java side.
			const string __id = "createManager.(I)Lcom/devexpress/editors/utils/drawablemanager/DropDownDrawableManager;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (boxMode);
				// A nonvirtual call runs this Java class's own createManager implementation on the
				// receiver, without dispatching to any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is transferred to the wrapper, which is typed as
				// the drop-down manager interface.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.IDropDownDrawableManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
