/*
 * Wraps a Java holder class through JNI, exposing a float text size, the held TextView and a
 * two-argument size setter. Every member passes its "name.signature" id to the static _members
 * table, which finds and calls the Java method on this object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='TextViewHolder']"
    [global::Android.Runtime.Register ("com/devexpress/editors/layout/TextViewHolder", DoNotGenerateAcw=true)]
    public sealed class TextViewHolder : global::Com.Devexpress.Editors.Layout.ViewHolder {

		/// <summary>
		/// Hides the base class_ref so this yields the JNI class handle for this Java class.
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
		/// Wraps an existing Java object; with no public constructor, this is the only way an
		/// instance is made, so instances always come from the Java side.
		/// </summary>
		internal TextViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table keyed by this Java class path; signatures below must match it exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/layout/TextViewHolder", typeof (global::Com.Devexpress.Editors.Layout.TextViewHolder));

		/// <summary>
		/// Float property whose "F" signatures are Java float, mapping directly to C# float.
		/// </summary>
		public unsafe float TextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='TextViewHolder']/method[@name='getTextSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextSize", "()F", "")]
			get {
				const string __id = "getTextSize.()F";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='TextViewHolder']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setTextSize", "(F)V", "")]
			set {
				const string __id = "setTextSize.(F)V";
			
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only; returns the Java TextView wrapped as a managed peer, or null when Java
		/// returns null.
		/// </summary>
		public unsafe global::Android.Widget.TextView TextView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='TextViewHolder']/method[@name='getTextView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextView", "()Landroid/widget/TextView;", "")]
			get {
				const string __id = "getTextView.()Landroid/widget/TextView;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='TextViewHolder']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setTextSize", "(IF)V", "")]
		public unsafe void SetTextSize (int unit, float value)
		{
			// Separate from the TextSize setter: its "(IF)V" signature takes an int then a float,
			// so this is a distinct Java overload.
			const string __id = "setTextSize.(IF)V";
			
			// The two stack slots must follow the signature order, unit first and value second, or
			// Java would read the arguments wrongly.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (unit);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}
