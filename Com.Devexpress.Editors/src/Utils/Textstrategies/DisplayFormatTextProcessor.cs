/*
 * Binds a sealed Java processor that decorates a wrapped TextProcessor with a display format and a
 * formatter. It inherits all text, selection and change forwarding from DecoratorTextProcessor.
 * Two constructors, one taking an ICharSequence format and one taking a string, create the Java
 * object with the same three-argument constructor. DisplayText reads the result of the Java
 * getDisplayText. Because the class is sealed, it adds no callbacks, and its getter calls Java
 * nonvirtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Utils.Textstrategies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DisplayFormatTextProcessor']"
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/DisplayFormatTextProcessor", DoNotGenerateAcw=true)]
	public sealed partial class DisplayFormatTextProcessor : global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor {
		/// <summary>
		/// Separate table for this Java class, so that getDisplayText and the constructor are
		/// looked up here rather than on the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/textstrategies/DisplayFormatTextProcessor", typeof (DisplayFormatTextProcessor));

		/// <summary>
		/// new hides the base class_ref, so this returns the handle of this Java class, not of
		/// DecoratorTextProcessor.
		/// </summary>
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
		/// Internal, so only code in this assembly and the runtime can wrap an existing Java
		/// reference as this type.
		/// </summary>
		internal DisplayFormatTextProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DisplayFormatTextProcessor']/constructor[@name='DisplayFormatTextProcessor' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='com.devexpress.editors.DisplayTextFormatter'] and parameter[3][@type='com.devexpress.editors.utils.textstrategies.TextProcessor']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", "")]
		public unsafe DisplayFormatTextProcessor (global::Java.Lang.ICharSequence? format, global::DevExpress.Xamarin.Android.Editors.IDisplayTextFormatter? textFormatter, global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor? wrappee) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The format becomes a local reference owned by this constructor and deleted in the
			// finally block. A null format gives a null handle.
			IntPtr native_format = CharSequence.ToLocalJniHandle (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_format);
				// textFormatter and wrappee are passed by their existing handles; either may be
				// null, but a non-null one must be a Java.Lang.Object.
				__args [1] = new JniArgumentValue ((textFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormatter).Handle);
				__args [2] = new JniArgumentValue ((wrappee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrappee).Handle);
				// Create, attach the handle, then finish, in the same order as the base
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// All three arguments are kept alive until the JNI calls return, since only raw
				// handles were passed.
				global::System.GC.KeepAlive (format);
				global::System.GC.KeepAlive (textFormatter);
				global::System.GC.KeepAlive (wrappee);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DisplayFormatTextProcessor']/constructor[@name='DisplayFormatTextProcessor' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='com.devexpress.editors.DisplayTextFormatter'] and parameter[3][@type='com.devexpress.editors.utils.textstrategies.TextProcessor']]"
		[Register (".ctor", "(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", "")]
		public unsafe DisplayFormatTextProcessor (string? format, global::DevExpress.Xamarin.Android.Editors.IDisplayTextFormatter? textFormatter, global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor? wrappee) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This ToLocalJniHandle overload takes a .NET string and yields a local reference to a
			// new Java string, which is deleted at the end like the ICharSequence case.
			IntPtr native_format = CharSequence.ToLocalJniHandle (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_format);
				__args [1] = new JniArgumentValue ((textFormatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textFormatter).Handle);
				__args [2] = new JniArgumentValue ((wrappee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrappee).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/CharSequence;Lcom/devexpress/editors/DisplayTextFormatter;Lcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				global::System.GC.KeepAlive (format);
				global::System.GC.KeepAlive (textFormatter);
				global::System.GC.KeepAlive (wrappee);
			}
		}

		/// <summary>
		/// Formatted display text as a Java CharSequence, read through getDisplayText.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence DisplayTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DisplayFormatTextProcessor']/method[@name='getDisplayText' and count(parameter)=0]"
			[Register ("getDisplayText", "()Ljava/lang/CharSequence;", "")]
			get {
				const string __id = "getDisplayText.()Ljava/lang/CharSequence;";
				// A nonvirtual call, and the returned local reference is transferred to the
				// wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String view of DisplayTextFormatted, null when that is null.
		/// </summary>
		public string DisplayText {
			get {
				return DisplayTextFormatted?.ToString ();
			}
		}

	}
}
