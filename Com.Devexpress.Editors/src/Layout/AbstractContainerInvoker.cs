/*
 * Lets the runtime wrap a Java object typed as the abstract AbstractContainer by giving it a
 * concrete managed class that it can build through the handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Editors.Layout {
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/AbstractContainer", DoNotGenerateAcw=true)]
	internal class AbstractContainerInvoker : global::Com.Devexpress.Editors.Layout.AbstractContainer {

		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/AbstractContainer", typeof (AbstractContainerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer tells whether this wrapper takes over that
		/// JNI reference or leaves it with the caller.
		/// </summary>
		public AbstractContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
