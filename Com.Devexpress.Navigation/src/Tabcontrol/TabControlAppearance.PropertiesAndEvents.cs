/*
 * Exposes the Java appearance object's header settings as managed properties and its change
 * listener as managed events. Each property getter or setter calls the matching Java method
 * through the shared _members table. Each property also has static n_ callbacks, reached through a
 * lazily built delegate named in its Register attribute, so that Java calls can land on a managed
 * subclass's override. The eight events share one IOnAppearancePropertyChangeListenerImplementor,
 * held weakly in weak_implementor_AddOnAppearanceProperyChangeListener. That implementor is
 * registered with Java when a subscription finds no live implementor, and it is unregistered once
 * its last handler is removed. The implementor raises every event with this appearance object as
 * sender.
 */
using System;
using Android.Runtime;

namespace Com.Devexpress.Navigation.Tabcontrol {
	public partial class TabControlAppearance {

		/// <summary>
		/// Cached delegate for the Java getter callback. It stays null until
		/// GetGetHeaderIndicatorColorHandler first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getHeaderIndicatorColor;

		/// <summary>
		/// Named as the connector in the getter's Register attribute, so the runtime calls it when
		/// it binds Java's getHeaderIndicatorColor to managed code. The null check builds the
		/// delegate once. The static field keeps it rooted, so the garbage collector cannot reclaim
		/// a delegate that native code still points to.
		/// </summary>
		static Delegate GetGetHeaderIndicatorColorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetHeaderIndicatorColor with the runtime's
			// exception handling for calls that come from Java. _JniMarshal_PP_I is the shape (env
			// pointer, this pointer) returning an int.
			if (cb_getHeaderIndicatorColor == null)
				cb_getHeaderIndicatorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderIndicatorColor);

