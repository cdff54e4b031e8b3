/*
 * Wraps a Java unit converter that turns dp and sp values into pixels and turns pixels back into
 * dp. There are two families of calls. Static methods take an Android Context and have no managed
 * callbacks. Instance methods act on an object built from a density value and can be overridden,
 * because each has a static n_ entry and a cached delegate. ConvertSize maps a whole TabSize to a
 * TabSizeInPixels in one call. Static and instance overloads share Java names and are told apart
 * only by their descriptor strings, so those strings must stay exact.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Utils {
	/// <summary>
	///  The Class for converting sizes between units.</summary>
	[Register ("com/devexpress/navigation/tabs/utils/SizeConverter", DoNotGenerateAcw=true)]
	public class SizeConverter : global::Java.Lang.Object {
		/// <summary>
		/// All methods, static and instance, resolve through this table keyed by the Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/SizeConverter", typeof (SizeConverter));
		/// <summary>
		/// Handlers for the three overridable instance methods; the static overloads that take a
		/// Context have none.
		/// </summary>
		static Delegate cb_convertDpToPx_F;
		static Delegate cb_convertPxToDp_F;
		static Delegate cb_convertSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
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

		protected SizeConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(F)V", "")]
		public unsafe SizeConverter (float density) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The density float is the only constructor argument, matching the (F)V descriptor.
			__args [0] = new JniArgumentValue (density);
			var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		/// <summary>
		/// Static overload: its descriptor includes the Context, so it resolves to a different Java
		/// method than the instance convertDpToPx(F)I.
		/// </summary>
		[Register ("convertDpToPx", "(Landroid/content/Context;F)I", "")]
		public static unsafe int ConvertDpToPx (global::Android.Content.Context? context, float dp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (dp);
				var __rm = _members.StaticMethods.InvokeInt32Method ("convertDpToPx.(Landroid/content/Context;F)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetConvertDpToPx_FHandler ()
		{
			if (cb_convertDpToPx_F == null)
				cb_convertDpToPx_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_ConvertDpToPx_F);
			return cb_convertDpToPx_F;
		}

		/// <summary>
		/// Entry for Java calls of the instance convertDpToPx; it forwards to the virtual method,
		/// so a managed override applies.
		/// </summary>
		static int n_ConvertDpToPx_F (IntPtr jnienv, IntPtr native__this, float dp)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.SizeConverter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.SizeConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConvertDpToPx (dp);
		}

		[Register ("convertDpToPx", "(F)I", "GetConvertDpToPx_FHandler")]
		public virtual unsafe int ConvertDpToPx (float dp)
		{
			const string __id = "convertDpToPx.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dp);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("convertPxToDp", "(Landroid/content/Context;I)F", "")]
		public static unsafe float ConvertPxToDp (global::Android.Content.Context? context, int px)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (px);
				// Pixels go in as an int and the result comes back as a float, per the
				// (Landroid/content/Context;I)F descriptor.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("convertPxToDp.(Landroid/content/Context;I)F", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate GetConvertPxToDp_FHandler ()
		{
			if (cb_convertPxToDp_F == null)
				cb_convertPxToDp_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_ConvertPxToDp_F);
			return cb_convertPxToDp_F;
		}

		/// <summary>
		/// The px argument from Java is a float here, unlike the int taken by the static
		/// ConvertPxToDp.
		/// </summary>
		static float n_ConvertPxToDp_F (IntPtr jnienv, IntPtr native__this, float px)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.SizeConverter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.SizeConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConvertPxToDp (px);
		}

		[Register ("convertPxToDp", "(F)F", "GetConvertPxToDp_FHandler")]
		public virtual unsafe float ConvertPxToDp (float px)
		{
			const string __id = "convertPxToDp.(F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (px);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetConvertSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler ()
		{
			if (cb_convertSize_Lcom_devexpress_navigation_tabs_models_TabSize_ == null)
				cb_convertSize_Lcom_devexpress_navigation_tabs_models_TabSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertSize_Lcom_devexpress_navigation_tabs_models_TabSize_);
			return cb_convertSize_Lcom_devexpress_navigation_tabs_models_TabSize_;
		}

		/// <summary>
		/// Java passes in the TabSize without giving up ownership; the result goes back as a new
		/// local reference that Java then owns, and a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_ConvertSize_Lcom_devexpress_navigation_tabs_models_TabSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sizeInDps)
		{
			global::Com.Devexpress.Navigation.Tabs.Utils.SizeConverter __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.SizeConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Devexpress.Navigation.Tabs.Models.TabSize? sizeInDps = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (native_sizeInDps, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertSize (sizeInDps));
			return __ret;
		}

		[Register ("convertSize", "(Lcom/devexpress/navigation/tabs/models/TabSize;)Lcom/devexpress/navigation/tabs/models/TabSizeInPixels;", "GetConvertSize_Lcom_devexpress_navigation_tabs_models_TabSize_Handler")]
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSizeInPixels? ConvertSize (global::Com.Devexpress.Navigation.Tabs.Models.TabSize? sizeInDps)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sizeInDps == null ? IntPtr.Zero : ((global::Java.Lang.Object) sizeInDps).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertSize.(Lcom/devexpress/navigation/tabs/models/TabSize;)Lcom/devexpress/navigation/tabs/models/TabSizeInPixels;", this, __args);
				// The returned local reference is transferred to the wrapper, so it is not deleted
				// here; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSizeInPixels> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sizeInDps);
			}
		}

		/// <summary>
		/// Static like the other Context overloads: it takes an sp value and returns whole pixels
		/// as an int.
		/// </summary>
		[Register ("convertSpToPx", "(Landroid/content/Context;F)I", "")]
		public static unsafe int ConvertSpToPx (global::Android.Content.Context? context, float sp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (sp);
				var __rm = _members.StaticMethods.InvokeInt32Method ("convertSpToPx.(Landroid/content/Context;F)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
