/*
 * Binds a Java container view, a ZStack subclass, that holds a minimum edit width and height. An
 * instance comes either from the public constructor, which builds a new Java object and ties it to
 * this wrapper, or from the runtime through the handle constructor. In both cases the two size
 * properties forward each read and write to the Java getters and setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='EditorContainer']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/EditorContainer", DoNotGenerateAcw=true)]
	public sealed class EditorContainer : global::Com.Devexpress.Editors.Layout.ZStack {

		internal static IntPtr class_ref {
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
		/// The runtime uses this constructor to wrap a Java object that already exists; no new Java
		/// instance is made.
		/// </summary>
		internal EditorContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='EditorContainer']/constructor[@name='EditorContainer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EditorContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is attaching this wrapper. Creating a second Java
			// instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the actual managed type.
			// TransferLocalRef hands the returned local reference to this wrapper, which keeps it
			// as its own handle.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. Because the
			// handle is already set, Java constructor code that calls back into .NET finds this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe int MinEditHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='EditorContainer']/method[@name='getMinEditHeight' and count(parameter)=0]"
			[Register ("getMinEditHeight", "()I", "")]
			get {
				// A non-virtual call to the Java getter. The int comes back unchecked, with no
				// range applied here.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinEditHeight.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='EditorContainer']/method[@name='setMinEditHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinEditHeight", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed straight to Java, so a later read returns whatever the Java
				// setter stored, not necessarily the value given.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMinEditHeight.(I)V", this, __args);
			}
		}

		public unsafe int MinEditWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='EditorContainer']/method[@name='getMinEditWidth' and count(parameter)=0]"
			[Register ("getMinEditWidth", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMinEditWidth.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='EditorContainer']/method[@name='setMinEditWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinEditWidth", "(I)V", "")]
			set {
				// Same pattern as MinEditHeight: one stack slot holds the int, and the setter is
				// called non-virtually.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMinEditWidth.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the Java class and the method IDs for both size properties and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/EditorContainer", typeof (EditorContainer));
	}
}
