/*
 * Binds the managed type to the Java class of the same name. It adds no members, so everything
 * callable comes from TextEditStyle, and the properties only supply this class's handle and
 * managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Style {
	/// <summary>
	/// Managed peer for the Java DropDownTextEditStyle: the text editor style of editors with a dropdown.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='DropDownTextEditStyle']"
	[global::Android.Runtime.Register ("com/devexpress/editors/style/DropDownTextEditStyle", DoNotGenerateAcw=true)]
	public class DropDownTextEditStyle : global::Com.Devexpress.Editors.Style.TextEditStyle {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/style/DropDownTextEditStyle", typeof (DropDownTextEditStyle));

		/// <summary>
		/// new hides the inherited class_ref, so inside this assembly the name gives this class's
		/// handle rather than the base's.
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

		protected DropDownTextEditStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
