/*
 * Exposes a Java drawer size calculator to C# by forwarding each call over JNI to the Java object
 * it wraps. Managed callers reach the Java methods through _members, which looks each one up by
 * name and JNI signature. Calls that start on the Java side come back through the n_ callbacks,
 * which find the managed wrapper and call its virtual method, so a C# subclass can override
 * CalculateMaxSize, CalculateSize and SetSize. The two CorrectItemSize overloads are static and
 * only run the Java code, and no sizing arithmetic happens in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerSizeCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/DrawerSizeCalculator", DoNotGenerateAcw=true)]
	public class DrawerSizeCalculator : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every constructor, method and
		/// static call below resolves its Java member through this one object, so the string must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/DrawerSizeCalculator", typeof (DrawerSizeCalculator));

		/// <summary>
		/// Raw handle of the Java class, read from the same peer type that _members holds.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so instances of a managed subclass can be told
		/// apart from instances of this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected DrawerSizeCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerSizeCalculator']/constructor[@name='DrawerSizeCalculator' and count(parameter)=2 and parameter[1][@type='com.devexpress.navigation.tabs.utils.SizeConverter'] and parameter[2][@type='com.devexpress.navigation.tabs.models.TabSize']]"
		[Register (".ctor", "(Lcom/devexpress/navigation/tabs/utils/SizeConverter;Lcom/devexpress/navigation/tabs/models/TabSize;)V", "")]
		public unsafe DrawerSizeCalculator (global::Com.Devexpress.Navigation.Tabs.Utils.SizeConverter sizeConverter, global::Com.Devexpress.Navigation.Tabs.Models.TabSize size)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// building its managed peer. Creating a second Java object here would be wrong, so the
			// constructor returns early and keeps the existing one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent to Java as a null reference and raises no error on the
				// C# side; what the Java constructor does with it is up to that code.
				__args [0] = new JniArgumentValue ((sizeConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizeConverter).Handle);
				__args [1] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				// Creation is split in two. StartCreateInstance allocates the Java object,
				// SetHandle gives this wrapper the local reference, and only then does
				// FinishCreateInstance run the Java constructor, so the managed peer already
				// exists if that constructor calls an overridden method.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/navigation/tabs/utils/SizeConverter;Lcom/devexpress/navigation/tabs/models/TabSize;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/navigation/tabs/utils/SizeConverter;Lcom/devexpress/navigation/tabs/models/TabSize;)V", this, __args);
			} finally {
				// Keeps both argument wrappers from being collected while the JNI call still uses
				// their handles, including when it throws.
				GC.KeepAlive (sizeConverter);
				GC.KeepAlive (size);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of calculateMaxSize, built on first request
		/// and reused after that.
		/// </summary>
		static global::System.Delegate cb_calculateMaxSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CalculateMaxSize, so the runtime asks for it when it
		/// wires the Java method to managed code; it wraps n_CalculateMaxSize_I in a delegate that
		/// JNI can call.
		/// </summary>
		static global::System.Delegate GetCalculateMaxSize_IHandler ()
		{
			if (cb_calculateMaxSize_I == null)
				cb_calculateMaxSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CalculateMaxSize_I);
			return cb_calculateMaxSize_I;
		}

		/// <summary>
		/// Runs when Java calls calculateMaxSize. It finds the managed wrapper for native__this
		/// without taking over the reference, then dispatches through the virtual method so that a
		/// C# override runs.
		/// </summary>
		static int n_CalculateMaxSize_I (IntPtr jnienv, IntPtr native__this, int contentSize)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateMaxSize (contentSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerSizeCalculator']/method[@name='calculateMaxSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calculateMaxSize", "(I)I", "GetCalculateMaxSize_IHandler")]
		public virtual unsafe int CalculateMaxSize (int contentSize)
		{
			const string __id = "calculateMaxSize.(I)I";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (contentSize);
				// The call is dispatched virtually and the int comes back unchanged, so
				// CalculateMaxSize(300) returns exactly what Java calculateMaxSize(300) returns.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_calculateSize_II;
#pragma warning disable 0169
		static global::System.Delegate GetCalculateSize_IIHandler ()
		{
			if (cb_calculateSize_II == null)
				cb_calculateSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_CalculateSize_II);
			return cb_calculateSize_II;
		}

		/// <summary>
		/// Java-side entry for calculateSize. Both ints are passed through in the same order, side
		/// panel first.
		/// </summary>
		static int n_CalculateSize_II (IntPtr jnienv, IntPtr native__this, int sidePanelSize, int contentSize)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateSize (sidePanelSize, contentSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerSizeCalculator']/method[@name='calculateSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("calculateSize", "(II)I", "GetCalculateSize_IIHandler")]
		public virtual unsafe int CalculateSize (int sidePanelSize, int contentSize)
		{
			const string __id = "calculateSize.(II)I";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sidePanelSize);
				__args [1] = new JniArgumentValue (contentSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerSizeCalculator']/method[@name='correctItemSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("correctItemSize", "(III)I", "")]
		public unsafe static int CorrectItemSize (int itemSize, int minSize, int maxSize)
		{
			// Static, so there is no handler or callback and Java cannot reach a C# version of it.
			// The three ints go straight to the Java static method in order.
			const string __id = "correctItemSize.(III)I";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (itemSize);
				__args [1] = new JniArgumentValue (minSize);
				__args [2] = new JniArgumentValue (maxSize);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerSizeCalculator']/method[@name='correctItemSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("correctItemSize", "(IIII)I", "")]
		public unsafe static int CorrectItemSize (int itemSize, int minSize, int maxSize, int viewPortSize)
		{
			const string __id = "correctItemSize.(IIII)I";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (itemSize);
				__args [1] = new JniArgumentValue (minSize);
				__args [2] = new JniArgumentValue (maxSize);
				__args [3] = new JniArgumentValue (viewPortSize);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		static global::System.Delegate cb_setSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
#pragma warning disable 0169
		static global::System.Delegate GetSetSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_setSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_setSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSize_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_setSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// native_sizeInDps is wrapped without taking ownership because the reference belongs to
		/// the Java caller. A null reference becomes a null TabSize, which is passed on to SetSize.
		/// </summary>
		static void n_SetSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sizeInDps)
		{
			global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Navigationdrawer.DrawerSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabs.Models.TabSize sizeInDps = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_sizeInDps, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (sizeInDps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/class[@name='DrawerSizeCalculator']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.TabSize']]"
		[Register ("setSize", "(Lcom/devexpress/navigation/tabs/models/TabSize;)V", "GetSetSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
		public virtual unsafe void SetSize (global::Com.Devexpress.Navigation.Tabs.Models.TabSize sizeInDps)
		{
			const string __id = "setSize.(Lcom/devexpress/navigation/tabs/models/TabSize;)V";
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null Java reference; otherwise the handle of the TabSize
				// wrapper is passed.
				__args [0] = new JniArgumentValue ((sizeInDps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sizeInDps).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the TabSize wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (sizeInDps);
			}
		}

	}
}
