/*
 * Wraps a Java row-manager object built from a list of editor managers. Managed code can read that
 * list back and pass an item spacing to it. The public constructor must create and bind the Java
 * object before the property or method can reach it. Every call is resolved through the static
 * _members table, keyed by method name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm {
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/DataFormSimpleRowManager", DoNotGenerateAcw=true)]
	public sealed partial class DataFormSimpleRowManager : global::Java.Lang.Object {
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		internal DataFormSimpleRowManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe DataFormSimpleRowManager (global::System.Collections.Generic.IList<DataFormEditorManager> editorManagers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a local JNI reference to a Java list, owned here and
			// released in the finally block even if construction throws.
			var native_editorManagers = global::Android.Runtime.JavaList<DataFormEditorManager>.ToLocalJniHandle (editorManagers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_editorManagers);
				// Creation has two stages. StartCreateInstance allocates, SetHandle takes over the
				// local reference, and FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editorManagers);
				GC.KeepAlive (editorManagers);
			}
		}

		public unsafe global::System.Collections.Generic.IList<DataFormEditorManager> EditorManagers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSimpleRowManager']/method[@name='getEditorManagers' and count(parameter)=0]"
			[Register ("getEditorManagers", "()Ljava/util/List;", "")]
			get {
				// Each read calls Java again and wraps the returned list, taking over its local
				// reference.
				return global::Android.Runtime.JavaList<DataFormEditorManager>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEditorManagers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSimpleRowManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyItemSpacing", "(I)V", "")]
		public unsafe void ApplyItemSpacing (int itemSpacing)
		{
			const string __id = "applyItemSpacing.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemSpacing);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormSimpleRowManager", typeof (DataFormSimpleRowManager));
	}
}
