/*
 * Exposes a Java time editor style object to C# as `TimeEditStyle`, a subclass of `TextEditStyle`.
 * It adds two int-valued icon colour properties. Both the getter and the setter forward to the
 * matching Java accessor through the handle held by this peer. Construction either adopts an
 * existing Java object or creates a new one with the no-argument Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Style {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TimeEditStyle']"
	[global::Android.Runtime.Register ("com/devexpress/editors/style/TimeEditStyle", DoNotGenerateAcw=true)]
	public sealed partial class TimeEditStyle : global::Com.Devexpress.Editors.Style.TextEditStyle {
		/// <summary>
		/// JNI lookup table for the Java `TimeEditStyle` class. It shadows the base style's table,
		/// so calls here resolve against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/style/TimeEditStyle", typeof (TimeEditStyle));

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
	internal TimeEditStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TimeEditStyle']/constructor[@name='TimeEditStyle' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe TimeEditStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		// A non-zero handle means an existing Java style object is being wrapped, so none is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TimeEditStyle']/property[@name='disabledTimeIconColor' and count(getter)=1 and count(setter[not(@deprecated)])=1]"
	public unsafe int DisabledTimeIconColor {
		[Register ("getDisabledTimeIconColor", "()I", "")]
		get {
			const string __id = "getDisabledTimeIconColor.()I";
			try {
				// Nonvirtual call: the method defined on this Java class runs even if a Java
				// subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// The int is passed to Java unchanged, with no range check here.
		[Register ("setDisabledTimeIconColor", "(I)V", "")]
		set {
			const string __id = "setDisabledTimeIconColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the colour on the Java object through a nonvirtual call to this class's
				// setter.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='TimeEditStyle']/property[@name='timeIconColor' and count(getter)=1 and count(setter[not(@deprecated)])=1]"
	public unsafe int TimeIconColor {
		[Register ("getTimeIconColor", "()I", "")]
		get {
			const string __id = "getTimeIconColor.()I";
			try {
				// Reads the enabled-state icon colour through this class's Java getter, bypassing
				// any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register ("setTimeIconColor", "(I)V", "")]
		set {
			// JNI key for the int-taking, void-returning setter. It must match the Java signature
			// exactly or the method lookup fails.
			const string __id = "setTimeIconColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	}
}
