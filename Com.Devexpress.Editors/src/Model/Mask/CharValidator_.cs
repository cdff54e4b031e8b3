/*
 * Defines the C# face of the Java mask `CharValidator` interface and several concrete validators
 * that implement it. Each concrete class holds a Java handle and forwards `CanBeSkipped` and
 * `IsValid` to Java. `ICharValidatorInvoker` wraps Java objects known only by the interface and
 * works in both directions. Managed-to-Java calls use method IDs looked up on the object's runtime
 * class. Java-to-managed calls enter through static `n_` callbacks, which find the managed peer
 * for the handle and call its members. `CharValidatorDefaultImpls` exposes a static Java helper
 * that takes a validator as its argument. The exact and concrete validators differ only in their
 * Java class and, for `ExactlyCharValidator`, a char passed at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Model.Mask {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='CharValidator$DefaultImpls']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/CharValidator$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class CharValidatorDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table for the Java `CharValidator$DefaultImpls` class. This class
		/// only serves the static call below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/CharValidator$DefaultImpls", typeof (CharValidatorDefaultImpls));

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
	internal CharValidatorDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='CharValidator$DefaultImpls']/method[@name='getCanBeSkipped' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.mask.CharValidator']]"
	[Register ("getCanBeSkipped", "(Lcom/devexpress/editors/model/mask/CharValidator;)Z", "")]
	public static unsafe bool GetCanBeSkipped (global::Com.Devexpress.Editors.Model.Mask.ICharValidator _this)
	{
		// The JNI name-plus-signature key: one `CharValidator` argument returning a boolean.
		const string __id = "getCanBeSkipped.(Lcom/devexpress/editors/model/mask/CharValidator;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null validator is sent to Java as a null reference (`IntPtr.Zero`) rather than
			// raising an exception here. Otherwise its JNI handle is passed.
			__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// Keeps `_this` reachable until the static call returns, so its handle cannot be
			// released by a finalizer while Java is still using it.
			global::System.GC.KeepAlive (_this);
		}
	}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']"
	[Register ("com/devexpress/editors/model/mask/CharValidator", "", "Com.Devexpress.Editors.Model.Mask.ICharValidatorInvoker")]
	public partial interface ICharValidator : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The `Register` attributes below name connector methods on `ICharValidatorInvoker`.
		/// Through those methods, Java calls to a managed implementation reach these members.
		/// </summary>
		bool CanBeSkipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
			[Register ("getCanBeSkipped", "()Z", "GetGetCanBeSkippedHandler:Com.Devexpress.Editors.Model.Mask.ICharValidatorInvoker, DevExpress.Xamarin.Android.Editors")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("isValid", "(C)Z", "GetIsValid_CHandler:Com.Devexpress.Editors.Model.Mask.ICharValidatorInvoker, DevExpress.Xamarin.Android.Editors")]
		bool IsValid (char @char);
	}

	/// <summary>
	/// Wraps any Java object that implements `CharValidator` but has no specific managed class, so
	/// it can be used as an `ICharValidator`.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/CharValidator", DoNotGenerateAcw=true)]
	internal class ICharValidatorInvoker : global::Java.Lang.Object, global::Com.Devexpress.Editors.Model.Mask.ICharValidator {
		/// <summary>
		/// Table keyed to the Java interface, not to a concrete class. `java_class_ref` from it is
		/// used only for the instance-of check in `Validate`.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/CharValidator", typeof (ICharValidatorInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class rather than the interface class. Method IDs are
		/// then resolved against the real Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual Java class. It is set in the constructor
		/// and released in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle. `transfer` decides whether that peer takes
		/// ownership of the JNI reference.
		/// </summary>
		public static global::Com.Devexpress.Editors.Model.Mask.ICharValidator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Mask.ICharValidator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. An object that does not
			// implement the Java interface is rejected with `InvalidCastException` and never
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.model.mask.CharValidator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is owned by this instance, so it is deleted here exactly
			// once. It is zeroed so that a repeated `Dispose` does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICharValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that lives only for the current native
			// frame. It is promoted to a global reference so it stays valid across later calls.
			// The local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate shared by all instances. The runtime obtains it through
		/// `GetGetCanBeSkippedHandler`, the name given in the interface's `Register` attribute.
		/// </summary>
		static Delegate? cb_getCanBeSkipped;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps `n_GetCanBeSkipped` in a native-callable delegate on first request and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate GetGetCanBeSkippedHandler ()
		{
			if (cb_getCanBeSkipped == null)
				cb_getCanBeSkipped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCanBeSkipped);
			return cb_getCanBeSkipped;
		}

		/// <summary>
		/// Entry point when Java calls `getCanBeSkipped` on an object backed by a managed
		/// implementation. `jnienv` and `native__this` come from the JNI call.
		/// </summary>
		static bool n_GetCanBeSkipped (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves the caller's JNI reference alone. The null-forgiving operator
			// assumes a peer exists for `native__this`.
			global::Com.Devexpress.Editors.Model.Mask.ICharValidator? __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Mask.ICharValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanBeSkipped;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the `getCanBeSkipped` method ID. Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getCanBeSkipped;
		public bool CanBeSkipped {
			get {
				// The method ID is looked up on `class_ref`, the concrete class, on first use
				// only. Later calls reuse it.
				if (id_getCanBeSkipped == IntPtr.Zero)
					id_getCanBeSkipped = JNIEnv.GetMethodID (class_ref, "getCanBeSkipped", "()Z");
				// A plain virtual JNI call, so the Java object's own implementation answers.
				return JNIEnv.CallBooleanMethod (Handle, id_getCanBeSkipped);
			}
		}

		static Delegate? cb_isValid_C;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as `GetGetCanBeSkippedHandler`, but for the `char`-taking `isValid`
		/// callback.
		/// </summary>
		static Delegate GetIsValid_CHandler ()
		{
			if (cb_isValid_C == null)
				cb_isValid_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_IsValid_C);
			return cb_isValid_C;
		}

		/// <summary>
		/// Java-to-managed path for `isValid(char)`. The char arrives as a JNI `jchar` and is
		/// handed to the managed implementation unchanged.
		/// </summary>
		static bool n_IsValid_C (IntPtr jnienv, IntPtr native__this, char @char)
		{
			global::Com.Devexpress.Editors.Model.Mask.ICharValidator? __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Mask.ICharValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid (@char);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached `isValid` method ID for this instance. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isValid_C;
		public unsafe bool IsValid (char @char)
		{
			if (id_isValid_C == IntPtr.Zero)
				id_isValid_C = JNIEnv.GetMethodID (class_ref, "isValid", "(C)Z");
			// One JNI argument slot on the stack holds the char. Java returns the verdict as a
			// boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@char);
			return JNIEnv.CallBooleanMethod (Handle, id_isValid_C, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='DigitCharValidator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/DigitCharValidator", DoNotGenerateAcw=true)]
	public sealed partial class DigitCharValidator : global::Java.Lang.Object, global::Com.Devexpress.Editors.Model.Mask.ICharValidator {
		/// <summary>
		/// JNI lookup table for the Java `DigitCharValidator` class. All calls on this type use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/DigitCharValidator", typeof (DigitCharValidator));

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
	internal DigitCharValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='DigitCharValidator']/constructor[@name='DigitCharValidator' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DigitCharValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		// Same guard as the other constructors: a peer made around an existing Java object does
		// not create another.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='DigitCharValidator']/property[@name='canBeSkipped' and count(getter)=1 and count(setter[not(@deprecated)])=0]"
	public unsafe bool CanBeSkipped {
		[Register ("getCanBeSkipped", "()Z", "")]
		get {
			const string __id = "getCanBeSkipped.()Z";
			try {
				// Virtual dispatch on the Java instance, so the Java class decides whether this
				// position may be left out.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='DigitCharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
	[Register ("isValid", "(C)Z", "")]
	public unsafe bool IsValid (char @char)
	{
		const string __id = "isValid.(C)Z";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (@char);
		// Forwards the char to the Java `isValid` and returns its verdict unchanged.
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __rm;
	}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='ExactlyCharValidator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/ExactlyCharValidator", DoNotGenerateAcw=true)]
	public sealed partial class ExactlyCharValidator : global::Java.Lang.Object, global::Com.Devexpress.Editors.Model.Mask.ICharValidator {
		/// <summary>
		/// JNI lookup table for the Java `ExactlyCharValidator` class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/ExactlyCharValidator", typeof (ExactlyCharValidator));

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
	internal ExactlyCharValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='ExactlyCharValidator']/constructor[@name='ExactlyCharValidator' and count(parameter)=1 and parameter[1][@type='char']]"
	[global::Android.Runtime.Register (".ctor", "(C)V", "")]
	public unsafe ExactlyCharValidator (char targetChar) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		// When a handle is already set, `targetChar` is not used, because the Java object was
		// built elsewhere.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// `targetChar` is packed once. The same buffer feeds both the allocation step and the
			// `(C)V` constructor call, so both see the same value.
			__args [0] = new JniArgumentValue (targetChar);
			var __id = _members.InstanceMethods.StartCreateInstance ("(C)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with `targetChar`. Before this call the Java object exists
			// but is not initialised.
			_members.InstanceMethods.FinishCreateInstance ("(C)V", this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='ExactlyCharValidator']/property[@name='canBeSkipped' and count(getter)=1 and count(setter[not(@deprecated)])=0]"
	public unsafe bool CanBeSkipped {
		[Register ("getCanBeSkipped", "()Z", "")]
		get {
			const string __id = "getCanBeSkipped.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='ExactlyCharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
	[Register ("isValid", "(C)Z", "")]
	public unsafe bool IsValid (char @char)
	{
		const string __id = "isValid.(C)Z";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (@char);
		// Dispatches `isValid(char)` to the Java object, which compares against the char it was
		// built with.
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __rm;
	}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='LetterCharValidator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/LetterCharValidator", DoNotGenerateAcw=true)]
	public sealed partial class LetterCharValidator : global::Java.Lang.Object, global::Com.Devexpress.Editors.Model.Mask.ICharValidator {
		/// <summary>
		/// JNI lookup table for the Java `LetterCharValidator` class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/model/mask/LetterCharValidator", typeof (LetterCharValidator));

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
	internal LetterCharValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='LetterCharValidator']/constructor[@name='LetterCharValidator' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe LetterCharValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		// Skips Java allocation when this peer wraps an object that Java already created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='LetterCharValidator']/property[@name='canBeSkipped' and count(getter)=1 and count(setter[not(@deprecated)])=0]"
	public unsafe bool CanBeSkipped {
		[Register ("getCanBeSkipped", "()Z", "")]
		get {
			const string __id = "getCanBeSkipped.()Z";
			try {
				// Forwards to Java's `getCanBeSkipped` through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/class[@name='LetterCharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
	[Register ("isValid", "(C)Z", "")]
	public unsafe bool IsValid (char @char)
	{
		const string __id = "isValid.(C)Z";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (@char);
		// The Java `isValid` result is returned as is.
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __rm;
	}

	}
}
