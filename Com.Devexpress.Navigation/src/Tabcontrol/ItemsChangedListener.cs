/*
 * Connects a Java listener interface for tab-item changes with .NET in both directions; its
 * callbacks report additions, removals, replacements, clears and content or template changes, most
 * with an int index. The invoker wraps an existing Java object so managed code can call its
 * methods through JNI, looking up each method ID lazily against a global reference to the object's
 * class. The static n_ methods take a JNI environment and object pointer, find the managed object
 * behind that pointer and forward the call to it. The implementor goes the other way: it is a
 * Java-visible object whose callbacks raise C# EventHandler fields, wrapping the index in small
 * event-args classes.
 */
using System;
using Android.Runtime;
using Java.Lang;
namespace Com.Devexpress.Navigation.Tabcontrol {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener", DoNotGenerateAcw=true)]
	internal class ITabControlAdapterItemsChangedListenerInvoker : global::Java.Lang.Object, ITabControlAdapterItemsChangedListener {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. Both java_class_ref and
		/// JniPeerMembers read from it, so every instance shares one entry.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabcontrol/ITabControlAdapter$ItemsChangedListener", typeof (ITabControlAdapterItemsChangedListenerInvoker));

		/// <summary>
		/// Class reference of the interface itself, used only by Validate. It is not class_ref,
		/// which holds the concrete runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, not the interface class, so it
		/// is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. The constructor creates it, and Dispose deletes
		/// it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already bound to the handle, or wraps it. The transfer
		/// argument decides whether the wrapper takes over the caller's reference.
		/// </summary>
		public static ITabControlAdapterItemsChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
		/// throws InvalidCastException before the base constructor ever receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.navigation.tabcontrol.ITabControlAdapter.ItemsChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITabControlAdapterItemsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later method-ID lookups can use it,
			// and the local one is freed at once so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the native callback delegate, built on first request and then reused by
		/// every later call.
		/// </summary>
		static global::System.Delegate cb_onAddItem_I;
		static global::System.Delegate GetOnAddItem_IHandler ()
		{
			if (cb_onAddItem_I == null)
				cb_onAddItem_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PPI_V (n_OnAddItem_I));
			return cb_onAddItem_I;
		}

		static void n_OnAddItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the managed
			// object must not delete that reference.
			var __this = global::Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAddItem (p0);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID, where zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onAddItem_I;
		public unsafe void OnAddItem (int p0) {
			if (id_onAddItem_I == IntPtr.Zero)
				id_onAddItem_I = JNIEnv.GetMethodID (class_ref, "onAddItem", "(I)V");
			// A one-slot argument array on the stack, valid only for this call, which is why the
			// method is unsafe. For example, OnAddItem(3) puts 3 in slot 0 and Java's onAddItem
			// receives 3.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddItem_I, __args);
		}

