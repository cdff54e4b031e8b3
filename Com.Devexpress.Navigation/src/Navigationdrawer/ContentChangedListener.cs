/*
 * Connects the Java content-changed listener interface to .NET in both directions. When Java calls
 * onContentChanged on an Implementor, the Implementor raises its Handler event with the stored
 * sender and a fresh EventArgs. The Invoker works the other way: it wraps a listener object that
 * lives in Java and forwards .NET calls to OnContentChanged through JNI, using a class reference
 * and method ID that it caches per instance. The static n_OnContentChanged callback turns a call
 * from Java back into a call on the matching .NET peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Navigationdrawer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter.ContentChangedListener']"
	[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", DoNotGenerateAcw=true)]
	public partial interface IDrawerViewAdapterContentChangedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter.ContentChangedListener']/method[@name='onContentChanged' and count(parameter)=0]"
		[Register ("onContentChanged", "()V", "GetOnContentChangedHandler:Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListenerInvoker, DevExpress.Xamarin.Android.Navigation")]
		void OnContentChanged ();
	}

	[Register ("mono/com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter_ContentChangedListenerImplementor")]
	internal sealed class IDrawerViewAdapterContentChangedListenerImplementor : Java.Lang.Object, IDrawerViewAdapterContentChangedListener {
		/// <summary>
		/// Object passed as the sender argument to each Handler call; it is set once in the
		/// constructor.
		/// </summary>
		object sender;

		public IDrawerViewAdapterContentChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter_ContentChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java object is started with the no-argument signature before the base
			// constructor takes ownership of its local reference, and it is finished here once the
			// managed peer holds that handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler Handler;

		public void OnContentChanged ()
		{
			// Reading Handler into a local first means an unsubscribe between the null check and
			// the call cannot turn the call into a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		internal static bool __IsEmpty (IDrawerViewAdapterContentChangedListenerImplementor value)
		{
			// True when every subscriber has been removed from Handler.
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.navigation.navigationdrawer']/interface[@name='IDrawerViewAdapter.ContentChangedListener']"
	[Register ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", DoNotGenerateAcw=true)]
	internal class IDrawerViewAdapterContentChangedListenerInvoker : Java.Lang.Object, IDrawerViewAdapterContentChangedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/IDrawerViewAdapter$ContentChangedListener", typeof (IDrawerViewAdapterContentChangedListenerInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		private IntPtr class_ref;

#pragma warning disable 0169
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning restore 0169

		public static IDrawerViewAdapterContentChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IDrawerViewAdapterContentChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface and names its
			// actual class in the InvalidCastException. It runs inside the base-constructor
			// argument, so no wrapper is built around a wrong object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.navigationdrawer.IDrawerViewAdapter.ContentChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawerViewAdapterContentChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class comes back as a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for the wrapper's lifetime and the local
			// one is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_onContentChanged;
#pragma warning disable 0169
		static Delegate GetOnContentChangedHandler ()
		{
			if (cb_onContentChanged == null)
				cb_onContentChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContentChanged);
			return cb_onContentChanged;
		}

		static void n_OnContentChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Devexpress.Navigation.Navigationdrawer.IDrawerViewAdapterContentChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnContentChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onContentChanged;
		public void OnContentChanged ()
		{
			// The method ID is looked up on the first call only and reused afterwards.
			if (id_onContentChanged == IntPtr.Zero)
				id_onContentChanged = JNIEnv.GetMethodID (class_ref, "onContentChanged", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onContentChanged);
		}

	}
}
