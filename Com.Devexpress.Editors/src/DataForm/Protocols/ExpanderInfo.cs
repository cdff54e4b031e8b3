/*
 * Binds a managed class to a Java class through JNI, so C# code can create that Java object and
 * read or change its settings. Every public constructor converts its arguments to JNI values,
 * allocates the Java object through the shared peer-member table, attaches the new handle to this
 * wrapper and then runs the matching Java constructor. The overloads differ only in how many
 * trailing arguments they pass, and each one keeps the same order. Every property and both padding
 * methods forward to one Java getter or setter through a nonvirtual call keyed by method name and
 * JNI descriptor, so no setting is cached on the managed side beyond the Java handle. Strings and
 * object references are converted on each call and are released or kept alive until that call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm.Protocols {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/protocols/ExpanderInfo", DoNotGenerateAcw=true)]
	public class ExpanderInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and the constructor and method IDs it resolves, keyed by the
		/// strings passed to it. Every call in this class goes through this table, so the class
		/// name here must match the Java class exactly or the class cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/protocols/ExpanderInfo", typeof (ExpanderInfo));

		/// <summary>
		/// Hides the base member of the same name and returns the JNI handle of the Java class,
		/// taken from the cached peer type instead of looking the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// PeerReference is the class reference held by _members; Handle exposes it as the
				// raw IntPtr that older JNIEnv-style code expects.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code this class's member table, so calls that the base
		/// class makes resolve against this Java class and not against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base runtime which Java class and which managed
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Always this exact type, even when the instance is a managed subclass; GetType() in the
		/// constructors is what carries the real runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ExpanderInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the runtime does when it turns a returned
		/// reference into this type. transfer says whether the wrapper takes over that reference or
		/// leaves it with the caller. It creates nothing on the Java side and calls no Java
		/// constructor.
		/// </summary>
		protected ExpanderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ExpanderInfo (string groupName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so normally no handle exists yet. A non-zero
			// Handle means a Java object is already bound to this wrapper, and building a second
			// one here would leave the first one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference to a Java copy of groupName. It lives only until
			// DeleteLocalRef in the finally block, so the Java side gets a reference that it must
			// retain on its own if it keeps the string.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Arguments sit on the stack with one slot per parameter of the JNI descriptor.
				// The slot count and order must match the descriptor string exactly; here that is
				// one java.lang.String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupName);
				// Allocates the Java instance for this descriptor. Passing the runtime type rather
				// than typeof(ExpanderInfo) lets a managed subclass be created through its own
				// Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef makes the wrapper take over the returned local reference and
				// hold its own lasting one, so nothing else should release that local reference.
				// It runs before FinishCreateInstance so the wrapper is already tied to the Java
				// object while the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument slots on the object just
				// attached. A different descriptor here than in StartCreateInstance would target a
				// different constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference on every path, including when construction
				// throws. JNI local references are limited per native frame, so leaking one per
				// construction can exhaust the table in a long loop.
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument form; each public constructor repeats it for
			// the same reason.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Two slots: the string first, then separatorColor as a JNI int, matching the
				// descriptor (Ljava/lang/String;I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupName);
				// The int crosses unchanged. If it is an Android color int it packs alpha, red,
				// green and blue from the top byte down, so opaque red is
				// unchecked((int)0xFFFF0000), which is -65536 in C#.
				__args [1] = new JniArgumentValue (separatorColor);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Only groupName needs releasing in this overload; the int needs no JNI reference.
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				// Descriptor (Ljava/lang/String;IIZ)V is not this one; here it is
				// (Ljava/lang/String;II)V, the three-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Same single release as the shorter forms, since groupName is still the only
				// string.
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;IIZ)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Four slots; the fourth is the first boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				// A C# bool becomes a JNI boolean, matching the Z in the descriptor. Each longer
				// overload from here on appends one more Z until the five flags are complete.
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				// The descriptor (Ljava/lang/String;IIZ)V must stay identical in both the Start
				// and Finish calls below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZ)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Five slots: string, two ints, two booleans.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				// isHeaderVisible takes slot 4, right after isLastRowSeparatorVisible. Both are Z,
				// so their position is the only thing that tells them apart on the Java side.
				__args [4] = new JniArgumentValue (isHeaderVisible);
				// The descriptor gains a second Z to pick the five-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZ)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Six slots; each longer overload keeps all earlier slots at the same indexes and
				// only appends, so callers moving to a longer form keep their leading arguments
				// unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				// isVisible takes slot 5 as a third Z.
				__args [5] = new JniArgumentValue (isVisible);
				// (Ljava/lang/String;IIZZZ)V: one string, two ints, three booleans.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZ)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Seven slots; the new one is slot 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				// isCollapsed is only the starting value handed to Java; later changes go through
				// the Collapsed property.
				__args [6] = new JniArgumentValue (isCollapsed);
				// Four Z letters now follow the two ints in the descriptor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZZ)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed, bool isCollapsable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Eight slots, the last of the boolean arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				__args [6] = new JniArgumentValue (isCollapsed);
				// isCollapsable follows isCollapsed, giving five Z flags in a row, so the
				// descriptor reads IIZZZZZ after the string.
				__args [7] = new JniArgumentValue (isCollapsable);
				// This descriptor picks the eight-argument Java constructor; any slot added to
				// __args needs a matching letter here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZZI)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed, bool isCollapsable, int headerBackgroundColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Nine slots; the ninth returns to int after the run of booleans.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				__args [6] = new JniArgumentValue (isCollapsed);
				__args [7] = new JniArgumentValue (isCollapsable);
				// headerBackgroundColor is the first int after the flags, so the descriptor ends
				// ...ZZZZZI)V.
				__args [8] = new JniArgumentValue (headerBackgroundColor);
				// The same descriptor string appears three times in this constructor, on the
				// Register attribute and in both instance calls, and all three must match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZZI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZZII)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed, bool isCollapsable, int headerBackgroundColor, int headerFontColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Ten slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				__args [6] = new JniArgumentValue (isCollapsed);
				__args [7] = new JniArgumentValue (isCollapsable);
				__args [8] = new JniArgumentValue (headerBackgroundColor);
				// headerFontColor takes slot 9 as the second int after the flags.
				__args [9] = new JniArgumentValue (headerFontColor);
				// Descriptor now ends ...ZZZZZII)V.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZZII)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZZII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZZIII)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed, bool isCollapsable, int headerBackgroundColor, int headerFontColor, int contentBackgroundColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Eleven slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				__args [6] = new JniArgumentValue (isCollapsed);
				__args [7] = new JniArgumentValue (isCollapsable);
				__args [8] = new JniArgumentValue (headerBackgroundColor);
				__args [9] = new JniArgumentValue (headerFontColor);
				// contentBackgroundColor takes slot 10; it is the same value that the
				// ContentBackgroundColor property reads and writes later.
				__args [10] = new JniArgumentValue (contentBackgroundColor);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZZIII)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZZIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=12 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='float']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZZIIIF)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed, bool isCollapsable, int headerBackgroundColor, int headerFontColor, int contentBackgroundColor, float headerFontSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Twelve slots; the twelfth is the only float among the constructor arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				__args [6] = new JniArgumentValue (isCollapsed);
				__args [7] = new JniArgumentValue (isCollapsable);
				__args [8] = new JniArgumentValue (headerBackgroundColor);
				__args [9] = new JniArgumentValue (headerFontColor);
				__args [10] = new JniArgumentValue (contentBackgroundColor);
				// A C# float becomes a JNI float, matching F in the descriptor. The value passes
				// as is, with no unit conversion in this code.
				__args [11] = new JniArgumentValue (headerFontSize);
				// The F at the end of ...IIIF)V is what separates this overload from the
				// eleven-argument one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZZIIIF)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZZIIIF)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=13 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='float'] and parameter[13][@type='android.graphics.Typeface']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed, bool isCollapsable, int headerBackgroundColor, int headerFontColor, int contentBackgroundColor, float headerFontSize, global::Android.Graphics.Typeface headerFont) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// Thirteen slots; the thirteenth is the first object reference after groupName.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				__args [6] = new JniArgumentValue (isCollapsed);
				__args [7] = new JniArgumentValue (isCollapsable);
				__args [8] = new JniArgumentValue (headerBackgroundColor);
				__args [9] = new JniArgumentValue (headerFontColor);
				__args [10] = new JniArgumentValue (contentBackgroundColor);
				__args [11] = new JniArgumentValue (headerFontSize);
				// Object arguments cross as raw JNI handles. A null Typeface becomes IntPtr.Zero,
				// which Java sees as null; otherwise the wrapper's existing handle goes over
				// without creating a new reference.
				__args [12] = new JniArgumentValue (headerFont == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerFont).Handle);
				// The Landroid/graphics/Typeface; part of the descriptor names the Java parameter
				// type, which must match the Java constructor exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				// Only the IntPtr went into the slot, so without this the Typeface wrapper could
				// be collected and its handle released while the Java constructor was still using
				// it. KeepAlive keeps the wrapper reachable until this point.
				GC.KeepAlive (headerFont);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='float'] and parameter[13][@type='android.graphics.Typeface'] and parameter[14][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;Ljava/lang/String;)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed, bool isCollapsable, int headerBackgroundColor, int headerFontColor, int contentBackgroundColor, float headerFontSize, global::Android.Graphics.Typeface headerFont, string headerText) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			// A second local reference, this one for headerText. Each NewString in this
			// constructor has exactly one DeleteLocalRef in the finally block.
			IntPtr native_headerText = JNIEnv.NewString (headerText);
			try {
				// Fourteen slots; headerText comes after headerFont even though both groupName and
				// headerText are strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				__args [6] = new JniArgumentValue (isCollapsed);
				__args [7] = new JniArgumentValue (isCollapsable);
				__args [8] = new JniArgumentValue (headerBackgroundColor);
				__args [9] = new JniArgumentValue (headerFontColor);
				__args [10] = new JniArgumentValue (contentBackgroundColor);
				__args [11] = new JniArgumentValue (headerFontSize);
				__args [12] = new JniArgumentValue (headerFont == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerFont).Handle);
				// headerText takes slot 13, matching the Ljava/lang/String; that follows the
				// Typeface in the descriptor.
				__args [13] = new JniArgumentValue (native_headerText);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				// Adding another string parameter means adding both a NewString call and a release
				// like this one.
				JNIEnv.DeleteLocalRef (native_headerText);
				// headerFont still needs KeepAlive here for the same reason as in the
				// thirteen-argument form.
				GC.KeepAlive (headerFont);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=15 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='float'] and parameter[13][@type='android.graphics.Typeface'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='android.view.View']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;Ljava/lang/String;Landroid/view/View;)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed, bool isCollapsable, int headerBackgroundColor, int headerFontColor, int contentBackgroundColor, float headerFontSize, global::Android.Graphics.Typeface headerFont, string headerText, global::Android.Views.View customHeader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_headerText = JNIEnv.NewString (headerText);
			try {
				// Fifteen slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				__args [6] = new JniArgumentValue (isCollapsed);
				__args [7] = new JniArgumentValue (isCollapsable);
				__args [8] = new JniArgumentValue (headerBackgroundColor);
				__args [9] = new JniArgumentValue (headerFontColor);
				__args [10] = new JniArgumentValue (contentBackgroundColor);
				__args [11] = new JniArgumentValue (headerFontSize);
				__args [12] = new JniArgumentValue (headerFont == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerFont).Handle);
				__args [13] = new JniArgumentValue (native_headerText);
				// customHeader is passed the same way as headerFont: its own handle, or
				// IntPtr.Zero for null.
				__args [14] = new JniArgumentValue (customHeader == null ? IntPtr.Zero : ((global::Java.Lang.Object) customHeader).Handle);
				// Descriptor ends ...Ljava/lang/String;Landroid/view/View;)V, with the View last.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;Ljava/lang/String;Landroid/view/View;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;Ljava/lang/String;Landroid/view/View;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				JNIEnv.DeleteLocalRef (native_headerText);
				GC.KeepAlive (headerFont);
				// Both object arguments need KeepAlive because both crossed only as raw handles.
				GC.KeepAlive (customHeader);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/constructor[@name='ExpanderInfo' and count(parameter)=16 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='float'] and parameter[13][@type='android.graphics.Typeface'] and parameter[14][@type='java.lang.String'] and parameter[15][@type='android.view.View'] and parameter[16][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;Ljava/lang/String;Landroid/view/View;I)V", "")]
		public unsafe ExpanderInfo (string groupName, int separatorColor, int separatorThickness, bool isLastRowSeparatorVisible, bool isHeaderVisible, bool isVisible, bool isCollapsed, bool isCollapsable, int headerBackgroundColor, int headerFontColor, int contentBackgroundColor, float headerFontSize, global::Android.Graphics.Typeface headerFont, string headerText, global::Android.Views.View customHeader, int editorSpacing) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_headerText = JNIEnv.NewString (headerText);
			try {
				// Sixteen slots, the fullest form. Content and header padding have no constructor
				// slot and can only be set afterwards through SetContentPadding and
				// SetHeaderPadding.
				JniArgumentValue* __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (separatorColor);
				__args [2] = new JniArgumentValue (separatorThickness);
				__args [3] = new JniArgumentValue (isLastRowSeparatorVisible);
				__args [4] = new JniArgumentValue (isHeaderVisible);
				__args [5] = new JniArgumentValue (isVisible);
				__args [6] = new JniArgumentValue (isCollapsed);
				__args [7] = new JniArgumentValue (isCollapsable);
				__args [8] = new JniArgumentValue (headerBackgroundColor);
				__args [9] = new JniArgumentValue (headerFontColor);
				__args [10] = new JniArgumentValue (contentBackgroundColor);
				__args [11] = new JniArgumentValue (headerFontSize);
				__args [12] = new JniArgumentValue (headerFont == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerFont).Handle);
				__args [13] = new JniArgumentValue (native_headerText);
				__args [14] = new JniArgumentValue (customHeader == null ? IntPtr.Zero : ((global::Java.Lang.Object) customHeader).Handle);
				// editorSpacing is the last slot, index 15, and the only int after the View, so
				// the descriptor ends ...Landroid/view/View;I)V.
				__args [15] = new JniArgumentValue (editorSpacing);
				// Start and Finish use the same sixteen-argument descriptor as the Register
				// attribute above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;Ljava/lang/String;Landroid/view/View;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZZZZZIIIFLandroid/graphics/Typeface;Ljava/lang/String;Landroid/view/View;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				JNIEnv.DeleteLocalRef (native_headerText);
				GC.KeepAlive (headerFont);
				// Releases and keep-alives match the fifteen-argument form; the trailing int needs
				// neither.
				GC.KeepAlive (customHeader);
			}
		}

		/// <summary>
		/// Reads and writes a Java flag through isCollapsable and setCollapsable. Nothing is
		/// cached, so each access is a separate JNI call.
		/// </summary>
		public unsafe bool Collapsable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='isCollapsable' and count(parameter)=0]"
			[Register ("isCollapsable", "()Z", "")]
			get {
				try {
					// Nonvirtual calls run this Java class's own method even when the Java object
					// belongs to a subclass that overrides it. The key joins the Java method name
					// and its descriptor with a dot.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCollapsable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setCollapsable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCollapsable", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# bool goes into the single slot that (Z)V expects.
					__args [0] = new JniArgumentValue (value);
					// A void Java setter, so nothing comes back; a Java exception raised inside it
					// surfaces as a managed exception here.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCollapsable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Current collapsed state on the Java side; the constructors only set its starting value.
		/// </summary>
		public unsafe bool Collapsed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='isCollapsed' and count(parameter)=0]"
			[Register ("isCollapsed", "()Z", "")]
			get {
				try {
					// Read fresh from Java on each access, so a change made on the Java side shows
					// up here without any managed refresh.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isCollapsed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setCollapsed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCollapsed", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value passes as a JNI boolean through setCollapsed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCollapsed.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int that the constructors accept as contentBackgroundColor, passed to and from Java
		/// unchanged.
		/// </summary>
		public unsafe int ContentBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getContentBackgroundColor' and count(parameter)=0]"
			[Register ("getContentBackgroundColor", "()I", "")]
			get {
				try {
					// Int32 is the JNI int result of getContentBackgroundColor.()I.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getContentBackgroundColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setContentBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setContentBackgroundColor", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setContentBackgroundColor with one int slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setContentBackgroundColor.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only here, because there is no per-side setter; padding changes go through
		/// SetContentPadding, which sets all four sides at once.
		/// </summary>
		public unsafe int ContentPaddingBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getContentPaddingBottom' and count(parameter)=0]"
			[Register ("getContentPaddingBottom", "()I", "")]
			get {
				try {
					// getContentPaddingBottom returns a JNI int that is passed back as is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getContentPaddingBottom.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Left side of the content padding, read from Java on each access.
		/// </summary>
		public unsafe int ContentPaddingLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getContentPaddingLeft' and count(parameter)=0]"
			[Register ("getContentPaddingLeft", "()I", "")]
			get {
				try {
					// Same nonvirtual int call pattern as the other padding getters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getContentPaddingLeft.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Right side. To change only this side, read the other three and pass them back to
		/// SetContentPadding together with the new value.
		/// </summary>
		public unsafe int ContentPaddingRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getContentPaddingRight' and count(parameter)=0]"
			[Register ("getContentPaddingRight", "()I", "")]
			get {
				try {
					// getContentPaddingRight returns the JNI int as is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getContentPaddingRight.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Top side. For example, to raise only the top padding to 16, call
		/// SetContentPadding(ContentPaddingLeft, 16, ContentPaddingRight, ContentPaddingBottom).
		/// </summary>
		public unsafe int ContentPaddingTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getContentPaddingTop' and count(parameter)=0]"
			[Register ("getContentPaddingTop", "()I", "")]
			get {
				try {
					// getContentPaddingTop returns the JNI int as is.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getContentPaddingTop.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The optional header View handed to Java, also settable through the fifteen- and
		/// sixteen-argument constructors.
		/// </summary>
		public unsafe global::Android.Views.View CustomHeader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getCustomHeader' and count(parameter)=0]"
			[Register ("getCustomHeader", "()Landroid/view/View;", "")]
			get {
				try {
					// GetObject takes over the returned local reference. It returns the managed
					// wrapper already registered for that Java object if there is one, a new View
					// wrapper otherwise, and null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomHeader.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setCustomHeader' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setCustomHeader", "(Landroid/view/View;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null View is sent as IntPtr.Zero, which the Java setter receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCustomHeader.(Landroid/view/View;)V", this, __args);
				} finally {
					// Keeps the View wrapper alive until after the call, since only its raw handle
					// was passed.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same value that the sixteen-argument constructor takes last, passed as a plain int.
		/// </summary>
		public unsafe int EditorSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getEditorSpacing' and count(parameter)=0]"
			[Register ("getEditorSpacing", "()I", "")]
			get {
				try {
					// getEditorSpacing returns the JNI int unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getEditorSpacing.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setEditorSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEditorSpacing", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// setEditorSpacing receives the new value in its one int slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEditorSpacing.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only: the group name is fixed by whichever constructor created the object, because
		/// every public constructor takes it first and no setter is bound here.
		/// </summary>
		public unsafe string GroupName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getGroupName' and count(parameter)=0]"
			[Register ("getGroupName", "()Ljava/lang/String;", "")]
			get {
				try {
					// GetString copies the Java string into a managed one and, with
					// TransferLocalRef, releases the local reference the call returned.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGroupName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int that the constructors take as headerBackgroundColor.
		/// </summary>
		public unsafe int HeaderBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getHeaderBackgroundColor' and count(parameter)=0]"
			[Register ("getHeaderBackgroundColor", "()I", "")]
			get {
				try {
					// getHeaderBackgroundColor returns the JNI int unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeaderBackgroundColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setHeaderBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeaderBackgroundColor", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setHeaderBackgroundColor with one int slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeaderBackgroundColor.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The header Typeface; the same Java object that the thirteen-argument and longer
		/// constructors pass in.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface HeaderFont {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getHeaderFont' and count(parameter)=0]"
			[Register ("getHeaderFont", "()Landroid/graphics/Typeface;", "")]
			get {
				try {
					// Same wrapping as CustomHeader: a registered Typeface wrapper is reused,
					// otherwise a new one is made, and a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHeaderFont.()Landroid/graphics/Typeface;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setHeaderFont' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setHeaderFont", "(Landroid/graphics/Typeface;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Typeface is sent as IntPtr.Zero, otherwise the wrapper's own handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeaderFont.(Landroid/graphics/Typeface;)V", this, __args);
				} finally {
					// Keeps the Typeface wrapper reachable until the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same int that the constructors take as headerFontColor.
		/// </summary>
		public unsafe int HeaderFontColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getHeaderFontColor' and count(parameter)=0]"
			[Register ("getHeaderFontColor", "()I", "")]
			get {
				try {
					// getHeaderFontColor returns the JNI int unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeaderFontColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setHeaderFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeaderFontColor", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setHeaderFontColor with one int slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeaderFontColor.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// A float passed back and forth with JNI float calls; this code converts no size units in
		/// either direction.
		/// </summary>
		public unsafe float HeaderFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getHeaderFontSize' and count(parameter)=0]"
			[Register ("getHeaderFontSize", "()F", "")]
			get {
				try {
					// Single is the .NET name for the 32-bit float behind the F in ()F.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getHeaderFontSize.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setHeaderFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setHeaderFontSize", "(F)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The value fills the one F slot of setHeaderFontSize.(F)V.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeaderFontSize.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only, like the content padding; SetHeaderPadding writes all four header sides in
		/// the order left, top, right, bottom.
		/// </summary>
		public unsafe int HeaderPaddingBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getHeaderPaddingBottom' and count(parameter)=0]"
			[Register ("getHeaderPaddingBottom", "()I", "")]
			get {
				try {
					// getHeaderPaddingBottom returns the JNI int unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeaderPaddingBottom.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Left side of the header padding, read fresh on each access.
		/// </summary>
		public unsafe int HeaderPaddingLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getHeaderPaddingLeft' and count(parameter)=0]"
			[Register ("getHeaderPaddingLeft", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeaderPaddingLeft.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Right side; to change only one side, pass the other three back unchanged to
		/// SetHeaderPadding.
		/// </summary>
		public unsafe int HeaderPaddingRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getHeaderPaddingRight' and count(parameter)=0]"
			[Register ("getHeaderPaddingRight", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeaderPaddingRight.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Top side. For example, SetHeaderPadding(HeaderPaddingLeft, 0, HeaderPaddingRight,
		/// HeaderPaddingBottom) clears only the top padding.
		/// </summary>
		public unsafe int HeaderPaddingTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getHeaderPaddingTop' and count(parameter)=0]"
			[Register ("getHeaderPaddingTop", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeaderPaddingTop.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike GroupName, this has a setter, so the header text can change after construction.
		/// </summary>
		public unsafe string HeaderText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getHeaderText' and count(parameter)=0]"
			[Register ("getHeaderText", "()Ljava/lang/String;", "")]
			get {
				try {
					// Copies the Java string to a managed one and releases the returned local
					// reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHeaderText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setHeaderText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHeaderText", "(Ljava/lang/String;)V", "")]
			set {
				// The new text becomes a local reference that the finally block frees whether or
				// not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeaderText.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the reference only after the call has returned; the Java setter must
					// keep its own reference if it holds on to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Flag read and written through isHeaderVisible and setHeaderVisible; the constructors
		/// only set its first value.
		/// </summary>
		public unsafe bool HeaderVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='isHeaderVisible' and count(parameter)=0]"
			[Register ("isHeaderVisible", "()Z", "")]
			get {
				try {
					// Read from Java on each access; nothing is stored in the wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isHeaderVisible.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setHeaderVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHeaderVisible", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// value goes as a JNI boolean in the single Z slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeaderVisible.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Flag behind isLastRowSeparatorVisible; the four-argument constructor and all longer ones
		/// set its first value.
		/// </summary>
		public unsafe bool LastRowSeparatorVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='isLastRowSeparatorVisible' and count(parameter)=0]"
			[Register ("isLastRowSeparatorVisible", "()Z", "")]
			get {
				try {
					// Nonvirtual boolean call, read fresh each time.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isLastRowSeparatorVisible.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setLastRowSeparatorVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLastRowSeparatorVisible", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// setLastRowSeparatorVisible takes the one Z slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLastRowSeparatorVisible.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int that the constructors take as separatorColor, second after groupName.
		/// </summary>
		public unsafe int SeparatorColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getSeparatorColor' and count(parameter)=0]"
			[Register ("getSeparatorColor", "()I", "")]
			get {
				try {
					// getSeparatorColor returns the JNI int unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSeparatorColor.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setSeparatorColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSeparatorColor", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setSeparatorColor with one int slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSeparatorColor.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int that the constructors take as separatorThickness; it is the same JNI type as
		/// SeparatorColor, so only the method name tells them apart.
		/// </summary>
		public unsafe int SeparatorThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='getSeparatorThickness' and count(parameter)=0]"
			[Register ("getSeparatorThickness", "()I", "")]
			get {
				try {
					// getSeparatorThickness returns the JNI int unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSeparatorThickness.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setSeparatorThickness' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSeparatorThickness", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes through setSeparatorThickness with one int slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSeparatorThickness.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Flag behind isVisible and setVisible, set first by the six-argument constructor and the
		/// longer ones.
		/// </summary>
		public unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "")]
			get {
				try {
					// Read from Java on each access.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isVisible.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// setVisible takes the one Z slot.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setVisible.(Z)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setContentPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setContentPadding", "(IIII)V", "")]
		public unsafe void SetContentPadding (int left, int top, int right, int bottom)
		{
			// Packs the four sides in the order left, top, right, bottom, which is the slot order
			// of the (IIII)V descriptor. All four are int, so a mix-up in argument order is not
			// caught at compile time.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				// One JNI call sets all four content sides together; the ContentPadding getters
				// above read them back one side at a time.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setContentPadding.(IIII)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm.protocols']/class[@name='ExpanderInfo']/method[@name='setHeaderPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setHeaderPadding", "(IIII)V", "")]
		public unsafe void SetHeaderPadding (int left, int top, int right, int bottom)
		{
			// Same four-slot layout as SetContentPadding, but for the header: left, top, right,
			// bottom.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				// Sets all four header sides in one call; HeaderPaddingLeft, Top, Right and Bottom
				// read them back individually.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeaderPadding.(IIII)V", this, __args);
			} finally {
			}
		}

	}
}
