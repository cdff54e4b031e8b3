/*
 * Gives the runtime a concrete type to create when a DecoratorTextProcessor reference arrives from
 * Java without a more specific managed type, since the base class is abstract. It declares no
 * methods of its own, so every call goes through the inherited forwarding members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Utils.Textstrategies {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/class[@name='DecoratorTextProcessor']"
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/DecoratorTextProcessor", DoNotGenerateAcw=true)]
	internal partial class DecoratorTextProcessorInvoker : global::Com.Devexpress.Editors.Utils.Textstrategies.DecoratorTextProcessor {

		/// <summary>
		/// Only wraps an existing Java reference; it never creates a new Java object.
		/// </summary>
		public DecoratorTextProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own table, keyed to the same Java class but to the invoker's .NET type, so
		/// ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/textstrategies/DecoratorTextProcessor", typeof (DecoratorTextProcessorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
