/*
 * Exposes the static setPickerDataProvider of a Java helper class, which takes the picker item as
 * an explicit first argument next to the provider. The method turns both managed wrappers into raw
 * handles and invokes the static Java method through the shared peer members. No instance state is
 * involved.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols
{

	/// <java-name>com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class DataFormPickerItemDefaultImpls : global::Java.Lang.Object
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

		internal DataFormPickerItemDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("setPickerDataProvider", "(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItem;Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V", "")]
		public static unsafe void SetPickerDataProvider (global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItem? _this, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider? pickerItemProvider)
		{
			// JNI name-and-signature key used to find the static method.
			const string __id = "setPickerDataProvider.(Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItem;Lcom/devexpress/editors/dataForm/protocols/DataFormPickerItemDataProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle. A non-null argument that is not a
				// Java.Lang.Object fails the cast with InvalidCastException.
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue ((pickerItemProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pickerItemProvider).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so their handles
				// cannot be finalized while still in use.
				GC.KeepAlive (_this);
				GC.KeepAlive (pickerItemProvider);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls", typeof (DataFormPickerItemDefaultImpls));
	}
}
