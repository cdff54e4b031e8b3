/*
 * Managed wrapper for a Java class whose only exposed constructor takes no arguments. It can be
 * created from .NET or wrapped around an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='StarSizeCalculator']"
	[Register ("com/devexpress/navigation/navigationdrawer/StarSizeCalculator", DoNotGenerateAcw=true)]
	public class StarSizeCalculator : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/StarSizeCalculator", typeof (StarSizeCalculator));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference with the given ownership instead of creating a new Java
		/// object.
		/// </summary>
		protected StarSizeCalculator (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='StarSizeCalculator']/constructor[@name='StarSizeCalculator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StarSizeCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a .NET subclass get an instance of its own Java class.
			// The local reference is handed to the wrapper before the Java constructor finishes.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
