/*
 * Wraps a Java row-manager object built from a list of editor managers and exposes its list and
 * item spacing. It also exposes a nested SpannedEditorLayout wrapper that reports a column order.
 * Each wrapper has its own _members table and resolves Java methods by name and JNI signature.
 * SpannedEditorLayout has no public constructor, so its instances come only from Java objects
 * handed to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm {
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/DataFormSpannableRowManager", DoNotGenerateAcw=true)]
	public sealed partial class DataFormSpannableRowManager : global::Java.Lang.Object {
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

		internal DataFormSpannableRowManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe DataFormSpannableRowManager (global::System.Collections.Generic.IList<DataFormEditorManager> editorManagers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating another would
			// leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The conversion yields a local reference that this constructor owns; the finally
			// block deletes it once the Java constructor has read it.
			var native_editorManagers = global::Android.Runtime.JavaList<DataFormEditorManager>.ToLocalJniHandle (editorManagers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_editorManagers);
				// The signature string must match one Java constructor exactly. SetHandle must
				// come before FinishCreateInstance so the constructor runs on the bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_editorManagers);
				// Keeps the managed list reachable until the Java call using its converted handle
				// has returned.
				GC.KeepAlive (editorManagers);
			}
		}

		public unsafe global::System.Collections.Generic.IList<DataFormEditorManager> EditorManagers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSpannableRowManager']/method[@name='getEditorManagers' and count(parameter)=0]"
			[Register ("getEditorManagers", "()Ljava/util/List;", "")]
			get {
				// Uses a virtual Java call and wraps the result in a new JavaList on every read.
				return global::Android.Runtime.JavaList<DataFormEditorManager>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getEditorManagers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSpannableRowManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("applyItemSpacing", "(I)V", "")]
		public unsafe void ApplyItemSpacing (int itemSpacing)
		{
			// The key joins the method name with its JNI signature, one int in and void out; a
			// mismatch fails the lookup at call time.
			const string __id = "applyItemSpacing.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (itemSpacing);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormSpannableRowManager", typeof (DataFormSpannableRowManager));

		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/DataFormSpannableRowManager$SpannedEditorLayout", DoNotGenerateAcw=true)]
		public sealed partial class SpannedEditorLayout : global::Java.Lang.Object {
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
			/// The only constructor, used when the runtime wraps a Java layout object it already
			/// holds.
			/// </summary>
			internal SpannedEditorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe int ColumnOrder {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormSpannableRowManager.SpannedEditorLayout']/method[@name='getColumnOrder' and count(parameter)=0]"
				[Register ("getColumnOrder", "()I", "")]
				get {
					const string __id = "getColumnOrder.()I";
					// Returns the Java int directly, with no wrapping or reference to release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/DataFormSpannableRowManager$SpannedEditorLayout", typeof (DataFormSpannableRowManager.SpannedEditorLayout));
		}
	}
}
