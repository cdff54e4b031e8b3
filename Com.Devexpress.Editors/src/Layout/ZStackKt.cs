/*
 * Wraps a Java class that exposes no members here, and its only constructor just wraps an existing
 * Java object.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Editors.Layout {
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/ZStackKt", DoNotGenerateAcw=true)]
	public sealed partial class ZStackKt : global::Java.Lang.Object {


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
		/// Internal and the only constructor, so managed code cannot create the Java object itself.
		/// </summary>
		internal ZStackKt (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base
			(javaReference, transfer)
		{
		}

		static readonly Java.Interop.JniPeerMembers _members =
			new Android.Runtime.XAPeerMembers ("com/devexpress/editors/layout/ZStackKt", typeof (ZStackKt));
	}
}
