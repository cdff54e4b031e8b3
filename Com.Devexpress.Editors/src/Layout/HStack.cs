/*
 * Binds a Java horizontal stack container, an AbstractContainer subclass, with an ItemSpacing
 * property and overridable Layout and Measure methods. Calls from .NET go out through JNI. When a
 * managed subclass overrides Layout or Measure, Java calls come back in through the connector
 * named in each Register attribute, which finds the managed object and runs its override. The
 * static delegate fields hold those callbacks, so each one is built once per process.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='HStack']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/HStack", DoNotGenerateAcw=true)]
	public class HStack : global::Com.Devexpress.Editors.Layout.AbstractContainer {

		/// <summary>
		/// The new modifier hides the base class's class_ref, so this one returns the HStack class
		/// handle instead of the AbstractContainer one.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Protected so that managed subclasses can chain to it when the runtime wraps an existing
		/// Java object.
		/// </summary>
		protected HStack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='HStack']/constructor[@name='HStack' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HStack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java object when one already exists, as when Java instantiated a
			// managed subclass and the runtime is attaching this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() gives a managed subclass a Java object of its own matching
			// class rather than a plain HStack. That is what lets Java route layout and measure
			// calls to the overrides.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe int ItemSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='HStack']/method[@name='getItemSpacing' and count(parameter)=0]"
			[Register ("getItemSpacing", "()I", "")]
			get {
				// A non-virtual get, so ItemSpacing cannot be overridden from .NET.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getItemSpacing.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='HStack']/method[@name='setItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setItemSpacing", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setItemSpacing.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static, so every HStack and every subclass share one delegate. It stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_layout_IIII;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in Layout's Register attribute when it
		/// registers a managed subclass's native methods. Building the delegate lazily means types
		/// that never override Layout never create it.
		/// </summary>
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_IIII == null)
				cb_layout_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Layout_IIII);
			return cb_layout_IIII;
		}

		/// <summary>
		/// The entry point from Java. native__this is a reference that Java still owns, hence
		/// DoNotTransfer. GetObject finds the existing managed peer, so the call reaches the
		/// subclass's Layout override.
		/// </summary>
		static void n_Layout_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Com.Devexpress.Editors.Layout.HStack __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.HStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Layout (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='HStack']/method[@name='layout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("layout", "(IIII)V", "GetLayout_IIIIHandler")]
		public virtual unsafe void Layout (int left, int top, int right, int bottom)
		{
			// Layout(0, 0, 200, 48) fills the slots in the order left, top, right, bottom, which
			// matches the (IIII)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Virtual dispatch. For a plain HStack this runs the Java method and any Java
			// override. For a managed subclass the runtime calls the Java HStack implementation
			// directly, so an override that calls base.Layout does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("layout.(IIII)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_measure_II;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector for Measure, named in its Register attribute. It is built lazily and
		/// cached like the one for Layout.
		/// </summary>
		static Delegate GetMeasure_IIHandler ()
		{
			if (cb_measure_II == null)
				cb_measure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Measure_II);
			return cb_measure_II;
		}

		/// <summary>
		/// As with n_Layout_IIII, the Java-owned this reference is resolved to the managed peer
		/// without taking ownership, then its Measure override is called.
		/// </summary>
		static void n_Measure_II (IntPtr jnienv, IntPtr native__this, int widthSpec, int heightSpec)
		{
			global::Com.Devexpress.Editors.Layout.HStack __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.HStack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Measure (widthSpec, heightSpec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='HStack']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("measure", "(II)V", "GetMeasure_IIHandler")]
		public virtual unsafe void Measure (int widthSpec, int heightSpec)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthSpec);
			__args [1] = new JniArgumentValue (heightSpec);
			// The width spec goes first and the height spec second, matching (II)V. Dispatch
			// follows the same virtual rules as Layout.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("measure.(II)V", this, __args);
		}

		/// <summary>
		/// Caches the Java class and the method IDs that ItemSpacing, Layout, Measure and the
		/// constructor use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/HStack", typeof (HStack));
	}
}