			return cb_getHeaderIndicatorColor;
		}

		/// <summary>
		/// Entry point when Java calls getHeaderIndicatorColor on an object whose managed peer
		/// derives from TabControlAppearance. It finds that peer and reads the virtual property, so
		/// a managed override decides the int that Java gets back.
		/// </summary>
		static int n_GetHeaderIndicatorColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame and
			// must not be released by the wrapper. The ! only silences the nullable warning: if no
			// peer is found, the next line throws NullReferenceException.
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderIndicatorColor;
		}

		/// <summary>
		/// Setter counterpart of cb_getHeaderIndicatorColor, built on first request by
		/// GetSetHeaderIndicatorColor_IHandler. The _I suffix mirrors the single int parameter in
		/// the JNI signature (I)V.
		/// </summary>
		static Delegate? cb_setHeaderIndicatorColor_I;

		static Delegate GetSetHeaderIndicatorColor_IHandler ()
		{
			// _JniMarshal_PPI_V is env pointer, this pointer and one int, with no return value.
			if (cb_setHeaderIndicatorColor_I == null)
				cb_setHeaderIndicatorColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderIndicatorColor_I);

			return cb_setHeaderIndicatorColor_I;
		}

		/// <summary>
		/// Java passes the new color as a plain int, and assigning it through the virtual property
		/// runs any managed override. If that override calls base, the base setter forwards the
		/// value to the Java implementation.
		/// </summary>
		static void n_SetHeaderIndicatorColor_I (IntPtr jnienv, IntPtr native__this, int indicatorColor)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderIndicatorColor = indicatorColor;
		}

		/// <summary>
		/// Header indicator color as an int held by the Java object. Nothing is cached on the
		/// managed side, so every read and every write is a JNI call.
		/// </summary>
		public virtual unsafe int HeaderIndicatorColor {
			// Register ties this getter to Java's getHeaderIndicatorColor with signature ()I,
			// meaning no arguments and an int result. It names GetGetHeaderIndicatorColorHandler
			// as the connector the runtime uses for overrides.
			[Register ("getHeaderIndicatorColor", "()I", "GetGetHeaderIndicatorColorHandler")]
			get {
				// __id has the form "name.signature", the key _members uses to look up and cache
				// the Java method ID. It must match the Java method exactly, or the lookup fails
				// on first use.
				const string __id = "getHeaderIndicatorColor.()I";
				// _members chooses between virtual dispatch and a non-virtual call on this class's
				// Java method, based on the runtime type of this. That way a managed override that
				// calls base does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setHeaderIndicatorColor", "(I)V", "GetSetHeaderIndicatorColor_IHandler")]
			set {
				const string __id = "setHeaderIndicatorColor.(I)V";
				// One argument slot is allocated on the stack, so the setter allocates nothing on
				// the managed heap. The slot only has to live for this call, because Java receives
				// the int by value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Float getter callback cache. Like every cb_ field in this file, it is written only by
		/// its own Get...Handler method and is never reset.
		/// </summary>
		static Delegate? cb_getHeaderIndicatorHeight;

		static Delegate GetGetHeaderIndicatorHeightHandler ()
		{
			// _JniMarshal_PP_F is (env, this) returning a Java float, which maps to a C# float.
			if (cb_getHeaderIndicatorHeight == null)
				cb_getHeaderIndicatorHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderIndicatorHeight);

			return cb_getHeaderIndicatorHeight;
		}

		/// <summary>
		/// Returns whatever float the managed property yields to Java, with no rounding or
		/// conversion.
		/// </summary>
		static float n_GetHeaderIndicatorHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderIndicatorHeight;
		}

		static Delegate? cb_setHeaderIndicatorHeight_F;

		static Delegate GetSetHeaderIndicatorHeight_FHandler ()
		{
			// _JniMarshal_PPF_V takes one float argument and returns nothing, matching (F)V.
			if (cb_setHeaderIndicatorHeight_F == null)
				cb_setHeaderIndicatorHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderIndicatorHeight_F);

			return cb_setHeaderIndicatorHeight_F;
		}

		/// <summary>
		/// indicatorSize is written to HeaderIndicatorHeight with no range check here, so a
		/// negative or NaN value reaches the property as is.
		/// </summary>
		static void n_SetHeaderIndicatorHeight_F (IntPtr jnienv, IntPtr native__this, float indicatorSize)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderIndicatorHeight = indicatorSize;
		}

		/// <summary>
		/// Header indicator height as a Java float. The getter uses InvokeVirtualSingleMethod
		/// (Single is the C# float) for ()F, and the setter sends one float argument for (F)V.
		/// </summary>
		public virtual unsafe float HeaderIndicatorHeight {
			[Register ("getHeaderIndicatorHeight", "()F", "GetGetHeaderIndicatorHeightHandler")]
			get {
				const string __id = "getHeaderIndicatorHeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderIndicatorHeight", "(F)V", "GetSetHeaderIndicatorHeight_FHandler")]
			set {
				const string __id = "setHeaderIndicatorHeight.(F)V";
				// The JniArgumentValue constructor overload is picked by the static type of value,
				// here float, so the slot holds a Java float as the F in the signature requires.
				// Changing the property type without also changing the signature and __id would
				// make them disagree.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the boolean indicator visibility.
		/// </summary>
		static Delegate? cb_getHeaderIndicatorVisibility;

		static Delegate GetGetHeaderIndicatorVisibilityHandler ()
		{
			// _JniMarshal_PP_Z returns a Java boolean, which the runtime maps to a C# bool.
			if (cb_getHeaderIndicatorVisibility == null)
				cb_getHeaderIndicatorVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHeaderIndicatorVisibility);

			return cb_getHeaderIndicatorVisibility;
		}

		/// <summary>
		/// Reports the managed property's bool to Java's getHeaderIndicatorVisibility, so a managed
		/// override decides the answer.
		/// </summary>
		static bool n_GetHeaderIndicatorVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderIndicatorVisibility;
		}

		static Delegate? cb_setHeaderIndicatorVisibility_Z;

		static Delegate GetSetHeaderIndicatorVisibility_ZHandler ()
		{
			// _JniMarshal_PPZ_V carries one boolean argument and returns nothing, matching (Z)V.
			if (cb_setHeaderIndicatorVisibility_Z == null)
				cb_setHeaderIndicatorVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeaderIndicatorVisibility_Z);

			return cb_setHeaderIndicatorVisibility_Z;
		}

		/// <summary>
		/// visibility arrives already converted from the Java boolean and is assigned through the
		/// virtual property.
		/// </summary>
		static void n_SetHeaderIndicatorVisibility_Z (IntPtr jnienv, IntPtr native__this, bool visibility)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderIndicatorVisibility = visibility;
		}

		/// <summary>
		/// Indicator visibility flag kept by the Java object. The getter calls
		/// InvokeVirtualBooleanMethod for ()Z, and the setter passes one boolean slot for (Z)V.
		/// </summary>
		public virtual unsafe bool HeaderIndicatorVisibility {
			[Register ("getHeaderIndicatorVisibility", "()Z", "GetGetHeaderIndicatorVisibilityHandler")]
			get {
				const string __id = "getHeaderIndicatorVisibility.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setHeaderIndicatorVisibility", "(Z)V", "GetSetHeaderIndicatorVisibility_ZHandler")]
			set {
				const string __id = "setHeaderIndicatorVisibility.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the object-valued HeaderItemAppearance property.
		/// </summary>
		static Delegate? cb_getHeaderItemAppearance;

		static Delegate GetGetHeaderItemAppearanceHandler ()
		{
			// _JniMarshal_PP_L returns an object reference (L in JNI terms) as an IntPtr handle.
			if (cb_getHeaderItemAppearance == null)
				cb_getHeaderItemAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderItemAppearance);

			return cb_getHeaderItemAppearance;
		}

		/// <summary>
		/// Returns a JNI local reference that Java then owns. ToLocalJniHandle makes a fresh local
		/// reference from the managed wrapper. A null property yields IntPtr.Zero, which Java sees
		/// as null.
		/// </summary>
		static IntPtr n_GetHeaderItemAppearance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HeaderItemAppearance);
		}

		/// <summary>
		/// Setter callback cache. Its long name spells out the parameter's Java type from the JNI
		/// signature, with separators replaced by underscores.
		/// </summary>
		static Delegate? cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;

		static Delegate GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler ()
		{
			// _JniMarshal_PPL_V takes one object handle and returns nothing.
			if (cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ == null)
				cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_);

			return cb_setHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_;
		}

		/// <summary>
		/// Two handles arrive: the target object and the new value. Both are wrapped with
		/// DoNotTransfer because Java still owns them. If Java passed null,
		/// native_headerItemAppearance is IntPtr.Zero and GetObject returns null, and that null is
		/// assigned despite the !.
		/// </summary>
		static void n_SetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headerItemAppearance)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var headerItemAppearance = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance>(native_headerItemAppearance, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderItemAppearance = headerItemAppearance;
		}

		/// <summary>
		/// Wraps the Java HeaderItemAppearance model. The getter returns a managed wrapper for the
		/// object Java holds. Assigning a value passes that wrapper's handle, so Java receives a
		/// reference to the same Java object.
		/// </summary>
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance HeaderItemAppearance {
			[Register ("getHeaderItemAppearance", "()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;", "GetGetHeaderItemAppearanceHandler")]
			get {
				const string __id = "getHeaderItemAppearance.()Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;";
				// InvokeVirtualObjectMethod returns a JniObjectReference that holds a local
				// reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to GetObject, which takes ownership
				// and so does not leak it, whether it reuses an existing peer or makes a new
				// wrapper. A null result comes back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setHeaderItemAppearance", "(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V", "GetSetHeaderItemAppearance_Lcom_devexpress_navigation_tabs_models_HeaderItemAppearance_Handler")]
			set {
				const string __id = "setHeaderItemAppearance.(Lcom/devexpress/navigation/tabs/models/HeaderItemAppearance;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null. Otherwise the
					// wrapper's existing handle is passed, without creating a new reference.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive in finally keeps value reachable until the Java call returns or
					// throws. This stops a finalizer from releasing its handle while Java is still
					// using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the panel background color.
		/// </summary>
		static Delegate? cb_getHeaderPanelBackgroundColor;

		static Delegate GetGetHeaderPanelBackgroundColorHandler ()
		{
			if (cb_getHeaderPanelBackgroundColor == null)
				cb_getHeaderPanelBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelBackgroundColor);

			return cb_getHeaderPanelBackgroundColor;
		}

		/// <summary>
		/// Lets a managed subclass supply the background color when Java calls
		/// getHeaderPanelBackgroundColor.
		/// </summary>
		static int n_GetHeaderPanelBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelBackgroundColor;
		}

		static Delegate? cb_setHeaderPanelBackgroundColor_I;

		static Delegate GetSetHeaderPanelBackgroundColor_IHandler ()
		{
			// Uses the same int setter shape as the indicator color: _JniMarshal_PPI_V.
			if (cb_setHeaderPanelBackgroundColor_I == null)
				cb_setHeaderPanelBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderPanelBackgroundColor_I);

			return cb_setHeaderPanelBackgroundColor_I;
		}

		/// <summary>
		/// backgroundcolor is forwarded as received, with no conversion between color formats here.
		/// </summary>
		static void n_SetHeaderPanelBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundcolor)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelBackgroundColor = backgroundcolor;
		}

		/// <summary>
		/// Panel background color as an int. Adding another property of this shape means repeating
		/// the two cb_ fields, both Get...Handler methods, both n_ callbacks and the Register pair.
		/// The connector names in Register must be spelled exactly like the handler methods,
		/// because the runtime finds them by name.
		/// </summary>
		public virtual unsafe int HeaderPanelBackgroundColor {
			[Register ("getHeaderPanelBackgroundColor", "()I", "GetGetHeaderPanelBackgroundColorHandler")]
			get {
				const string __id = "getHeaderPanelBackgroundColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setHeaderPanelBackgroundColor", "(I)V", "GetSetHeaderPanelBackgroundColor_IHandler")]
			set {
				const string __id = "setHeaderPanelBackgroundColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the panel border color.
		/// </summary>
		static Delegate? cb_getHeaderPanelBorderColor;

		static Delegate GetGetHeaderPanelBorderColorHandler ()
		{
			if (cb_getHeaderPanelBorderColor == null)
				cb_getHeaderPanelBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelBorderColor);

			return cb_getHeaderPanelBorderColor;
		}

		/// <summary>
		/// Returns the border color reported by the managed property, which may be an override.
		/// </summary>
		static int n_GetHeaderPanelBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelBorderColor;
		}

		static Delegate? cb_setHeaderPanelBorderColor_I;

		static Delegate GetSetHeaderPanelBorderColor_IHandler ()
		{
			if (cb_setHeaderPanelBorderColor_I == null)
				cb_setHeaderPanelBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderPanelBorderColor_I);

			return cb_setHeaderPanelBorderColor_I;
		}

		/// <summary>
		/// borderColor from Java is assigned through the virtual property.
		/// </summary>
		static void n_SetHeaderPanelBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelBorderColor = borderColor;
		}

		/// <summary>
		/// Panel border color. Border color, height and visibility are three separate properties,
		/// so setting all three costs three JNI calls, with no batching.
		/// </summary>
		public virtual unsafe int HeaderPanelBorderColor {
			[Register ("getHeaderPanelBorderColor", "()I", "GetGetHeaderPanelBorderColorHandler")]
			get {
				const string __id = "getHeaderPanelBorderColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setHeaderPanelBorderColor", "(I)V", "GetSetHeaderPanelBorderColor_IHandler")]
			set {
				const string __id = "setHeaderPanelBorderColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the border height float.
		/// </summary>
		static Delegate? cb_getHeaderPanelBorderHeight;

		static Delegate GetGetHeaderPanelBorderHeightHandler ()
		{
			if (cb_getHeaderPanelBorderHeight == null)
				cb_getHeaderPanelBorderHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelBorderHeight);

			return cb_getHeaderPanelBorderHeight;
		}

		/// <summary>
		/// Hands the managed border height back to Java unchanged.
		/// </summary>
		static float n_GetHeaderPanelBorderHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelBorderHeight;
		}

		static Delegate? cb_setHeaderPanelBorderHeight_F;

		static Delegate GetSetHeaderPanelBorderHeight_FHandler ()
		{
			if (cb_setHeaderPanelBorderHeight_F == null)
				cb_setHeaderPanelBorderHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelBorderHeight_F);

			return cb_setHeaderPanelBorderHeight_F;
		}

		/// <summary>
		/// borderHeight is a Java float and is passed on without any change.
		/// </summary>
		static void n_SetHeaderPanelBorderHeight_F (IntPtr jnienv, IntPtr native__this, float borderHeight)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelBorderHeight = borderHeight;
		}

		/// <summary>
		/// Border height as a float, in whatever unit the Java class uses. No unit conversion
		/// happens on this side.
		/// </summary>
		public virtual unsafe float HeaderPanelBorderHeight {
			[Register ("getHeaderPanelBorderHeight", "()F", "GetGetHeaderPanelBorderHeightHandler")]
			get {
				const string __id = "getHeaderPanelBorderHeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelBorderHeight", "(F)V", "GetSetHeaderPanelBorderHeight_FHandler")]
			set {
				const string __id = "setHeaderPanelBorderHeight.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the border visibility flag.
		/// </summary>
		static Delegate? cb_getHeaderPanelBorderVisibility;

		static Delegate GetGetHeaderPanelBorderVisibilityHandler ()
		{
			if (cb_getHeaderPanelBorderVisibility == null)
				cb_getHeaderPanelBorderVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHeaderPanelBorderVisibility);

			return cb_getHeaderPanelBorderVisibility;
		}

		/// <summary>
		/// Answers Java's getHeaderPanelBorderVisibility from the managed property.
		/// </summary>
		static bool n_GetHeaderPanelBorderVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelBorderVisibility;
		}

		static Delegate? cb_setHeaderPanelBorderVisibility_Z;

		static Delegate GetSetHeaderPanelBorderVisibility_ZHandler ()
		{
			if (cb_setHeaderPanelBorderVisibility_Z == null)
				cb_setHeaderPanelBorderVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeaderPanelBorderVisibility_Z);

			return cb_setHeaderPanelBorderVisibility_Z;
		}

		/// <summary>
		/// showBorder carries the Java argument's name and sets HeaderPanelBorderVisibility.
		/// </summary>
		static void n_SetHeaderPanelBorderVisibility_Z (IntPtr jnienv, IntPtr native__this, bool showBorder)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelBorderVisibility = showBorder;
		}

		/// <summary>
		/// Whether the panel border is shown, as a bool passed through ()Z and (Z)V.
		/// </summary>
		public virtual unsafe bool HeaderPanelBorderVisibility {
			[Register ("getHeaderPanelBorderVisibility", "()Z", "GetGetHeaderPanelBorderVisibilityHandler")]
			get {
				const string __id = "getHeaderPanelBorderVisibility.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setHeaderPanelBorderVisibility", "(Z)V", "GetSetHeaderPanelBorderVisibility_ZHandler")]
			set {
				const string __id = "setHeaderPanelBorderVisibility.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the panel indent float.
		/// </summary>
		static Delegate? cb_getHeaderPanelIndent;

		static Delegate GetGetHeaderPanelIndentHandler ()
		{
			if (cb_getHeaderPanelIndent == null)
				cb_getHeaderPanelIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelIndent);

			return cb_getHeaderPanelIndent;
		}

		/// <summary>
		/// Returns the managed HeaderPanelIndent to Java.
		/// </summary>
		static float n_GetHeaderPanelIndent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelIndent;
		}

		static Delegate? cb_setHeaderPanelIndent_F;

		static Delegate GetSetHeaderPanelIndent_FHandler ()
		{
			if (cb_setHeaderPanelIndent_F == null)
				cb_setHeaderPanelIndent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelIndent_F);

			return cb_setHeaderPanelIndent_F;
		}

		/// <summary>
		/// tabsIndent sets HeaderPanelIndent. The float is not clamped here.
		/// </summary>
		static void n_SetHeaderPanelIndent_F (IntPtr jnienv, IntPtr native__this, float tabsIndent)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelIndent = tabsIndent;
		}

		/// <summary>
		/// Header panel indent as a float. Setting it here does not raise
		/// PanelIndentPropertyChanged in managed code. That event only fires when Java calls the
		/// registered listener.
		/// </summary>
		public virtual unsafe float HeaderPanelIndent {
			[Register ("getHeaderPanelIndent", "()F", "GetGetHeaderPanelIndentHandler")]
			get {
				const string __id = "getHeaderPanelIndent.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelIndent", "(F)V", "GetSetHeaderPanelIndent_FHandler")]
			set {
				const string __id = "setHeaderPanelIndent.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the item spacing float.
		/// </summary>
		static Delegate? cb_getHeaderPanelItemSpacing;

		static Delegate GetGetHeaderPanelItemSpacingHandler ()
		{
			if (cb_getHeaderPanelItemSpacing == null)
				cb_getHeaderPanelItemSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelItemSpacing);

			return cb_getHeaderPanelItemSpacing;
		}

		/// <summary>
		/// Reports the managed HeaderPanelItemSpacing value to Java.
		/// </summary>
		static float n_GetHeaderPanelItemSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelItemSpacing;
		}

		static Delegate? cb_setHeaderPanelItemSpacing_F;

		static Delegate GetSetHeaderPanelItemSpacing_FHandler ()
		{
			if (cb_setHeaderPanelItemSpacing_F == null)
				cb_setHeaderPanelItemSpacing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelItemSpacing_F);

			return cb_setHeaderPanelItemSpacing_F;
		}

		/// <summary>
		/// spacing is assigned as received, so zero and negative values are passed through.
		/// </summary>
		static void n_SetHeaderPanelItemSpacing_F (IntPtr jnienv, IntPtr native__this, float spacing)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelItemSpacing = spacing;
		}

		/// <summary>
		/// Spacing between header items as a float. Like the other setters, it keeps no managed
		/// copy, so reading the value right after setting it asks Java again.
		/// </summary>
		public virtual unsafe float HeaderPanelItemSpacing {
			[Register ("getHeaderPanelItemSpacing", "()F", "GetGetHeaderPanelItemSpacingHandler")]
			get {
				const string __id = "getHeaderPanelItemSpacing.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelItemSpacing", "(F)V", "GetSetHeaderPanelItemSpacing_FHandler")]
			set {
				const string __id = "setHeaderPanelItemSpacing.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the shadow start color.
		/// </summary>
		static Delegate? cb_getHeaderPanelShadowColorStart;

		static Delegate GetGetHeaderPanelShadowColorStartHandler ()
		{
			if (cb_getHeaderPanelShadowColorStart == null)
				cb_getHeaderPanelShadowColorStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelShadowColorStart);

			return cb_getHeaderPanelShadowColorStart;
		}

		/// <summary>
		/// Returns the managed shadow start color to Java.
		/// </summary>
		static int n_GetHeaderPanelShadowColorStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelShadowColorStart;
		}

		static Delegate? cb_setHeaderPanelShadowColorStart_I;

		static Delegate GetSetHeaderPanelShadowColorStart_IHandler ()
		{
			if (cb_setHeaderPanelShadowColorStart_I == null)
				cb_setHeaderPanelShadowColorStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderPanelShadowColorStart_I);

			return cb_setHeaderPanelShadowColorStart_I;
		}

		/// <summary>
		/// The new start color arrives as an int and is stored through the virtual property.
		/// </summary>
		static void n_SetHeaderPanelShadowColorStart_I (IntPtr jnienv, IntPtr native__this, int headerPanelShadowColorStart)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelShadowColorStart = headerPanelShadowColorStart;
		}

		public virtual unsafe int HeaderPanelShadowColorStart {
			[Register ("getHeaderPanelShadowColorStart", "()I", "GetGetHeaderPanelShadowColorStartHandler")]
			get {
				const string __id = "getHeaderPanelShadowColorStart.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setHeaderPanelShadowColorStart", "(I)V", "GetSetHeaderPanelShadowColorStart_IHandler")]
			set {
				const string __id = "setHeaderPanelShadowColorStart.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the shadow height float.
		/// </summary>
		static Delegate? cb_getHeaderPanelShadowHeight;

		static Delegate GetGetHeaderPanelShadowHeightHandler ()
		{
			if (cb_getHeaderPanelShadowHeight == null)
				cb_getHeaderPanelShadowHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeaderPanelShadowHeight);

			return cb_getHeaderPanelShadowHeight;
		}

		/// <summary>
		/// Gives Java the managed shadow height, which may be an override.
		/// </summary>
		static float n_GetHeaderPanelShadowHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelShadowHeight;
		}

		static Delegate? cb_setHeaderPanelShadowHeight_F;

		static Delegate GetSetHeaderPanelShadowHeight_FHandler ()
		{
			if (cb_setHeaderPanelShadowHeight_F == null)
				cb_setHeaderPanelShadowHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeaderPanelShadowHeight_F);

			return cb_setHeaderPanelShadowHeight_F;
		}

		/// <summary>
		/// headerPanelShadowHeight is forwarded unchanged to the property.
		/// </summary>
		static void n_SetHeaderPanelShadowHeight_F (IntPtr jnienv, IntPtr native__this, float headerPanelShadowHeight)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelShadowHeight = headerPanelShadowHeight;
		}

		/// <summary>
		/// Shadow height as a float. If code assigns the int constant MatchShadowHeight, C#
		/// converts it to the float -1.0 before the call.
		/// </summary>
		public virtual unsafe float HeaderPanelShadowHeight {
			[Register ("getHeaderPanelShadowHeight", "()F", "GetGetHeaderPanelShadowHeightHandler")]
			get {
				const string __id = "getHeaderPanelShadowHeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setHeaderPanelShadowHeight", "(F)V", "GetSetHeaderPanelShadowHeight_FHandler")]
			set {
				const string __id = "setHeaderPanelShadowHeight.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the shadow radius. Unlike the shadow height, it uses the int
		/// shape PP_I.
		/// </summary>
		static Delegate? cb_getHeaderPanelShadowRadius;

		static Delegate GetGetHeaderPanelShadowRadiusHandler ()
		{
			if (cb_getHeaderPanelShadowRadius == null)
				cb_getHeaderPanelShadowRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelShadowRadius);

			return cb_getHeaderPanelShadowRadius;
		}

		/// <summary>
		/// Returns the managed shadow radius as an int.
		/// </summary>
		static int n_GetHeaderPanelShadowRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelShadowRadius;
		}

		static Delegate? cb_setHeaderPanelShadowRadius_I;

		static Delegate GetSetHeaderPanelShadowRadius_IHandler ()
		{
			if (cb_setHeaderPanelShadowRadius_I == null)
				cb_setHeaderPanelShadowRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderPanelShadowRadius_I);

			return cb_setHeaderPanelShadowRadius_I;
		}

		/// <summary>
		/// headerPanelShadowRadius is assigned through the virtual property with no range check.
		/// </summary>
		static void n_SetHeaderPanelShadowRadius_I (IntPtr jnienv, IntPtr native__this, int headerPanelShadowRadius)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelShadowRadius = headerPanelShadowRadius;
		}

		public virtual unsafe int HeaderPanelShadowRadius {
			[Register ("getHeaderPanelShadowRadius", "()I", "GetGetHeaderPanelShadowRadiusHandler")]
			get {
				const string __id = "getHeaderPanelShadowRadius.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setHeaderPanelShadowRadius", "(I)V", "GetSetHeaderPanelShadowRadius_IHandler")]
			set {
				const string __id = "setHeaderPanelShadowRadius.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the shadow visibility flag.
		/// </summary>
		static Delegate? cb_getHeaderPanelShadowVisibility;

		static Delegate GetGetHeaderPanelShadowVisibilityHandler ()
		{
			if (cb_getHeaderPanelShadowVisibility == null)
				cb_getHeaderPanelShadowVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHeaderPanelShadowVisibility);

			return cb_getHeaderPanelShadowVisibility;
		}

		/// <summary>
		/// Answers Java's getHeaderPanelShadowVisibility from the managed property.
		/// </summary>
		static bool n_GetHeaderPanelShadowVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelShadowVisibility;
		}

		static Delegate? cb_setHeaderPanelShadowVisibility_Z;

		static Delegate GetSetHeaderPanelShadowVisibility_ZHandler ()
		{
			if (cb_setHeaderPanelShadowVisibility_Z == null)
				cb_setHeaderPanelShadowVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeaderPanelShadowVisibility_Z);

			return cb_setHeaderPanelShadowVisibility_Z;
		}

		/// <summary>
		/// shadowVisibility is assigned as the converted bool.
		/// </summary>
		static void n_SetHeaderPanelShadowVisibility_Z (IntPtr jnienv, IntPtr native__this, bool shadowVisibility)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderPanelShadowVisibility = shadowVisibility;
		}

		/// <summary>
		/// Whether the panel shadow is shown, as a Java boolean passed through ()Z and (Z)V.
		/// </summary>
		public virtual unsafe bool HeaderPanelShadowVisibility {
			[Register ("getHeaderPanelShadowVisibility", "()Z", "GetGetHeaderPanelShadowVisibilityHandler")]
			get {
				const string __id = "getHeaderPanelShadowVisibility.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setHeaderPanelShadowVisibility", "(Z)V", "GetSetHeaderPanelShadowVisibility_ZHandler")]
			set {
				const string __id = "setHeaderPanelShadowVisibility.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the listener-adding method.
		/// </summary>
		static Delegate? cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;

		/// <summary>
		/// Connector for addOnAppearanceProperyChangeListener. Its name matches the Register
		/// attribute's third argument character for character, including the spelling of "Propery".
		/// </summary>
		static Delegate GetAddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler ()
		{
			if (cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ == null)
				cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_);

			return cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
		}

		/// <summary>
		/// Java-to-managed path for a managed subclass that overrides
		/// AddOnAppearanceProperyChangeListener. The listener handle is wrapped as the interface,
		/// which yields either an existing managed implementor or an invoker around a listener
		/// written in Java.
		/// </summary>
		static void n_AddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAppearanceProperyChangeListener (listener);
		}

		/// <summary>
		/// Registers a listener with the Java object. The eight events call this through
		/// EventHelper with their shared implementor. Calling it directly adds a separate Java
		/// listener that those events do not track.
		/// </summary>
		[Register ("addOnAppearanceProperyChangeListener", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", "GetAddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler")]
		public virtual unsafe void AddOnAppearanceProperyChangeListener (global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener listener)
		{
			const string __id = "addOnAppearanceProperyChangeListener.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// null becomes Java null. A non-null listener must derive from Java.Lang.Object,
				// because the cast used to read Handle throws InvalidCastException otherwise.
				__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable until the Java call has returned, even if the call
				// throws.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for the no-argument clear method.
		/// </summary>
		static Delegate? cb_clearOnAppearanceProperyChangeListener;

		static Delegate GetClearOnAppearanceProperyChangeListenerHandler ()
		{
			if (cb_clearOnAppearanceProperyChangeListener == null)
				cb_clearOnAppearanceProperyChangeListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnAppearanceProperyChangeListener);

			return cb_clearOnAppearanceProperyChangeListener;
		}

		/// <summary>
		/// Lets a managed override of ClearOnAppearanceProperyChangeListener run when Java calls
		/// clearOnAppearanceProperyChangeListener.
		/// </summary>
		static void n_ClearOnAppearanceProperyChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOnAppearanceProperyChangeListener ();
		}

		/// <summary>
		/// Invokes Java's clearOnAppearanceProperyChangeListener with no arguments. What is cleared
		/// is decided by the Java method.
		/// </summary>
		[Register ("clearOnAppearanceProperyChangeListener", "()V", "GetClearOnAppearanceProperyChangeListenerHandler")]
		public virtual unsafe void ClearOnAppearanceProperyChangeListener ()
		{
			const string __id = "clearOnAppearanceProperyChangeListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for the listener-removing method.
		/// </summary>
		static Delegate? cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;

		static Delegate GetRemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler ()
		{
			if (cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ == null)
				cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_);

			return cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
		}

		/// <summary>
		/// Mirrors the add path: both handles stay owned by Java, and the listener resolves to its
		/// managed peer or to an invoker.
		/// </summary>
		static void n_RemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object .GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance > (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnAppearanceProperyChangeListener (listener);
		}

		/// <summary>
		/// Unregisters a listener on the Java side. The events call this from their remove
		/// accessors once the shared implementor has no handlers left.
		/// </summary>
		[Register ("removeOnAppearanceProperyChangeListener", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", "GetRemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler")]
		public virtual unsafe void RemoveOnAppearanceProperyChangeListener (global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener listener)
		{
			const string __id = "removeOnAppearanceProperyChangeListener.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null handling as the add method: null is sent as Java null, and any
				// non-null listener must derive from Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 067, 0169

		/// <summary>
		/// The one implementor shared by all eight events. It is held weakly, so this field alone
		/// does not keep the implementor alive. If the target is gone, the next subscription
		/// creates and registers a fresh implementor.
		/// </summary>
		WeakReference? weak_implementor_AddOnAppearanceProperyChangeListener;

		/// <summary>
		/// Every event here goes through EventHelper. Add creates and registers an implementor only
		/// if no live one exists, then attaches the handler to this event's delegate on the
		/// implementor.
		/// </summary>
		public event EventHandler? IndicatorPropertyChanged {
			add {
				// The arguments are the shared weak field, the factory, the method that registers
				// a new implementor with Java, and the action that attaches value to this event's
				// slot.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						h => h.OnIndicatorPropertyChangedHandler += value);
			}
			// Remove detaches value from this event's slot. When __IsEmpty then reports every slot
			// empty, the listener is removed from Java and the weak field is cleared.
			remove {
				// Example: with handlers on PanelIndentPropertyChanged and
				// PanelSpacingPropertyChanged, removing the indent handler keeps the Java
				// registration because the spacing slot is still set. Removing the spacing handler
				// afterwards unregisters it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						v => RemoveOnAppearanceProperyChangeListener(v),
						h => h.OnIndicatorPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when Java calls onItemPaddingPropertyChanged on the shared listener. Handlers
		/// receive an empty EventArgs.
		/// </summary>
		public event EventHandler? ItemPaddingPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						h => h.OnItemPaddingPropertyChangedHandler += value);
			}
			// Detaches from the padding slot and unregisters the shared listener if all slots are
			// now empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						v => RemoveOnAppearanceProperyChangeListener(v),
						h => h.OnItemPaddingPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised from onItemSelectedPropertyChanged. The Java argument reaches handlers as
		/// ItemSelectedPropertyChangedEventArgs.P0.
		/// </summary>
		public event EventHandler<TabControlAppearance.ItemSelectedPropertyChangedEventArgs>? ItemSelectedPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						h => h.OnItemSelectedPropertyChangedHandler += value);
			}
			// Same removal rule as the other events: Java unregistration happens only when every
			// slot is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						v => RemoveOnAppearanceProperyChangeListener(v),
						h => h.OnItemSelectedPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised from onItemSpacingPropertyChanged with an empty EventArgs.
		/// </summary>
		public event EventHandler? ItemSpacingPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						h => h.OnItemSpacingPropertyChangedHandler += value);
			}
			// Detaches from the item spacing slot, with the shared all-empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						v => RemoveOnAppearanceProperyChangeListener(v),
						h => h.OnItemSpacingPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised from onItemStylePropertyChanged. Its StyleProperty argument is passed on as
		/// ItemStylePropertyChangedEventArgs.P0.
		/// </summary>
		public event EventHandler<TabControlAppearance.ItemStylePropertyChangedEventArgs>? ItemStylePropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						h => h.OnItemStylePropertyChangedHandler += value);
			}
			// Detaches from the item style slot, with the shared all-empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						v => RemoveOnAppearanceProperyChangeListener(v),
						h => h.OnItemStylePropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised from onPanelBackgroundPropertyChanged with an empty EventArgs.
		/// </summary>
		public event EventHandler? PanelBackgroundPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						h => h.OnPanelBackgroundPropertyChangedHandler += value);
			}
			// Detaches from the panel background slot, with the shared all-empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						v => RemoveOnAppearanceProperyChangeListener(v),
						h => h.OnPanelBackgroundPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised from onPanelIndentPropertyChanged with an empty EventArgs.
		/// </summary>
		public event EventHandler? PanelIndentPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						h => h.OnPanelIndentPropertyChangedHandler += value);
			}
			// Detaches from the panel indent slot, with the shared all-empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						v => RemoveOnAppearanceProperyChangeListener(v),
						h => h.OnPanelIndentPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised from onPanelSpacingPropertyChanged with an empty EventArgs.
		/// </summary>
		public event EventHandler? PanelSpacingPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						__CreateIOnAppearancePropertyChangeListenerImplementor,
						AddOnAppearanceProperyChangeListener,
						h => h.OnPanelSpacingPropertyChangedHandler += value);
			}
			// Detaches from the panel spacing slot, with the shared all-empty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
						ref weak_implementor_AddOnAppearanceProperyChangeListener,
						global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty,
						v => RemoveOnAppearanceProperyChangeListener(v),
						h => h.OnPanelSpacingPropertyChangedHandler -= value);
			}
		}

