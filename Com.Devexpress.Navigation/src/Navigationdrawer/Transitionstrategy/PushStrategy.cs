/*
 * Wraps the Java PushStrategy, which extends SlideOnTopStrategy and adds no members of its own
 * here. Its rects, draggable view and controllers come through the inherited SlideOnTopStrategy
 * calls, whose virtual Java dispatch still reaches any overrides in the Java PushStrategy.
 */
using System;
using Android.Runtime;
using Com.Devexpress.Navigation.Navigationdrawer.TransitionCalculators;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer.transitionstrategy']/class[@name='PushStrategy']"
	[global::Android.Runtime.Register("com/devexpress/navigation/navigationdrawer/transitionstrategy/PushStrategy", DoNotGenerateAcw=true)]
	public class PushStrategy : global::Com.Devexpress.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionstrategy/PushStrategy", typeof (PushStrategy));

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

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference. Instances therefore come from the
		/// runtime or from a .NET subclass.
		/// </summary>
		protected PushStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
