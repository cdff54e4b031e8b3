/*
 * Wraps the Java CheckEdit view as an Android View, so managed code can place and handle it. It
 * adds nothing beyond the link to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Xamarin.Android.Editors {
	/// <summary>
	/// Managed peer for the Java CheckEdit view.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors']/class[@name='CheckEdit']"
	[global::Android.Runtime.Register ("com/devexpress/editors/CheckEdit", DoNotGenerateAcw=true)]
	public class CheckEdit : global::Android.Views.View {
		/// <summary>
		/// JNI description of the Java class, shared by the handle and type properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/CheckEdit", typeof (CheckEdit));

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
		/// Protected: subclasses wrap an existing Java view, and with no public constructor,
		/// managed code cannot build a new CheckEdit from here.
		/// </summary>
		protected CheckEdit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