#pragma warning restore 0067, 0169

		/// <summary>
		/// Factory passed to EventHelper. The implementor receives this as its sender, so every
		/// event reports the appearance object, not the implementor, as sender.
		/// </summary>
		IOnAppearancePropertyChangeListenerImplementor __CreateIOnAppearancePropertyChangeListenerImplementor ()
		{
			return new global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor (this);
		}

		[global::Android.Runtime.Register ("mono/com/devexpress/navigation/tabcontrol/TabControlAppearance_OnAppearancePropertyChangeListenerImplementor")]
		internal sealed partial class IOnAppearancePropertyChangeListenerImplementor : global::Java.Lang.Object, global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener {
			/// <summary>
			/// Object reported as sender. It is a strong reference, so the implementor keeps this
			/// appearance object alive for as long as the implementor lives.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer for the registered class name with its no-argument
			/// constructor. StartCreateInstance allocates the object, and the base constructor
			/// takes the local reference. FinishCreateInstance then runs the Java constructor after
			/// the managed side is bound to that handle.
			/// </summary>
			public IOnAppearancePropertyChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/navigation/tabcontrol/TabControlAppearance_OnAppearancePropertyChangeListenerImplementor", "()V", new JValue []{}),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new JValue [] {});
				// sender is set only after the Java constructor has finished, so a callback
				// arriving before this line would see a null sender.
				this.sender = sender;
			}