		static global::System.Delegate cb_onClearItems;
		static global::System.Delegate GetOnClearItemsHandler ()
		{
			if (cb_onClearItems == null)
				cb_onClearItems = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_V (n_OnClearItems));
			return cb_onClearItems;
		}

		static void n_OnClearItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClearItems ();
		}

		IntPtr id_onClearItems;
		/// <summary>
		/// Methods without parameters use the "()V" signature and pass no argument array.
		/// </summary>
		public void OnClearItems () {
			if (id_onClearItems == IntPtr.Zero)
				id_onClearItems = JNIEnv.GetMethodID (class_ref, "onClearItems", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClearItems);
		}

		static global::System.Delegate cb_onContentChanged_I;
		static global::System.Delegate GetOnContentChanged_IHandler ()
		{
			if (cb_onContentChanged_I == null)
				cb_onContentChanged_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PPI_V (n_OnContentChanged_I));
			return cb_onContentChanged_I;
		}

		static void n_OnContentChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContentChanged (p0);
		}

		IntPtr id_onContentChanged_I;
		/// <summary>
		/// This method follows the same lookup-then-call steps as OnAddItem; the index reaches
		/// Java's onContentChanged unchanged.
		/// </summary>
		public unsafe void OnContentChanged (int p0) {
			if (id_onContentChanged_I == IntPtr.Zero)
				id_onContentChanged_I = JNIEnv.GetMethodID (class_ref, "onContentChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentChanged_I, __args);
		}

		static global::System.Delegate cb_onContentTemplateChanged;
		static global::System.Delegate GetOnContentTemplateChangedHandler ()
		{
			if (cb_onContentTemplateChanged == null)
				cb_onContentTemplateChanged = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_V (n_OnContentTemplateChanged));
			return cb_onContentTemplateChanged;
		}

		static void n_OnContentTemplateChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnContentTemplateChanged ();
		}

		IntPtr id_onContentTemplateChanged;
		/// <summary>
		/// Same as OnClearItems, but for the onContentTemplateChanged method.
		/// </summary>
		public void OnContentTemplateChanged () {
			if (id_onContentTemplateChanged == IntPtr.Zero)
				id_onContentTemplateChanged = JNIEnv.GetMethodID (class_ref, "onContentTemplateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentTemplateChanged);
		}

		static global::System.Delegate cb_onHeaderContentChanged_I;
		static global::System.Delegate GetOnHeaderContentChanged_IHandler ()
		{
			if (cb_onHeaderContentChanged_I == null)
				cb_onHeaderContentChanged_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PPI_V (n_OnHeaderContentChanged_I));
			return cb_onHeaderContentChanged_I;
		}

		static void n_OnHeaderContentChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeaderContentChanged (p0);
		}

		IntPtr id_onHeaderContentChanged_I;
		/// <summary>
		/// The index is passed through unchanged to Java's onHeaderContentChanged.
		/// </summary>
		public unsafe void OnHeaderContentChanged (int p0) {
			if (id_onHeaderContentChanged_I == IntPtr.Zero)
				id_onHeaderContentChanged_I = JNIEnv.GetMethodID (class_ref, "onHeaderContentChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeaderContentChanged_I, __args);
		}

		static global::System.Delegate cb_onHeaderTemplateChanged;
		static global::System.Delegate GetOnHeaderTemplateChangedHandler ()
		{
			if (cb_onHeaderTemplateChanged == null)
				cb_onHeaderTemplateChanged = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PP_V (n_OnHeaderTemplateChanged));
			return cb_onHeaderTemplateChanged;
		}

		static void n_OnHeaderTemplateChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeaderTemplateChanged ();
		}

		IntPtr id_onHeaderTemplateChanged;
		public void OnHeaderTemplateChanged () {
			if (id_onHeaderTemplateChanged == IntPtr.Zero)
				id_onHeaderTemplateChanged = JNIEnv.GetMethodID (class_ref, "onHeaderTemplateChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeaderTemplateChanged);
		}

		static global::System.Delegate cb_onRemoveItem_I;
		static global::System.Delegate GetOnRemoveItem_IHandler ()
		{
			if (cb_onRemoveItem_I == null)
				cb_onRemoveItem_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PPI_V (n_OnRemoveItem_I));
			return cb_onRemoveItem_I;
		}

		static void n_OnRemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveItem (p0);
		}

		IntPtr id_onRemoveItem_I;
		/// <summary>
		/// The index is passed through unchanged to Java's onRemoveItem.
		/// </summary>
		public unsafe void OnRemoveItem (int p0) {
			if (id_onRemoveItem_I == IntPtr.Zero)
				id_onRemoveItem_I = JNIEnv.GetMethodID (class_ref, "onRemoveItem", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveItem_I, __args);
		}

		static global::System.Delegate cb_onSetItem_I;
		static global::System.Delegate GetOnSetItem_IHandler ()
		{
			if (cb_onSetItem_I == null)
				cb_onSetItem_I = JNINativeWrapper.CreateDelegate ((global::System.Delegate) new _JniMarshal_PPI_V (n_OnSetItem_I));
			return cb_onSetItem_I;
		}

		static void n_OnSetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITabControlAdapterItemsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetItem (p0);
		}

		IntPtr id_onSetItem_I;
		/// <summary>
		/// The index is passed through unchanged to Java's onSetItem; its method ID is cached
		/// separately from the others.
		/// </summary>
		public unsafe void OnSetItem (int p0) {
			if (id_onSetItem_I == IntPtr.Zero)
				id_onSetItem_I = JNIEnv.GetMethodID (class_ref, "onSetItem", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetItem_I, __args);
		}
	}
}
namespace Com.Devexpress.Navigation.Tabcontrol {
	public partial class AddItemEventArgs : global::System.EventArgs {
		/// <summary>
		/// Carries the int from the Java callback unchanged and exposes it read-only through P0.
		/// The next four classes follow the same pattern for their own callbacks.
		/// </summary>
		public AddItemEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public partial class ContentChangedEventArgs : global::System.EventArgs {
		public ContentChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public partial class HeaderContentChangedEventArgs : global::System.EventArgs {
		public HeaderContentChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public partial class RemoveItemEventArgs : global::System.EventArgs {
		public RemoveItemEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public partial class SetItemEventArgs : global::System.EventArgs {
		public SetItemEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/devexpress/navigation/tabcontrol/ITabControlAdapter_ItemsChangedListenerImplementor")]
	internal sealed partial class ITabControlAdapterItemsChangedListenerImplementor : global::Java.Lang.Object, ITabControlAdapterItemsChangedListener {
		/// <summary>
		/// Object handed as sender to every handler. It is fixed at construction and never changed
		/// afterwards.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object for the class registered above.
		/// TransferLocalRef gives that local reference to the base class.
		/// </summary>
		public ITabControlAdapterItemsChangedListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/tabcontrol/ITabControlAdapter_ItemsChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java no-argument constructor on the new handle before sender is
			// stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649

		/// <summary>
		/// Handlers are plain public fields rather than events, assigned from outside this class;
		/// warning 0649 (field never assigned) is suppressed for them. A null field means no
		/// subscriber, and a callback with no handler does nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Devexpress.Navigation.Tabcontrol.AddItemEventArgs> OnAddItemHandler;
		public global::System.EventHandler OnClearItemsHandler;
		public global::System.EventHandler<global::Com.Devexpress.Navigation.Tabcontrol.ContentChangedEventArgs> OnContentChangedHandler;
		/// <summary>
		/// The four callbacks without an index use the non-generic EventHandler and receive a fresh
		/// EventArgs.
		/// </summary>
		public global::System.EventHandler OnContentTemplateChangedHandler;
		public global::System.EventHandler<global::Com.Devexpress.Navigation.Tabcontrol.HeaderContentChangedEventArgs> OnHeaderContentChangedHandler;
		public global::System.EventHandler OnHeaderTemplateChangedHandler;
		public global::System.EventHandler<global::Com.Devexpress.Navigation.Tabcontrol.RemoveItemEventArgs> OnRemoveItemHandler;
		public global::System.EventHandler<global::Com.Devexpress.Navigation.Tabcontrol.SetItemEventArgs> OnSetItemHandler;
#pragma warning restore 0649

		public void OnAddItem (int p0)
		{
			// The handler is copied into a local so that, if another thread clears the field
			// between the null check and the call, the invocation cannot throw
			// NullReferenceException.
			var __h = OnAddItemHandler;
			if (__h != null)
				__h (sender, new global::Com.Devexpress.Navigation.Tabcontrol.AddItemEventArgs (p0));
		}

		public void OnClearItems ()
		{
			// A new EventArgs is created on each call; the handler gets only the sender and no
			// index.
			var __h = OnClearItemsHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnContentChanged (int p0)
		{
			// Same copy-check-invoke steps as OnAddItem, wrapping the index in
			// ContentChangedEventArgs.
			var __h = OnContentChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Devexpress.Navigation.Tabcontrol.ContentChangedEventArgs (p0));
		}

		public void OnContentTemplateChanged ()
		{
			var __h = OnContentTemplateChangedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnHeaderContentChanged (int p0)
		{
			// The index is wrapped in HeaderContentChangedEventArgs before the handler runs.
			var __h = OnHeaderContentChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Devexpress.Navigation.Tabcontrol.HeaderContentChangedEventArgs (p0));
		}

		public void OnHeaderTemplateChanged ()
		{
			var __h = OnHeaderTemplateChangedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnRemoveItem (int p0)
		{
			// The index is wrapped in RemoveItemEventArgs; with no handler the call is ignored.
			var __h = OnRemoveItemHandler;
			if (__h != null)
				__h (sender, new global::Com.Devexpress.Navigation.Tabcontrol.RemoveItemEventArgs (p0));
		}

		public void OnSetItem (int p0)
		{
			// The index is wrapped in SetItemEventArgs; with no handler the call is ignored.
			var __h = OnSetItemHandler;
			if (__h != null)
				__h (sender, new global::Com.Devexpress.Navigation.Tabcontrol.SetItemEventArgs (p0));
		}

		/// <summary>
		/// True only when all eight handler fields are null. For example, if OnSetItemHandler is
		/// the last one set, clearing it turns the result true. Passing a null value throws
		/// NullReferenceException on the first field access.
		/// </summary>
		internal static bool __IsEmpty (ITabControlAdapterItemsChangedListenerImplementor value)
		{
			return value.OnAddItemHandler == null && value.OnClearItemsHandler == null && value.OnContentChangedHandler == null && value.OnContentTemplateChangedHandler == null && value.OnHeaderContentChangedHandler == null && value.OnHeaderTemplateChangedHandler == null && value.OnRemoveItemHandler == null && value.OnSetItemHandler == null;
		}
	}
}
