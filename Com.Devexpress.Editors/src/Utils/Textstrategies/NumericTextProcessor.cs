/*
 * Managed peer for a Java numeric text processor, built around another ITextProcessor passed in as
 * wrappee. It is configured with a decimal separator, a minus sign and a maximum count of decimal
 * digits. The public constructor creates the Java object and binds this instance to it.
 * CorrectSelection then reads and writes an integer through direct calls on that object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Utils.Textstrategies {
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/NumericTextProcessor", DoNotGenerateAcw=true)]
	public sealed class NumericTextProcessor : global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor {

		/// <summary>
		/// The new modifier hides the base class's class_ref, so lookups through this type use its
		/// own Java class.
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

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal NumericTextProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(CCILcom/devexpress/editors/utils/textstrategies/TextProcessor;)V", "")]
		public unsafe NumericTextProcessor (char decimalSeparator, char minusSign, int maxDecimalDigitCount, global::Com.Devexpress.Editors.Utils.Textstrategies.ITextProcessor wrappee) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(CCILcom/devexpress/editors/utils/textstrategies/TextProcessor;)V";

			// If construction has already attached a Java handle, the method returns early so that
			// a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (decimalSeparator);
				__args [1] = new JniArgumentValue (minusSign);
				__args [2] = new JniArgumentValue (maxDecimalDigitCount);
				// A null wrappee is passed to the Java constructor as a Java null.
				__args [3] = new JniArgumentValue ((wrappee == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrappee).Handle);
				// Creation happens in two steps. StartCreateInstance allocates the object and
				// returns a local reference, SetHandle takes ownership of it, and
				// FinishCreateInstance then runs the Java constructor with the same four
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed wrappee reachable until the Java constructor has returned, so
				// a collection cannot release its handle while the call is running.
				global::System.GC.KeepAlive (wrappee);
			}
		}

		public unsafe int CorrectSelection {
		[Register ("getCorrectSelection", "()I", "")]
		get {
			const string __id = "getCorrectSelection.()I";
			// Calls the Java getter without virtual dispatch. The class is sealed, so no managed
			// subclass can override this accessor.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		[Register ("setCorrectSelection", "(I)V", "")]
		set {
			const string __id = "setCorrectSelection.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/utils/textstrategies/NumericTextProcessor", typeof (NumericTextProcessor));
	}
}
