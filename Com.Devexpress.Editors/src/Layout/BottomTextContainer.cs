/*
 * Exposes a Java container view, a ZStack subclass, to .NET with a single int State property,
 * which is read and written through JNI calls on the Java peer. The three State constants are
 * compile-time ints, so code can compare against them without a JNI call. The nested Companion
 * class holds only wrapping plumbing and keeps its own member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='BottomTextContainer']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/BottomTextContainer", DoNotGenerateAcw=true)]
	public sealed class BottomTextContainer : global::Com.Devexpress.Editors.Layout.ZStack {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='BottomTextContainer']/field[@name='STATE_ERROR']"
		[Register ("STATE_ERROR")]
		public const int StateError = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='BottomTextContainer']/field[@name='STATE_HELP']"
		[Register ("STATE_HELP")]
		public const int StateHelp = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='BottomTextContainer']/field[@name='STATE_NONE']"
		[Register ("STATE_NONE")]
		public const int StateNone = (int) 0;

		/// <summary>
		/// JNI handle of the Java peer class, resolved from the member cache declared further down.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type with ThresholdClass and ThresholdType to
		/// tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal and there is no public one, so .NET code cannot create this
		/// class. The runtime uses it to wrap a Java object it already holds.
		/// </summary>
		internal BottomTextContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='BottomTextContainer']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "")]
			get {
				// The getter is called non-virtually. Its key is the Java method name plus the JNI
				// signature, here no arguments and an int result. Nothing on this side limits the
				// value to StateNone, StateHelp or StateError.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getState.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='BottomTextContainer']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setState", "(I)V", "")]
			set {
				// A one-slot argument array on the stack is released when the setter returns, so
				// the write allocates nothing on the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setState.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the Java class and the method IDs that every member above looks up by key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/BottomTextContainer", typeof (BottomTextContainer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='BottomTextContainer.Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/BottomTextContainer$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Inside Companion the name _members refers to Companion's own field, not the outer
			/// one, so this returns the handle of the nested Java class.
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The dollar sign in the JNI name marks Companion as a class nested inside
			/// BottomTextContainer on the Java side.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/BottomTextContainer$Companion", typeof (Companion));
		}

	}
}