#pragma warning disable 0169

			/// <summary>
			/// Handler slot for one event, changed by the public event's add and remove accessors
			/// through EventHelper. When Java calls OnIndicatorPropertyChanged on this peer, the
			/// slot's handlers are invoked.
			/// </summary>
			public EventHandler? OnIndicatorPropertyChangedHandler;
			public void OnIndicatorPropertyChanged ()
			{
				// Copying the delegate to a local before the null check means a handler removed on
				// another thread between the check and the call cannot cause a
				// NullReferenceException.
				var __h = OnIndicatorPropertyChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Slot for ItemPaddingPropertyChanged. Java's onItemPaddingPropertyChanged invokes it
			/// with a fresh EventArgs.
			/// </summary>
			public EventHandler? OnItemPaddingPropertyChangedHandler;
			public void OnItemPaddingPropertyChanged ()
			{
				var __h = OnItemPaddingPropertyChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Slot for ItemSelectedPropertyChanged, typed to the args class that carries the Java
			/// argument.
			/// </summary>
			public EventHandler<TabControlAppearance.ItemSelectedPropertyChangedEventArgs>? OnItemSelectedPropertyChangedHandler;
			/// <summary>
			/// p0 is put into the event args as is, including null if Java sent null.
			/// </summary>
			public void OnItemSelectedPropertyChanged (global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty p0)
			{
				var __h = OnItemSelectedPropertyChangedHandler;
				if (__h != null)
					__h (sender, new TabControlAppearance.ItemSelectedPropertyChangedEventArgs (p0));
			}

			/// <summary>
			/// Slot for ItemSpacingPropertyChanged. It has no payload.
			/// </summary>
			public EventHandler? OnItemSpacingPropertyChangedHandler;
			public void OnItemSpacingPropertyChanged ()
			{
				var __h = OnItemSpacingPropertyChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Slot for ItemStylePropertyChanged. The StyleProperty argument is wrapped in new args
			/// on each call.
			/// </summary>
			public EventHandler<TabControlAppearance.ItemStylePropertyChangedEventArgs>? OnItemStylePropertyChangedHandler;
			public void OnItemStylePropertyChanged (global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty p0)
			{
				var __h = OnItemStylePropertyChangedHandler;
				if (__h != null)
					__h (sender, new TabControlAppearance.ItemStylePropertyChangedEventArgs (p0));
			}

			/// <summary>
			/// Slot for PanelBackgroundPropertyChanged. It has no payload.
			/// </summary>
			public EventHandler? OnPanelBackgroundPropertyChangedHandler;
			public void OnPanelBackgroundPropertyChanged ()
			{
				var __h = OnPanelBackgroundPropertyChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Slot for PanelIndentPropertyChanged. It has no payload.
			/// </summary>
			public EventHandler? OnPanelIndentPropertyChangedHandler;
			public void OnPanelIndentPropertyChanged ()
			{
				var __h = OnPanelIndentPropertyChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Slot for PanelSpacingPropertyChanged. It has no payload.
			/// </summary>
			public EventHandler? OnPanelSpacingPropertyChangedHandler;
			public void OnPanelSpacingPropertyChanged ()
			{
				var __h = OnPanelSpacingPropertyChangedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Used by every event's remove accessor to decide when to unregister from Java. A new
			/// slot added to this class must also be added here. Otherwise the listener could be
			/// removed while that slot still has handlers.
			/// </summary>
			internal static bool __IsEmpty (IOnAppearancePropertyChangeListenerImplementor value)
			{
				return
					value.OnIndicatorPropertyChangedHandler == null &&
					value.OnItemPaddingPropertyChangedHandler == null &&
					value.OnItemSelectedPropertyChangedHandler == null &&
					value.OnItemSpacingPropertyChangedHandler == null &&
					value.OnItemStylePropertyChangedHandler == null &&
					value.OnPanelBackgroundPropertyChangedHandler == null &&
					value.OnPanelIndentPropertyChangedHandler == null &&
					value.OnPanelSpacingPropertyChangedHandler == null;
			}
#pragma warning restore 0169
		}
	}
}
