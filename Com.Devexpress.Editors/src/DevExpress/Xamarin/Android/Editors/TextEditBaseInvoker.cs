/*
 * Lets C# code use a Java TextEditBase object through a concrete wrapper. Its calls resolve
 * through the shared members table, which dispatches them over JNI to the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Devexpress.Editors.Style;

namespace DevExpress.Xamarin.Android.Editors {
	[Register("com/devexpress/editors/TextEditBase", DoNotGenerateAcw = true)]
	internal class TextEditBaseInvoker : TextEditBase {
		/// <summary>
		/// Invocation targets are resolved against the Java class name given here.
		/// </summary>
		static readonly JniPeerMembers members = new XAPeerMembers ("com/devexpress/editors/TextEditBase", typeof (TextEditBaseInvoker));

		/// <summary>
		/// Wraps an existing Java object, and transfer sets how its reference is owned.
		/// </summary>
		public TextEditBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => members;

		protected override Type ThresholdType => members.ManagedPeerType;

		public override unsafe TextEditStyle Style {
			// TransferLocalRef hands the returned local reference to the wrapper, which takes
			// ownership of it.
			[Register("getStyle", "()Lcom/devexpress/editors/style/TextEditStyle;", "GetGetStyleHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Style.TextEditStyle> (members.InstanceMethods.InvokeAbstractObjectMethod ("getStyle.()Lcom/devexpress/editors/style/TextEditStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
