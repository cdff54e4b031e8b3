/*
 * Wraps a Java singleton that builds check-box background drawables from a CheckEditStyle,
 * together with its nested Delegate interface and two sealed Java implementations of it.
 * Api21Delegate and DefaultDelegate can be constructed from managed code, which creates a new Java
 * object, and each forwards Create to its own Java implementation. IDelegate lets managed classes
 * implement the Java interface. Java calls reach such a class through the n_Create callback in
 * IDelegateInvoker. The same invoker also wraps Java objects known only by the interface and calls
 * their create method through a per-instance method ID. Each Create marshals the style handle,
 * keeps the style alive during the call and wraps the returned Drawable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Utils.Drawablemanager
{
	/// <java-name>com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory", DoNotGenerateAcw=true)]
	public sealed partial class CheckBoxBackgroundFactory : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static INSTANCE field on every access and wraps it; nothing is cached on
		/// the managed side.
		/// </summary>
		public static global::Com.Devexpress.Editors.Utils.Drawablemanager.CheckBoxBackgroundFactory? Instance {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='CheckBoxBackgroundFactory']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.CheckBoxBackgroundFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer table of the outer factory, used for the INSTANCE read and for its create call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory", typeof (CheckBoxBackgroundFactory));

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
		/// Internal wrapping constructor; the factory is reached only through Instance.
		/// </summary>
		internal CheckBoxBackgroundFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='CheckBoxBackgroundFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.CheckEditStyle']]"
		[Register ("create", "(Lcom/devexpress/editors/style/CheckEditStyle;)Landroid/graphics/drawable/Drawable;", "")]
		public unsafe global::Android.Graphics.Drawables.Drawable? Create (global::Com.Devexpress.Editors.Style.CheckEditStyle? style)
		{
			// Signature that selects the CheckEditStyle overload of the Java create method.
			const string __id = "create.(Lcom/devexpress/editors/style/CheckEditStyle;)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				// Non-virtual call, since the class is sealed. TransferLocalRef gives the returned
				// reference to the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (style);
			}
		}

		/// <summary>
		/// <para>Api21Delegate for checkbox factory</para>
		/// </summary>
		/// <java-name>com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Api21Delegate</java-name>
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Api21Delegate", DoNotGenerateAcw=true)]
		public sealed partial class Api21Delegate : global::Java.Lang.Object, global::Com.Devexpress.Editors.Utils.Drawablemanager.CheckBoxBackgroundFactory.IDelegate {
			/// <summary>
			/// Peer table for the nested Api21Delegate Java class, separate from the outer
			/// factory's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Api21Delegate", typeof (Api21Delegate));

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
			/// Wraps an existing Java Api21Delegate without creating a new Java object.
			/// </summary>
			internal Api21Delegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='CheckBoxBackgroundFactory.Api21Delegate']/constructor[@name='CheckBoxBackgroundFactory.Api21Delegate' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Api21Delegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java object is already bound to this instance. Otherwise
				// the no-argument Java constructor runs and this wrapper takes over the new
				// reference.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='CheckBoxBackgroundFactory.Api21Delegate']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.CheckEditStyle']]"
			[Register ("create", "(Lcom/devexpress/editors/style/CheckEditStyle;)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable? Create (global::Com.Devexpress.Editors.Style.CheckEditStyle? style)
			{
				// Signature matching the interface method, so the same string works for both
				// delegate classes.
				const string __id = "create.(Lcom/devexpress/editors/style/CheckEditStyle;)Landroid/graphics/drawable/Drawable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
					// Abstract invoke dispatches virtually in Java. It resolves against the method
					// declared through the Delegate interface, which this class implements.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the style's Java reference valid for the whole call.
					global::System.GC.KeepAlive (style);
				}
			}

		}


		/// <summary>
		/// <para>DefaultDelegate for checkbox factory.</para>
		/// </summary>
		/// <java-name>com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$DefaultDelegate</java-name>
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$DefaultDelegate", DoNotGenerateAcw=true)]
		public sealed partial class DefaultDelegate : global::Java.Lang.Object, global::Com.Devexpress.Editors.Utils.Drawablemanager.CheckBoxBackgroundFactory.IDelegate {
			/// <summary>
			/// Peer table for the nested DefaultDelegate Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$DefaultDelegate", typeof (DefaultDelegate));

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
			/// Wraps an existing Java DefaultDelegate without creating a new Java object.
			/// </summary>
			internal DefaultDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='CheckBoxBackgroundFactory.DefaultDelegate']/constructor[@name='CheckBoxBackgroundFactory.DefaultDelegate' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DefaultDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation pattern as Api21Delegate: return early if already bound, otherwise
				// create through the no-argument Java constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.drawablemanager']/class[@name='CheckBoxBackgroundFactory.DefaultDelegate']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.CheckEditStyle']]"
			[Register ("create", "(Lcom/devexpress/editors/style/CheckEditStyle;)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable? Create (global::Com.Devexpress.Editors.Style.CheckEditStyle? style)
			{
				// Same create signature as the interface and the other delegate.
				const string __id = "create.(Lcom/devexpress/editors/style/CheckEditStyle;)Landroid/graphics/drawable/Drawable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
					// Virtual Java dispatch, followed by wrapping the returned local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (style);
				}
			}

		}


		/// <summary>
		/// <para>Delegate factory for checkbox </para>
		/// </summary>
		/// <java-name>com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Delegate</java-name>
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Delegate", "", "Com.Devexpress.Editors.Utils.Drawablemanager.CheckBoxBackgroundFactory/IDelegateInvoker")]
		public partial interface IDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector names the handler getter inside IDelegateInvoker together with its
			/// assembly, so a managed class implementing IDelegate is registered with that shared
			/// callback. Here the style parameter is declared non-nullable, while the invoker's
			/// Create accepts null.
			/// </summary>
			[global::Android.Runtime.Register ("create", "(Lcom/devexpress/editors/style/CheckEditStyle;)Landroid/graphics/drawable/Drawable;", "GetCreate_Lcom_devexpress_editors_style_CheckEditStyle_Handler:Com.Devexpress.Editors.Utils.Drawablemanager.CheckBoxBackgroundFactory/IDelegateInvoker, DevExpress.Xamarin.Android.Editors")]
			global::Android.Graphics.Drawables.Drawable? Create (global::Com.Devexpress.Editors.Style.CheckEditStyle style);

		}
		/// <summary>
		/// <para>Delegate factory for checkbox </para>
		/// </summary>
		/// <java-name>com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Delegate</java-name>
		[global::Android.Runtime.Register ("com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Delegate", DoNotGenerateAcw=true)]
		internal partial class IDelegateInvoker : global::Java.Lang.Object, IDelegate {
			/// <summary>
			/// Peer table keyed to the interface's Java name; it supplies java_class_ref for
			/// Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Delegate", typeof (IDelegateInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, owned by this
			/// instance. Method lookups use it instead of the interface class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, used only to check that a handle really implements the
			/// interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance runtime class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as IDelegate and reuses an existing peer where the runtime has one.
			/// </summary>
			public static global::Com.Devexpress.Editors.Utils.Drawablemanager.CheckBoxBackgroundFactory.IDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Utils.Drawablemanager.CheckBoxBackgroundFactory.IDelegate> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle whose object does not
			/// implement the Java interface is rejected with an InvalidCastException that names
			/// both the actual class and the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.utils.drawablemanager.CheckBoxBackgroundFactory.Delegate"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and zeroes it, so a second Dispose does not delete
			/// it again. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's class comes back as a local reference. It is promoted to a global
			/// reference so it outlives the current JNI frame, and the local reference is freed at
			/// once.
			/// </summary>
			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback delegate for create, built on first request and shared by every managed
			/// implementation of IDelegate.
			/// </summary>
			static Delegate cb_create_Lcom_devexpress_editors_style_CheckEditStyle_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the interface's Register connector; it creates the delegate
			/// once and returns the cached one after that.
			/// </summary>
			static Delegate GetCreate_Lcom_devexpress_editors_style_CheckEditStyle_Handler ()
			{
				if (cb_create_Lcom_devexpress_editors_style_CheckEditStyle_ == null)
					cb_create_Lcom_devexpress_editors_style_CheckEditStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Lcom_devexpress_editors_style_CheckEditStyle_);
				return cb_create_Lcom_devexpress_editors_style_CheckEditStyle_;
			}

			/// <summary>
			/// Entry point when Java calls create on a managed IDelegate implementation. Both
			/// handles are borrowed. The resulting Drawable goes back to Java as a new local
			/// reference, or as a null reference if the implementation returns null.
			/// </summary>
			static IntPtr n_Create_Lcom_devexpress_editors_style_CheckEditStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
			{
				var __this = global::Java.Lang.Object.GetObject<IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var style = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Style.CheckEditStyle> (native_style, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (style));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on the first Create call. It was looked up against
			/// class_ref, so it belongs to that runtime class.
			/// </summary>
			IntPtr id_create_Lcom_devexpress_editors_style_CheckEditStyle_;
			public unsafe global::Android.Graphics.Drawables.Drawable? Create (global::Com.Devexpress.Editors.Style.CheckEditStyle? style)
			{
				if (id_create_Lcom_devexpress_editors_style_CheckEditStyle_ == IntPtr.Zero)
					id_create_Lcom_devexpress_editors_style_CheckEditStyle_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/devexpress/editors/style/CheckEditStyle;)Landroid/graphics/drawable/Drawable;");
				// Uses JValue with a direct JNIEnv call instead of the peer table, because the
				// method ID comes from the object's own class.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((object?) style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				// CallObjectMethod dispatches virtually. TransferLocalRef gives the returned local
				// reference to the new wrapper, which may be null.
				global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_devexpress_editors_style_CheckEditStyle_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}
