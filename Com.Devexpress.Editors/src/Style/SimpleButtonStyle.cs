/*
 * Exposes a Java button-style object to managed code. Each property getter or setter and each
 * method forwards through JNI to the matching Java method on the wrapped instance, so no style
 * value is stored on the managed side. The shared static _members table holds the Java class and
 * resolves each call by a key made of the Java method name and its JNI signature. A peer comes
 * either from the public constructor, which creates the Java object from a Context, or from the
 * internal handle constructor, which wraps a Java reference that already exists. Getters and the
 * Create methods read the Java object's current state, including anything that earlier setters or
 * Reset calls changed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Style {

	/// <summary>
	///  <para>Groups the appearance settings of a simple button (colors, border, shadow and corner mode for the normal, pressed and disabled states) and creates the background drawable and tint lists built from them.</para>
	/// </summary>
	/// <java-name>com/devexpress/editors/style/SimpleButtonStyle</java-name>
	[global::Android.Runtime.Register ("com/devexpress/editors/style/SimpleButtonStyle", DoNotGenerateAcw=true)]
	public sealed class SimpleButtonStyle : global::Java.Lang.Object {


		/// <summary>
		/// Raw handle to the Java class, read from the shared member table. The new modifier hides
		/// the base member of the same name, so code that asks this type for its class gets the
		/// SimpleButtonStyle class rather than the base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own member table, so lookups that go through the base
		/// resolve against the SimpleButtonStyle Java class and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class. It is read from the same table as
		/// ThresholdType, so the Java class and the managed type it reports stay in step.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in the member table, here SimpleButtonStyle itself, paired
		/// with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. The
		/// transfer argument says whether this peer takes ownership of that reference; for example,
		/// TransferLocalRef is used when a JNI call has just returned a local reference that must
		/// not leak.
		/// </summary>
		internal SimpleButtonStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/constructor[@name='SimpleButtonStyle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SimpleButtonStyle (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java instance to this peer, running the Java
			// constructor again would make a second Java object for one managed object, so
			// construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, matching the single Context parameter in the
				// signature. The pointer is valid only during this constructor, which is long
				// enough because both create calls below finish before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which the Java constructor receives as
				// null; otherwise the wrapper's own JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance obtains the new Java object's reference for the actual
				// managed type, keyed by the constructor signature (Landroid/content/Context;)V,
				// meaning one Context argument and a void result.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The peer takes ownership of the returned local reference before
				// FinishCreateInstance runs, so the Java object is already tied to this managed
				// object when construction completes. After this call the local reference belongs
				// to the peer and is not freed separately.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature string and argument slot used in
				// StartCreateInstance; the two calls must agree, or they would describe different
				// Java constructors.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until both JNI calls are done.
				// Without it a collection could release the wrapper while the raw handle copied
				// into __args is the only thing still referring to it.
				global::System.GC.KeepAlive (context);
			}
		}

		public unsafe int AccentColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getAccentColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccentColor", "()I", "")]
			get {
				// Lookup key for the member table: the Java method name, a dot, then its JNI
				// signature. It must match the Java method exactly, or the method lookup fails at
				// the time of the call.
				const string __id = "getAccentColor.()I";
				// Nonvirtual call, so this exact class's Java method runs and no subclass override
				// is used, which fits a sealed type. The null argument pointer means the method
				// takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Read-only like AccentColor and separate from the settable PressedBackgroundColor. Every
		/// value it returns comes from the Java getter, and assigning PressedBackgroundColor does
		/// not write to this property directly.
		/// </summary>
		public unsafe int ActualPressedBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getActualPressedBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActualPressedBackgroundColor", "()I", "")]
			get {
				const string __id = "getActualPressedBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Both accessors cross JNI. The getter uses ()I, and the setter uses (I)V, meaning one int
		/// argument and no result; the int is passed through without conversion.
		/// </summary>
		public unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "")]
			get {
				const string __id = "getBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				// A single stack slot for the int argument; like the constructor's slot, it lives
				// only until the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The setter returns nothing. The new value is held only by the Java object and is
				// seen the next time any getter is called.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same int get/set pattern as BackgroundColor, bound to getBorderColor and setBorderColor;
		/// it is the border color for the normal state, separate from the disabled and pressed
		/// border colors.
		/// </summary>
		public unsafe int BorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getBorderColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBorderColor", "()I", "")]
			get {
				const string __id = "getBorderColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBorderColor", "(I)V", "")]
			set {
				const string __id = "setBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Unlike the color properties this is a Java float: the getter signature is ()F, read with
		/// InvokeNonvirtualSingleMethod, and the setter is (F)V. A value such as 1.5f crosses
		/// unchanged, with no rounding to an int.
		/// </summary>
		public unsafe float BorderThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getBorderThickness' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBorderThickness", "()F", "")]
			get {
				const string __id = "getBorderThickness.()F";
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setBorderThickness' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setBorderThickness", "(F)V", "")]
			set {
				const string __id = "setBorderThickness.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes into the argument slot as a JNI float, matching the F in the
				// setter signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A plain int with no managed enum and no range check here. Whatever number is assigned is
		/// passed to setCornerMode as it is, and reads return the Java object's current value.
		/// </summary>
		public unsafe int CornerMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getCornerMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCornerMode", "()I", "")]
			get {
				const string __id = "getCornerMode.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setCornerMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCornerMode", "(I)V", "")]
			set {
				const string __id = "setCornerMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// First of the disabled-state group of background, border, icon, shadow radius and text.
		/// All five are int get/set pairs that use the same one-slot setter pattern.
		/// </summary>
		public unsafe int DisabledBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getDisabledBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisabledBackgroundColor", "()I", "")]
			get {
				const string __id = "getDisabledBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setDisabledBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisabledBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setDisabledBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Disabled-state border color, a settable int bound to getDisabledBorderColor and
		/// setDisabledBorderColor.
		/// </summary>
		public unsafe int DisabledBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getDisabledBorderColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisabledBorderColor", "()I", "")]
			get {
				const string __id = "getDisabledBorderColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setDisabledBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisabledBorderColor", "(I)V", "")]
			set {
				const string __id = "setDisabledBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Disabled-state icon color. It is a settable int that CreateIconTintList can read through
		/// the Java object, since no copy of it exists here.
		/// </summary>
		public unsafe int DisabledIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getDisabledIconColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisabledIconColor", "()I", "")]
			get {
				const string __id = "getDisabledIconColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setDisabledIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisabledIconColor", "(I)V", "")]
			set {
				const string __id = "setDisabledIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe int DisabledShadowRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getDisabledShadowRadius' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisabledShadowRadius", "()I", "")]
			get {
				const string __id = "getDisabledShadowRadius.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setDisabledShadowRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisabledShadowRadius", "(I)V", "")]
			set {
				const string __id = "setDisabledShadowRadius.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Disabled-state text color, a settable int. Its value lives on the Java side, where
		/// CreateTextTintList reads it.
		/// </summary>
		public unsafe int DisabledTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getDisabledTextColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisabledTextColor", "()I", "")]
			get {
				const string __id = "getDisabledTextColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setDisabledTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDisabledTextColor", "(I)V", "")]
			set {
				const string __id = "setDisabledTextColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only, because getFocusedBackgroundColor is bound without a setter, so managed code
		/// has no direct way to assign a focused background color.
		/// </summary>
		public unsafe int FocusedBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getFocusedBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFocusedBackgroundColor", "()I", "")]
			get {
				const string __id = "getFocusedBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Java boolean, with signatures ()Z and (Z)V. The bool overload of JniArgumentValue turns
		/// the value into a JNI boolean for the setter, and InvokeNonvirtualBooleanMethod maps the
		/// result back to a bool.
		/// </summary>
		public unsafe bool HasShadow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getHasShadow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHasShadow", "()Z", "")]
			get {
				const string __id = "getHasShadow.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setHasShadow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setHasShadow", "(Z)V", "")]
			set {
				const string __id = "setHasShadow.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Normal-state icon color, an int with both a getter and a setter.
		/// </summary>
		public unsafe int IconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getIconColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIconColor", "()I", "")]
			get {
				const string __id = "getIconColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIconColor", "(I)V", "")]
			set {
				const string __id = "setIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pressed-state background color, settable, and the counterpart of the read-only
		/// ActualPressedBackgroundColor above.
		/// </summary>
		public unsafe int PressedBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getPressedBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPressedBackgroundColor", "()I", "")]
			get {
				const string __id = "getPressedBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setPressedBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPressedBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setPressedBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pressed-state border color, one of five pressed-state properties alongside background,
		/// icon, shadow radius and text.
		/// </summary>
		public unsafe int PressedBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getPressedBorderColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPressedBorderColor", "()I", "")]
			get {
				const string __id = "getPressedBorderColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setPressedBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPressedBorderColor", "(I)V", "")]
			set {
				const string __id = "setPressedBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pressed-state icon color, an int get/set pair like IconColor.
		/// </summary>
		public unsafe int PressedIconColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getPressedIconColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPressedIconColor", "()I", "")]
			get {
				const string __id = "getPressedIconColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setPressedIconColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPressedIconColor", "(I)V", "")]
			set {
				const string __id = "setPressedIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pressed-state shadow radius, typed as an int like ShadowRadius and DisabledShadowRadius.
		/// </summary>
		public unsafe int PressedShadowRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getPressedShadowRadius' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPressedShadowRadius", "()I", "")]
			get {
				const string __id = "getPressedShadowRadius.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setPressedShadowRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPressedShadowRadius", "(I)V", "")]
			set {
				const string __id = "setPressedShadowRadius.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pressed-state text color, an int get/set pair.
		/// </summary>
		public unsafe int PressedTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getPressedTextColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPressedTextColor", "()I", "")]
			get {
				const string __id = "getPressedTextColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setPressedTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPressedTextColor", "(I)V", "")]
			set {
				const string __id = "setPressedTextColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Shadow offset, an int get/set pair. It has no state-specific variants here, unlike the
		/// shadow radius.
		/// </summary>
		public unsafe int ShadowOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getShadowOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShadowOffset", "()I", "")]
			get {
				const string __id = "getShadowOffset.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setShadowOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setShadowOffset", "(I)V", "")]
			set {
				const string __id = "setShadowOffset.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Normal-state shadow radius, typed as an int; the disabled and pressed variants are
		/// separate properties.
		/// </summary>
		public unsafe int ShadowRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getShadowRadius' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShadowRadius", "()I", "")]
			get {
				const string __id = "getShadowRadius.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setShadowRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setShadowRadius", "(I)V", "")]
			set {
				const string __id = "setShadowRadius.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Shadow rotation, typed as an int, so fractional values cannot be passed through this
		/// property.
		/// </summary>
		public unsafe int ShadowRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getShadowRotation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShadowRotation", "()I", "")]
			get {
				const string __id = "getShadowRotation.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setShadowRotation' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setShadowRotation", "(I)V", "")]
			set {
				const string __id = "setShadowRotation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Normal-state text color, an int get/set pair bound to getTextColor and setTextColor.
		/// </summary>
		public unsafe int TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='getTextColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextColor", "()I", "")]
			get {
				const string __id = "getTextColor.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTextColor", "(I)V", "")]
			set {
				const string __id = "setTextColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='createBackgroundDrawable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
		public unsafe global::Android.Graphics.Drawables.Drawable CreateBackgroundDrawable ()
		{
			// Lookup key whose return part names android.graphics.drawable.Drawable; the empty
			// parentheses mean the Java method takes no arguments.
			const string __id = "createBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
			try {
				// Returns a JNI object reference rather than a value, so it has to be wrapped in a
				// managed peer before use.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetObject reuses an existing managed wrapper for that
				// Java object or creates a new one, and takes over the local reference so it does
				// not leak. A Java null arrives as a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='createIconTintList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createIconTintList", "()Landroid/content/res/ColorStateList;", "")]
		public unsafe global::Android.Content.Res.ColorStateList CreateIconTintList ()
		{
			// Same pattern as CreateBackgroundDrawable, but the return type in the key is
			// android.content.res.ColorStateList.
			const string __id = "createIconTintList.()Landroid/content/res/ColorStateList;";
			try {
				// A fresh JNI call on each use, so the list reflects the Java object's state at
				// the moment of the call; two calls can return different lists if properties
				// change between them.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as a ColorStateList peer, and ownership of the
				// local reference passes to GetObject.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='createTextTintList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createTextTintList", "()Landroid/content/res/ColorStateList;", "")]
		public unsafe global::Android.Content.Res.ColorStateList CreateTextTintList ()
		{
			// Key for the text tint list; it is a no-argument method that returns a
			// ColorStateList, like the icon variant.
			const string __id = "createTextTintList.()Landroid/content/res/ColorStateList;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is wrapped the same way as in CreateIconTintList: the local reference
				// is transferred and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='resetToContainedAppearance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetToContainedAppearance", "()V", "")]
		public unsafe void ResetToContainedAppearance ()
		{
			// The signature ()V means no arguments and no result.
			const string __id = "resetToContainedAppearance.()V";
			try {
				// A void Java call with nothing passed or returned. Its effect shows up only
				// through later property reads or Create calls, since this wrapper holds no state
				// to refresh.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='resetToOutlinedAppearance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetToOutlinedAppearance", "()V", "")]
		public unsafe void ResetToOutlinedAppearance ()
		{
			// Second of the three reset calls. It is bound the same way as
			// ResetToContainedAppearance, with a different Java method name.
			const string __id = "resetToOutlinedAppearance.()V";
			try {
				// Only the Java method changes; afterwards, previously created drawables or tint
				// lists are not rebuilt by this wrapper.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.style']/class[@name='SimpleButtonStyle']/method[@name='resetToTextAppearance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetToTextAppearance", "()V", "")]
		public unsafe void ResetToTextAppearance ()
		{
			// Third reset call, with the same ()V shape as the other two.
			const string __id = "resetToTextAppearance.()V";
			try {
				// As with the other resets, call the Create methods again after this if new
				// drawables or tint lists are needed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-type JNI member table shared by every instance. It resolves the Java class by its
		/// JNI name and looks up methods by their name-and-signature keys, and each property,
		/// method and constructor of this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/style/SimpleButtonStyle", typeof (SimpleButtonStyle));
			/// <java-name>com/devexpress/editors/style/SimpleButtonStyle$Companion</java-name>
			[global::Android.Runtime.Register ("com/devexpress/editors/style/SimpleButtonStyle$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {


				/// <summary>
				/// The Companion class handle, read from its own member table, so it resolves the
				/// nested Java class rather than the outer one.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the base class the Companion's table, keeping its lookups separate from
				/// the outer class's.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Companion's Java class, reported to the base class and read from the same table
				/// as ThresholdType below.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed type registered in the Companion's table.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The only way to get a Companion peer is by wrapping an existing Java reference;
				/// no public constructor is bound.
				/// </summary>
				internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// A separate table from the outer class's _members, keyed to the nested Java class
				/// name, which is written with a dollar sign between the outer and inner names.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/style/SimpleButtonStyle$Companion", typeof (Companion));
			}
	}
}
