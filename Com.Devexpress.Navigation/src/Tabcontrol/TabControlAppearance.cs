/*
 * Represents the Java TabControlAppearance class in managed code. Its compile-time constants are
 * copied as C# consts, and DEFAULT_SHADOW_COLOR is read from the Java static field on each access.
 * _members supplies the method and field lookups the other partial files rely on. The constructors
 * either wrap an existing Java handle or create a new Java object.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Navigation.Tabcontrol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabcontrol']/class[@name='TabControlAppearance']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabcontrol/TabControlAppearance", DoNotGenerateAcw=true)]
	public partial class TabControlAppearance : global::Java.Lang.Object {

		[Register ("DEFAULT_SHADOW_COLOR_END")]
		public const int DefaultShadowColorEnd = 0;

		[Register ("DEFAULT_SHADOW_SIZE")]
		public const int DefaultShadowSize = 5;

		[Register ("INDICATOR_SIZE")]
		public const int IndicatorSize = 2;

		[Register ("MATCH_SHADOW_HEIGHT")]
		public const int MatchShadowHeight = -1;

		[Register ("SCROLLABLE_MODE_INDENT")]
		public const int ScrollableModeIndent = 52;

		/// <summary>
		/// Shared by every property and method of this class to look up and cache Java IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabcontrol/TabControlAppearance", typeof (TabControlAppearance));

		/// <summary>
		/// This is not a const, so each read goes to the Java static field through _members.
		/// </summary>
		[Register ("DEFAULT_SHADOW_COLOR")]
		public static int DefaultShadowColor {
			get {
				const string __id = "DEFAULT_SHADOW_COLOR.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
		}

		internal static IntPtr class_ref {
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
		/// Used when wrapping a Java object that already exists, such as one returned from a Java
		/// getter.
		/// </summary>
		protected TabControlAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TabControlAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java side created this object and bound it
			// before this constructor ran, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class. TransferLocalRef gives the new local reference to this wrapper, and
			// FinishCreateInstance then runs the Java ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
