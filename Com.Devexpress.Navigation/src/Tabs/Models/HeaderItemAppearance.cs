/*
 * Lets managed code read and change a Java tab-header appearance object, and lets managed
 * subclasses override its Java methods. Outgoing calls go through the shared _members table: each
 * property or method builds a name-plus-JNI-signature key and invokes the matching Java getter,
 * setter, method or field. Incoming calls arrive through the static n_ callbacks, which Java
 * reaches for methods a managed subclass overrides; each one finds the managed peer for the Java
 * this pointer and calls the managed member. All the events at the end share one listener
 * implementor, which is registered with Java on the first subscription.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Com.Devexpress.Navigation.Tabs.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']"
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/HeaderItemAppearance", DoNotGenerateAcw=true)]
	public class HeaderItemAppearance : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='DEFAULT_ITEM_BACKGROUND_COLOR']"
		[Register ("DEFAULT_ITEM_BACKGROUND_COLOR")]
		public const int DefaultItemBackgroundColor = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='DEFAULT_PRIMARY_COLOR']"
		[Register ("DEFAULT_PRIMARY_COLOR")]
		public static int DefaultPrimaryColor {
			get {
				return _members.StaticFields.GetInt32Value ("DEFAULT_PRIMARY_COLOR.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='DEFAULT_SHADOW_SIZE']"
		[Register ("DEFAULT_SHADOW_SIZE")]
		public const float DefaultShadowSize = 5.0F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='ITEM_ICON_SPACING']"
		[Register ("ITEM_ICON_SPACING")]
		public const int ItemIconSpacing = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='ITEM_LEFT_RIGHT_PADDINGS']"
		[Register ("ITEM_LEFT_RIGHT_PADDINGS")]
		public const int ItemLeftRightPaddings = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='ITEM_MAX_WIDTH']"
		[Register ("ITEM_MAX_WIDTH")]
		public const int ItemMaxWidth = (int) 360;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='ITEM_MIN_WIDTH']"
		[Register ("ITEM_MIN_WIDTH")]
		public const int ItemMinWidth = (int) 90;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='ITEM_MIN_WIDTH_ICON_ONLY']"
		[Register ("ITEM_MIN_WIDTH_ICON_ONLY")]
		public const int ItemMinWidthIconOnly = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='ITEM_ONELINE_HEIGHT']"
		[Register ("ITEM_ONELINE_HEIGHT")]
		public const int ItemOnelineHeight = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='ITEM_TOP_BOTTOM_PADDINGS']"
		[Register ("ITEM_TOP_BOTTOM_PADDINGS")]
		public const int ItemTopBottomPaddings = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='ITEM_TWOLINE_HEIGHT']"
		[Register ("ITEM_TWOLINE_HEIGHT")]
		public const int ItemTwolineHeight = (int) 72;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mItemHeaderColor']"
		[Register ("mItemHeaderColor")]
		protected int MItemHeaderColor {
			// Reads the Java field itself through JNI instead of calling getItemHeaderColor, so
			// any override of that getter is bypassed and the raw stored value is returned.
			get {
				return _members.InstanceFields.GetInt32Value ("mItemHeaderColor.I", this);
			}
			set {
				// Writes the Java field directly, so no Java setter runs and whatever
				// setItemHeaderColor does besides storing the value does not happen on this path.
				// The public ItemHeaderColor property goes through the Java setter instead.
				_members.InstanceFields.SetValue ("mItemHeaderColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mItemHeaderFont']"
		[Register ("mItemHeaderFont")]
		protected global::Android.Graphics.Typeface? MItemHeaderFont {
			get {
				// The key is the Java field name, a dot, then the JNI descriptor of
				// android.graphics.Typeface. _members uses the whole string to find the field, and
				// the same string is repeated in the setter, so both must change together.
				const string __id = "mItemHeaderFont.Landroid/graphics/Typeface;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a new JNI local reference, and TransferLocalRef hands
				// that reference to the wrapper lookup, which releases it, so none is left behind.
				// A null Java field gives a zero handle, which comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mItemHeaderFont.Landroid/graphics/Typeface;";
				// Makes a fresh local reference to the Java object behind value, or a zero handle
				// when value is null, in which case the Java field is set to null.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// The temporary local reference is deleted whether or not the store throws.
					// The Java field keeps its own reference to the object, so deleting this one
					// does not affect the stored value.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mItemHeaderFontSize']"
		[Register ("mItemHeaderFontSize")]
		protected float MItemHeaderFontSize {
			get {
				// The key ends in F, the JNI code for a float field, which matches GetSingleValue.
				// The access method and the type code must agree whenever either is changed.
				return _members.InstanceFields.GetSingleValue ("mItemHeaderFontSize.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mItemHeaderFontSize.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mItemHeaderIconSpacing']"
		[Register ("mItemHeaderIconSpacing")]
		protected float MItemHeaderIconSpacing {
			get {
				// Same direct float field access as mItemHeaderFontSize; the ItemHeaderIconSpacing
				// getter and setter, and any Java code in them, are bypassed.
				return _members.InstanceFields.GetSingleValue ("mItemHeaderIconSpacing.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mItemHeaderIconSpacing.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mItemHeaderPadding']"
		[Register ("mItemHeaderPadding")]
		protected global::Com.Devexpress.Navigation.Tabs.Models.Padding? MItemHeaderPadding {
			get {
				// The descriptor names the Padding class in the models package. The same
				// descriptor text appears in the setter, in ItemHeaderPadding, in ActualPadding
				// and in CreateDefaultPadding, so a rename on the Java side has to be made in all
				// of them.
				const string __id = "mItemHeaderPadding.Lcom/devexpress/navigation/tabs/models/Padding;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same local-reference handover as the font field: the wrapper takes the reference
				// from GetObjectValue and releases it, and a null Java field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mItemHeaderPadding.Lcom/devexpress/navigation/tabs/models/Padding;";
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// As with the font field, the temporary reference is freed in finally, so an
					// exception from SetValue cannot leave it allocated.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mItemIconColor']"
		[Register ("mItemIconColor")]
		protected int MItemIconColor {
			get {
				return _members.InstanceFields.GetInt32Value ("mItemIconColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mItemIconColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mOnAppearancePropertyChangeListeners']"
		[Register ("mOnAppearancePropertyChangeListeners")]
		protected global::System.Collections.IList? MOnAppearancePropertyChangeListeners {
			get {
				const string __id = "mOnAppearancePropertyChangeListeners.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field is declared as java.util.List, so it is wrapped as a JavaList, a
				// non-generic IList over the Java list itself; adding or removing through it
				// changes the Java list. A null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mOnAppearancePropertyChangeListeners.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a
				// Java list, and the field is set to refer to that list. A null value stores Java
				// null.
				var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					// Deleting the local reference after the store leaves only the field's own
					// reference to the list.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mSelectedItemHeaderBackgroundColor']"
		[Register ("mSelectedItemHeaderBackgroundColor")]
		protected int MSelectedItemHeaderBackgroundColor {
			get {
				// Int field written and read directly, like the other color fields;
				// getSelectedItemHeaderBackgroundColor and its setter are not called.
				return _members.InstanceFields.GetInt32Value ("mSelectedItemHeaderBackgroundColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSelectedItemHeaderBackgroundColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mSelectedItemHeaderColor']"
		[Register ("mSelectedItemHeaderColor")]
		protected int MSelectedItemHeaderColor {
			get {
				// Direct int field read for the selected header color; same pattern as the
				// unselected color field above.
				return _members.InstanceFields.GetInt32Value ("mSelectedItemHeaderColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSelectedItemHeaderColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/field[@name='mSelectedItemIconColor']"
		[Register ("mSelectedItemIconColor")]
		protected int MSelectedItemIconColor {
			get {
				// Direct int field read for the selected icon color; no Java method runs.
				return _members.InstanceFields.GetInt32Value ("mSelectedItemIconColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSelectedItemIconColor.I", this, value);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table shared by every member of this wrapper. It names the Java
		/// class, caches field and method IDs keyed by the name.signature strings used throughout,
		/// and binds HeaderItemAppearance as the managed type for that class. Being static, it is
		/// built once, before any instance or callback uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/models/HeaderItemAppearance", typeof (HeaderItemAppearance));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base member of the same
		/// name, so code using this type's class_ref gets this Java class rather than the base
		/// object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so base-class machinery
		/// resolves IDs against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base runtime the Java class and the managed
		/// type this wrapper is bound to. An instance whose runtime type is a different, derived
		/// managed type is treated as a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a Java getter. transfer says whether the wrapper takes over the given reference or
		/// must make its own.
		/// </summary>
		protected HeaderItemAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe HeaderItemAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// When Java created the object first and the runtime is now building its managed peer,
			// the handle is already set. Returning here keeps a second Java instance from being
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java side using the runtime type of this, so a managed subclass is
			// matched with the Java class registered for it rather than with this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new reference to this wrapper before construction finishes, so a Java
			// callback made while the Java object is being set up can already find the managed
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the ()V constructor key. The three calls must run in this
			// order, because FinishCreateInstance works on the handle that SetHandle has just
			// stored.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getActualPadding callback. Keeping it in a static field stops it
		/// from being collected while Java still holds the native function made from it.
		/// </summary>
		static Delegate cb_getActualPadding;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on ActualPadding's
		/// getter. The runtime calls it when it registers a managed subclass that overrides that
		/// getter, to get the function Java will call.
		/// </summary>
		static Delegate GetGetActualPaddingHandler ()
		{
			// Built on the first request and reused afterwards. The delegate type must match
			// n_GetActualPadding exactly: JNI environment, Java this, and an object handle
			// returned.
			if (cb_getActualPadding == null)
				cb_getActualPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActualPadding);
			return cb_getActualPadding;
		}

		/// <summary>
		/// Entry point Java calls for getActualPadding when the object belongs to a managed
		/// subclass. It crosses into managed code and dispatches to the virtual ActualPadding,
		/// which that subclass may override.
		/// </summary>
		static IntPtr n_GetActualPadding (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame; the lookup
			// finds the existing managed peer and does not take the reference over.
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the result, which JNI passes
			// back to the Java caller. A null result becomes a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ActualPadding);
		}
#pragma warning restore 0169

		static Delegate cb_getIconColor;
#pragma warning disable 0169
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_getIconColor == null)
				cb_getIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconColor);
			return cb_getIconColor;
		}

		/// <summary>
		/// Int results need no conversion: the managed IconColor value goes straight back to Java
		/// as the JNI int.
		/// </summary>
		static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconColor;
		}
#pragma warning restore 0169

		static Delegate cb_setIconColor_I;
#pragma warning disable 0169
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I == null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I);
			return cb_setIconColor_I;
		}

		/// <summary>
		/// The new color arrives as a plain JNI int and is assigned through the managed IconColor
		/// setter, so Java's setIconColor ends up in the managed override.
		/// </summary>
		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IconColor = color;
		}
#pragma warning restore 0169

		static Delegate cb_getItemHeaderColor;
#pragma warning disable 0169
		static Delegate GetGetItemHeaderColorHandler ()
		{
			if (cb_getItemHeaderColor == null)
				cb_getItemHeaderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemHeaderColor);
			return cb_getItemHeaderColor;
		}

		/// <summary>
		/// Same int-returning shape as n_GetIconColor, here for the header color.
		/// </summary>
		static int n_GetItemHeaderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemHeaderColor;
		}
#pragma warning restore 0169

		static Delegate cb_setItemHeaderColor_I;
#pragma warning disable 0169
		static Delegate GetSetItemHeaderColor_IHandler ()
		{
			if (cb_setItemHeaderColor_I == null)
				cb_setItemHeaderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemHeaderColor_I);
			return cb_setItemHeaderColor_I;
		}

		/// <summary>
		/// Sets ItemHeaderColor from Java. If the managed override calls base, the base setter goes
		/// back to Java's setItemHeaderColor through a non-virtual call rather than into this
		/// callback again.
		/// </summary>
		static void n_SetItemHeaderColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderColor = color;
		}
#pragma warning restore 0169

		static Delegate cb_getItemHeaderFont;
#pragma warning disable 0169
		static Delegate GetGetItemHeaderFontHandler ()
		{
			if (cb_getItemHeaderFont == null)
				cb_getItemHeaderFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemHeaderFont);
			return cb_getItemHeaderFont;
		}

		/// <summary>
		/// Font getter callback; the Typeface is returned as a fresh local reference, or as zero
		/// for a null font.
		/// </summary>
		static IntPtr n_GetItemHeaderFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderFont);
		}
#pragma warning restore 0169

		static Delegate cb_setItemHeaderFont_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetItemHeaderFont_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setItemHeaderFont_Landroid_graphics_Typeface_ == null)
				cb_setItemHeaderFont_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemHeaderFont_Landroid_graphics_Typeface_);
			return cb_setItemHeaderFont_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Setter callback; the font arrives as the JNI handle native_font.
		/// </summary>
		static void n_SetItemHeaderFont_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_font is owned by the Java caller, so it is wrapped with DoNotTransfer. A null
			// handle gives a null font, which the nullable ItemHeaderFont setter accepts.
			global::Android.Graphics.Typeface? font = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_font, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderFont = font;
		}
#pragma warning restore 0169

		static Delegate cb_getItemHeaderFontSize;
#pragma warning disable 0169
		static Delegate GetGetItemHeaderFontSizeHandler ()
		{
			if (cb_getItemHeaderFontSize == null)
				cb_getItemHeaderFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetItemHeaderFontSize);
			return cb_getItemHeaderFontSize;
		}

		/// <summary>
		/// Float results pass straight back to Java as the JNI float, with no wrapping.
		/// </summary>
		static float n_GetItemHeaderFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemHeaderFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setItemHeaderFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetItemHeaderFontSize_FHandler ()
		{
			if (cb_setItemHeaderFontSize_F == null)
				cb_setItemHeaderFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetItemHeaderFontSize_F);
			return cb_setItemHeaderFontSize_F;
		}

		/// <summary>
		/// size arrives as a JNI float and is assigned through the managed ItemHeaderFontSize
		/// setter.
		/// </summary>
		static void n_SetItemHeaderFontSize_F (IntPtr jnienv, IntPtr native__this, float size)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderFontSize = size;
		}
#pragma warning restore 0169

		static Delegate cb_getItemHeaderIconSpacing;
#pragma warning disable 0169
		static Delegate GetGetItemHeaderIconSpacingHandler ()
		{
			if (cb_getItemHeaderIconSpacing == null)
				cb_getItemHeaderIconSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetItemHeaderIconSpacing);
			return cb_getItemHeaderIconSpacing;
		}

		/// <summary>
		/// Same float-returning shape as the font size callback, for the icon spacing.
		/// </summary>
		static float n_GetItemHeaderIconSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemHeaderIconSpacing;
		}
#pragma warning restore 0169

		static Delegate cb_setItemHeaderIconSpacing_F;
#pragma warning disable 0169
		static Delegate GetSetItemHeaderIconSpacing_FHandler ()
		{
			if (cb_setItemHeaderIconSpacing_F == null)
				cb_setItemHeaderIconSpacing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetItemHeaderIconSpacing_F);
			return cb_setItemHeaderIconSpacing_F;
		}

		/// <summary>
		/// spacing arrives as a JNI float and goes to the managed ItemHeaderIconSpacing setter.
		/// </summary>
		static void n_SetItemHeaderIconSpacing_F (IntPtr jnienv, IntPtr native__this, float spacing)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderIconSpacing = spacing;
		}
#pragma warning restore 0169

		static Delegate cb_getItemHeaderPadding;
#pragma warning disable 0169
		static Delegate GetGetItemHeaderPaddingHandler ()
		{
			if (cb_getItemHeaderPadding == null)
				cb_getItemHeaderPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemHeaderPadding);
			return cb_getItemHeaderPadding;
		}

		/// <summary>
		/// Returns the ItemHeaderPadding result as a new local reference for the Java caller; null
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetItemHeaderPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ItemHeaderPadding);
		}
#pragma warning restore 0169

		static Delegate cb_setItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_;
#pragma warning disable 0169
		static Delegate GetSetItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_Handler ()
		{
			if (cb_setItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_ == null)
				cb_setItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_);
			return cb_setItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_;
		}

		static void n_SetItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_padding)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ItemHeaderPadding property type is not marked nullable, but a zero
			// native_padding still produces null here, and that value is handed to the setter
			// unchanged.
			global::Com.Devexpress.Navigation.Tabs.Models.Padding? padding = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (native_padding, JniHandleOwnership.DoNotTransfer);
			__this.ItemHeaderPadding = padding;
		}
#pragma warning restore 0169

		static Delegate cb_getSelectedIconColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedIconColorHandler ()
		{
			if (cb_getSelectedIconColor == null)
				cb_getSelectedIconColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedIconColor);
			return cb_getSelectedIconColor;
		}

		/// <summary>
		/// Int-returning callback for the selected icon color, same shape as n_GetIconColor.
		/// </summary>
		static int n_GetSelectedIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedIconColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedIconColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedIconColor_IHandler ()
		{
			if (cb_setSelectedIconColor_I == null)
				cb_setSelectedIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedIconColor_I);
			return cb_setSelectedIconColor_I;
		}

		/// <summary>
		/// Assigns the selected icon color through the managed setter.
		/// </summary>
		static void n_SetSelectedIconColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedIconColor = color;
		}
#pragma warning restore 0169

		static Delegate cb_getSelectedItemHeaderBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemHeaderBackgroundColorHandler ()
		{
			if (cb_getSelectedItemHeaderBackgroundColor == null)
				cb_getSelectedItemHeaderBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedItemHeaderBackgroundColor);
			return cb_getSelectedItemHeaderBackgroundColor;
		}

		/// <summary>
		/// Int-returning callback for the selected header background color.
		/// </summary>
		static int n_GetSelectedItemHeaderBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemHeaderBackgroundColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedItemHeaderBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedItemHeaderBackgroundColor_IHandler ()
		{
			if (cb_setSelectedItemHeaderBackgroundColor_I == null)
				cb_setSelectedItemHeaderBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemHeaderBackgroundColor_I);
			return cb_setSelectedItemHeaderBackgroundColor_I;
		}

		/// <summary>
		/// Assigns the selected header background color through the managed setter.
		/// </summary>
		static void n_SetSelectedItemHeaderBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItemHeaderBackgroundColor = color;
		}
#pragma warning restore 0169

		static Delegate cb_getSelectedItemHeaderColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemHeaderColorHandler ()
		{
			if (cb_getSelectedItemHeaderColor == null)
				cb_getSelectedItemHeaderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedItemHeaderColor);
			return cb_getSelectedItemHeaderColor;
		}

		/// <summary>
		/// Int-returning callback for the selected header color.
		/// </summary>
		static int n_GetSelectedItemHeaderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemHeaderColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedItemHeaderColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedItemHeaderColor_IHandler ()
		{
			if (cb_setSelectedItemHeaderColor_I == null)
				cb_setSelectedItemHeaderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemHeaderColor_I);
			return cb_setSelectedItemHeaderColor_I;
		}

		/// <summary>
		/// Assigns the selected header color through the managed setter.
		/// </summary>
		static void n_SetSelectedItemHeaderColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItemHeaderColor = color;
		}
#pragma warning restore 0169

		static Delegate cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler ()
		{
			if (cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ == null)
				cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_);
			return cb_addOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
		}

		/// <summary>
		/// Java calls this when addOnAppearanceProperyChangeListener is overridden in a managed
		/// subclass; native_listener is the Java listener object.
		/// </summary>
		static void n_AddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as the managed interface. If the Java object is itself backed by
			// a managed object, such as the implementor the events below create, the lookup
			// returns that existing managed object.
			global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnAppearanceProperyChangeListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_clearOnAppearanceProperyChangeListener;
#pragma warning disable 0169
		static Delegate GetClearOnAppearanceProperyChangeListenerHandler ()
		{
			if (cb_clearOnAppearanceProperyChangeListener == null)
				cb_clearOnAppearanceProperyChangeListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnAppearanceProperyChangeListener);
			return cb_clearOnAppearanceProperyChangeListener;
		}

		/// <summary>
		/// Takes no arguments beyond this and forwards to the managed
		/// ClearOnAppearanceProperyChangeListener.
		/// </summary>
		static void n_ClearOnAppearanceProperyChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOnAppearanceProperyChangeListener ();
		}
#pragma warning restore 0169

		static Delegate cb_createDefaultPadding;
#pragma warning disable 0169
		static Delegate GetCreateDefaultPaddingHandler ()
		{
			if (cb_createDefaultPadding == null)
				cb_createDefaultPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDefaultPadding);
			return cb_createDefaultPadding;
		}

		/// <summary>
		/// Lets a managed subclass supply the object Java asks for in createDefaultPadding. The
		/// managed result goes back as a local reference, with null as a zero handle.
		/// </summary>
		static IntPtr n_CreateDefaultPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDefaultPadding ());
		}

#pragma warning restore 0169

		static Delegate cb_raiseOnItemPaddingPropertyChanged;
#pragma warning disable 0169
		static Delegate GetRaiseOnItemPaddingPropertyChangedHandler ()
		{
			if (cb_raiseOnItemPaddingPropertyChanged == null)
				cb_raiseOnItemPaddingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaiseOnItemPaddingPropertyChanged);
			return cb_raiseOnItemPaddingPropertyChanged;
		}

		/// <summary>
		/// Forwards Java's raiseOnItemPaddingPropertyChanged to the protected managed method, so an
		/// override in a managed subclass runs when the Java side raises it.
		/// </summary>
		static void n_RaiseOnItemPaddingPropertyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RaiseOnItemPaddingPropertyChanged ();
		}
#pragma warning restore 0169

		static Delegate cb_raiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;
#pragma warning disable 0169
		static Delegate GetRaiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_Handler ()
		{
			if (cb_raiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ == null)
				cb_raiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RaiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_);
			return cb_raiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_;
		}

		static void n_RaiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// property is wrapped without taking ownership and becomes the SelectedStyleProperty
			// argument of the managed RaiseOnItemSelectedPropertyChanged.
			global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty property = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty> (native_property, JniHandleOwnership.DoNotTransfer);
			__this.RaiseOnItemSelectedPropertyChanged (property);
		}
#pragma warning restore 0169

		static Delegate cb_raiseOnItemSpacingPropertyChanged;
#pragma warning disable 0169
		static Delegate GetRaiseOnItemSpacingPropertyChangedHandler ()
		{
			if (cb_raiseOnItemSpacingPropertyChanged == null)
				cb_raiseOnItemSpacingPropertyChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RaiseOnItemSpacingPropertyChanged);
			return cb_raiseOnItemSpacingPropertyChanged;
		}

		/// <summary>
		/// Forwards Java's raiseOnItemSpacingPropertyChanged to the managed method of the same
		/// name.
		/// </summary>
		static void n_RaiseOnItemSpacingPropertyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RaiseOnItemSpacingPropertyChanged ();
		}
#pragma warning restore 0169

		static Delegate cb_raiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;
#pragma warning disable 0169
		static Delegate GetRaiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_Handler ()
		{
			if (cb_raiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ == null)
				cb_raiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RaiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_);
			return cb_raiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_;
		}

		static void n_RaiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as the selected-style callback, but the argument is a StyleProperty and the
			// target is RaiseOnItemStylePropertyChanged.
			global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty property = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty> (native_property, JniHandleOwnership.DoNotTransfer);
			__this.RaiseOnItemStylePropertyChanged (property);
		}
#pragma warning restore 0169

		static Delegate cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler ()
		{
			if (cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ == null)
				cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_);
			return cb_removeOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_;
		}

		/// <summary>
		/// Mirror of the add callback: the listener is wrapped and passed to the managed
		/// RemoveOnAppearanceProperyChangeListener.
		/// </summary>
		static void n_RemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.HeaderItemAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener listener = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnAppearanceProperyChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getActualPadding' and count(parameter)=0]"
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.Padding ActualPadding {
			// The attribute ties this getter to Java's getActualPadding and names
			// GetGetActualPaddingHandler, which supplies the callback used when a managed subclass
			// overrides it. This property has no setter.
			[Register ("getActualPadding", "()Lcom/devexpress/navigation/tabs/models/Padding;", "GetGetActualPaddingHandler")]
			get {
				const string __id = "getActualPadding.()Lcom/devexpress/navigation/tabs/models/Padding;";
				// InvokeVirtualObjectMethod uses Java's virtual dispatch when this is exactly
				// HeaderItemAppearance. For a managed subclass it makes a non-virtual call to this
				// class's Java method, so base.ActualPadding in an override reaches Java instead
				// of looping back through n_GetActualPadding.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper and released. The property
				// is declared as a non-nullable Padding, but a Java null still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getIconColor' and count(parameter)=0]"
		public virtual unsafe int IconColor {
			[Register ("getIconColor", "()I", "GetGetIconColorHandler")]
			get {
				const string __id = "getIconColor.()I";
				// The int comes back directly from the JNI call with no wrapping or reference
				// handling.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler")]
			set {
				const string __id = "setIconColor.(I)V";
				// One argument slot is allocated on the stack, which is why the accessor is
				// unsafe; the slot lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the JniArgumentValue as a JNI int. The (I)V in the key must
				// describe exactly this one int argument and the void result.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getItemHeaderColor' and count(parameter)=0]"
		public virtual unsafe int ItemHeaderColor {
			[Register ("getItemHeaderColor", "()I", "GetGetItemHeaderColorHandler")]
			get {
				// Same virtual-then-non-virtual dispatch as IconColor; a managed override of
				// ItemHeaderColor is reached from Java through n_GetItemHeaderColor.
				const string __id = "getItemHeaderColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemHeaderColor", "(I)V", "GetSetItemHeaderColor_IHandler")]
			set {
				const string __id = "setItemHeaderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getItemHeaderFont' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface? ItemHeaderFont {
			// Typeface is nullable here, so callers should expect null when the Java getter
			// returns no font.
			[Register ("getItemHeaderFont", "()Landroid/graphics/Typeface;", "GetGetItemHeaderFontHandler")]
			get {
				const string __id = "getItemHeaderFont.()Landroid/graphics/Typeface;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderFont", "(Landroid/graphics/Typeface;)V", "GetSetItemHeaderFont_Landroid_graphics_Typeface_Handler")]
			set {
				const string __id = "setItemHeaderFont.(Landroid/graphics/Typeface;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java handle of the font, or zero so that Java receives null. No
					// new reference is created, so value has to stay reachable until the call
					// ends.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive in finally stops value from being collected, and its Java
					// reference released, before the JNI call has used the handle taken from it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getItemHeaderFontSize' and count(parameter)=0]"
		public virtual unsafe float ItemHeaderFontSize {
			[Register ("getItemHeaderFontSize", "()F", "GetGetItemHeaderFontSizeHandler")]
			get {
				const string __id = "getItemHeaderFontSize.()F";
				// The float result is read with InvokeVirtualSingleMethod, matching the F return
				// code in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setItemHeaderFontSize", "(F)V", "GetSetItemHeaderFontSize_FHandler")]
			set {
				const string __id = "setItemHeaderFontSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The float argument goes into a single stack slot; (F)V describes one float
				// parameter and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getItemHeaderIconSpacing' and count(parameter)=0]"
		public virtual unsafe float ItemHeaderIconSpacing {
			[Register ("getItemHeaderIconSpacing", "()F", "GetGetItemHeaderIconSpacingHandler")]
			get {
				const string __id = "getItemHeaderIconSpacing.()F";
				// Float getter for icon spacing, with the same dispatch rule as the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setItemHeaderIconSpacing", "(F)V", "GetSetItemHeaderIconSpacing_FHandler")]
			set {
				const string __id = "setItemHeaderIconSpacing.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getItemHeaderPadding' and count(parameter)=0]"
		public virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.Padding ItemHeaderPadding {
			// Like ActualPadding this returns a Padding, but this property also has a setter,
			// whereas ActualPadding is read-only here.
			[Register ("getItemHeaderPadding", "()Lcom/devexpress/navigation/tabs/models/Padding;", "GetGetItemHeaderPaddingHandler")]
			get {
				const string __id = "getItemHeaderPadding.()Lcom/devexpress/navigation/tabs/models/Padding;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemHeaderPadding", "(Lcom/devexpress/navigation/tabs/models/Padding;)V", "GetSetItemHeaderPadding_Lcom_devexpress_navigation_tabs_models_Padding_Handler")]
			set {
				const string __id = "setItemHeaderPadding.(Lcom/devexpress/navigation/tabs/models/Padding;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same handle-or-zero argument as ItemHeaderFont; a null padding reaches
					// setItemHeaderPadding as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Padding wrapper alive until the Java setter returns, since only
					// its raw handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getSelectedIconColor' and count(parameter)=0]"
		public virtual unsafe int SelectedIconColor {
			[Register ("getSelectedIconColor", "()I", "GetGetSelectedIconColorHandler")]
			get {
				// Int getter for the selected icon color; the value is returned exactly as Java
				// gives it.
				const string __id = "getSelectedIconColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSelectedIconColor", "(I)V", "GetSetSelectedIconColor_IHandler")]
			set {
				const string __id = "setSelectedIconColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getSelectedItemHeaderBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int SelectedItemHeaderBackgroundColor {
			[Register ("getSelectedItemHeaderBackgroundColor", "()I", "GetGetSelectedItemHeaderBackgroundColorHandler")]
			get {
				// Int getter for the selected header background color.
				const string __id = "getSelectedItemHeaderBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSelectedItemHeaderBackgroundColor", "(I)V", "GetSetSelectedItemHeaderBackgroundColor_IHandler")]
			set {
				const string __id = "setSelectedItemHeaderBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='getSelectedItemHeaderColor' and count(parameter)=0]"
		public virtual unsafe int SelectedItemHeaderColor {
			[Register ("getSelectedItemHeaderColor", "()I", "GetGetSelectedItemHeaderColorHandler")]
			get {
				// Int getter for the selected header color.
				const string __id = "getSelectedItemHeaderColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSelectedItemHeaderColor", "(I)V", "GetSetSelectedItemHeaderColor_IHandler")]
			set {
				const string __id = "setSelectedItemHeaderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='addOnAppearanceProperyChangeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabcontrol.TabControlAppearance.OnAppearancePropertyChangeListener']]"
		[Register ("addOnAppearanceProperyChangeListener", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", "GetAddOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler")]
		public virtual unsafe void AddOnAppearanceProperyChangeListener (global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener listener)
		{
			// The $ in the descriptor marks OnAppearancePropertyChangeListener as a type nested in
			// TabControlAppearance; the listener type here is that shared TabControlAppearance
			// one.
			const string __id = "addOnAppearanceProperyChangeListener.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so an implementation
				// that does not derive from it makes the cast throw before Java is called. A null
				// listener is sent as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the Java call returns, because only its raw
				// handle went into the argument slot.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='clearOnAppearanceProperyChangeListener' and count(parameter)=0]"
		[Register ("clearOnAppearanceProperyChangeListener", "()V", "GetClearOnAppearanceProperyChangeListenerHandler")]
		public virtual unsafe void ClearOnAppearanceProperyChangeListener ()
		{
			const string __id = "clearOnAppearanceProperyChangeListener.()V";
			// Calls Java's clearOnAppearanceProperyChangeListener with no arguments and no
			// reference handling.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='createDefaultPadding' and count(parameter)=0]"
		[Register ("createDefaultPadding", "()Lcom/devexpress/navigation/tabs/models/Padding;", "GetCreateDefaultPaddingHandler")]
		protected virtual unsafe global::Com.Devexpress.Navigation.Tabs.Models.Padding CreateDefaultPadding ()
		{
			// Protected so that only this class and subclasses call it; a managed override is what
			// Java's createDefaultPadding reaches through n_CreateDefaultPadding.
			const string __id = "createDefaultPadding.()Lcom/devexpress/navigation/tabs/models/Padding;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result's local reference is handed to the wrapper and released, as in the
			// Padding getters.
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.Padding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='raiseOnItemPaddingPropertyChanged' and count(parameter)=0]"
		[Register ("raiseOnItemPaddingPropertyChanged", "()V", "GetRaiseOnItemPaddingPropertyChangedHandler")]
		protected virtual unsafe void RaiseOnItemPaddingPropertyChanged ()
		{
			const string __id = "raiseOnItemPaddingPropertyChanged.()V";
			// Invokes Java's raiseOnItemPaddingPropertyChanged. A managed subclass can override
			// this and call base to run the Java behaviour as well.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='raiseOnItemSelectedPropertyChanged' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.SelectedStyleProperty']]"
		[Register ("raiseOnItemSelectedPropertyChanged", "(Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;)V", "GetRaiseOnItemSelectedPropertyChanged_Lcom_devexpress_navigation_tabs_models_SelectedStyleProperty_Handler")]
		protected virtual unsafe void RaiseOnItemSelectedPropertyChanged (global::Com.Devexpress.Navigation.Tabs.Models.SelectedStyleProperty property)
		{
			const string __id = "raiseOnItemSelectedPropertyChanged.(Lcom/devexpress/navigation/tabs/models/SelectedStyleProperty;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null property is sent as Java null. The handle is taken without a new
				// reference, so the KeepAlive below holds property until the call ends.
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='raiseOnItemSpacingPropertyChanged' and count(parameter)=0]"
		[Register ("raiseOnItemSpacingPropertyChanged", "()V", "GetRaiseOnItemSpacingPropertyChangedHandler")]
		protected virtual unsafe void RaiseOnItemSpacingPropertyChanged ()
		{
			const string __id = "raiseOnItemSpacingPropertyChanged.()V";
			// Invokes Java's raiseOnItemSpacingPropertyChanged; base from an override reaches Java
			// through a non-virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='raiseOnItemStylePropertyChanged' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabs.models.StyleProperty']]"
		[Register ("raiseOnItemStylePropertyChanged", "(Lcom/devexpress/navigation/tabs/models/StyleProperty;)V", "GetRaiseOnItemStylePropertyChanged_Lcom_devexpress_navigation_tabs_models_StyleProperty_Handler")]
		protected virtual unsafe void RaiseOnItemStylePropertyChanged (global::Com.Devexpress.Navigation.Tabs.Models.StyleProperty property)
		{
			const string __id = "raiseOnItemStylePropertyChanged.(Lcom/devexpress/navigation/tabs/models/StyleProperty;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handling as the selected-style raise, for a StyleProperty
				// argument.
				__args [0] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.navigation.tabs.models']/class[@name='HeaderItemAppearance']/method[@name='removeOnAppearanceProperyChangeListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.navigation.tabcontrol.TabControlAppearance.OnAppearancePropertyChangeListener']]"
		[Register ("removeOnAppearanceProperyChangeListener", "(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V", "GetRemoveOnAppearanceProperyChangeListener_Lcom_devexpress_navigation_tabcontrol_TabControlAppearance_OnAppearancePropertyChangeListener_Handler")]
		public virtual unsafe void RemoveOnAppearanceProperyChangeListener (global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener listener)
		{
			// Same descriptor as the add method; Java decides what happens when the listener was
			// never added.
			const string __id = "removeOnAppearanceProperyChangeListener.(Lcom/devexpress/navigation/tabcontrol/TabControlAppearance$OnAppearancePropertyChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null or non-Java.Lang.Object listeners are handled exactly as in
				// AddOnAppearanceProperyChangeListener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		#region IOnAppearancePropertyChangeListener

		/// <summary>
		/// Shared by all eight events in this region; it points to the single listener implementor
		/// that carries their handlers. Because the reference is weak, this field alone does not
		/// keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddOnAppearanceProperyChangeListener;

		/// <summary>
		/// Factory handed to EventHelper, which calls it only when the weak reference has no live
		/// implementor. This wrapper is passed to the new implementor.
		/// </summary>
		Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor __CreateIOnAppearancePropertyChangeListenerImplementor ()
		{
			return new Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor (this);
		}
		
		/// <summary>
		/// Each add goes to the shared implementor. EventHelper reuses the live one from the weak
		/// reference, or creates one and registers it with Java through
		/// AddOnAppearanceProperyChangeListener, then appends value to its indicator handler list.
		/// So the Java listener is registered once, however many handlers or events are attached.
		/// </summary>
		public event System.EventHandler IndicatorPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					__CreateIOnAppearancePropertyChangeListenerImplementor, 
					AddOnAppearanceProperyChangeListener, 
					__h => __h.OnIndicatorPropertyChangedHandler += value);
			}
			// Removes value from the indicator handler list. EventHelper then asks __IsEmpty
			// whether the implementor has handlers left, and only when it has none is the
			// implementor unregistered through RemoveOnAppearanceProperyChangeListener. Removing
			// an indicator handler while another event still counts as attached leaves the Java
			// listener registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty, 
					RemoveOnAppearanceProperyChangeListener, 
					__h => __h.OnIndicatorPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same implementor as IndicatorPropertyChanged but adds to
		/// OnItemPaddingPropertyChangedHandler, so attaching it after another event reuses the
		/// existing Java registration.
		/// </summary>
		public event System.EventHandler ItemPaddingPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					__CreateIOnAppearancePropertyChangeListenerImplementor, 
					AddOnAppearanceProperyChangeListener, 
					__h => __h.OnItemPaddingPropertyChangedHandler += value);
			}
			// Removing the last padding handler unregisters the Java listener only if __IsEmpty
			// then reports the implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty, 
					RemoveOnAppearanceProperyChangeListener, 
					__h => __h.OnItemPaddingPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Generic handler whose arguments are TabControlAppearance's
		/// ItemSelectedPropertyChangedEventArgs; the handler is stored on the shared implementor,
		/// like the non-generic events.
		/// </summary>
		public event System.EventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.ItemSelectedPropertyChangedEventArgs> ItemSelectedPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					__CreateIOnAppearancePropertyChangeListenerImplementor, 
					AddOnAppearanceProperyChangeListener, 
					__h => __h.OnItemSelectedPropertyChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty, 
					RemoveOnAppearanceProperyChangeListener, 
					__h => __h.OnItemSelectedPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Spacing handlers go into OnItemSpacingPropertyChangedHandler on the same implementor.
		/// </summary>
		public event System.EventHandler ItemSpacingPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					__CreateIOnAppearancePropertyChangeListenerImplementor, 
					AddOnAppearanceProperyChangeListener, 
					__h => __h.OnItemSpacingPropertyChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty, 
					RemoveOnAppearanceProperyChangeListener, 
					__h => __h.OnItemSpacingPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Generic handler with ItemStylePropertyChangedEventArgs, stored in
		/// OnItemStylePropertyChangedHandler on the shared implementor.
		/// </summary>
		public event System.EventHandler<global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.ItemStylePropertyChangedEventArgs> ItemStylePropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					__CreateIOnAppearancePropertyChangeListenerImplementor, 
					AddOnAppearanceProperyChangeListener, 
					__h => __h.OnItemStylePropertyChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty, 
					RemoveOnAppearanceProperyChangeListener, 
					__h => __h.OnItemStylePropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Panel background handlers share the same Java registration as every other event in this
		/// region.
		/// </summary>
		public event System.EventHandler PanelBackgroundPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					__CreateIOnAppearancePropertyChangeListenerImplementor, 
					AddOnAppearanceProperyChangeListener, 
					__h => __h.OnPanelBackgroundPropertyChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty, 
					RemoveOnAppearanceProperyChangeListener, 
					__h => __h.OnPanelBackgroundPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Adds to OnPanelIndentPropertyChangedHandler; the first handler of any event here creates
		/// and registers the implementor.
		/// </summary>
		public event System.EventHandler PanelIndentPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					__CreateIOnAppearancePropertyChangeListenerImplementor, 
					AddOnAppearanceProperyChangeListener, 
					__h => __h.OnPanelIndentPropertyChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty, 
					RemoveOnAppearanceProperyChangeListener, 
					__h => __h.OnPanelIndentPropertyChangedHandler -= value);
			}
		}

		/// <summary>
		/// Last of the eight events; removing its last handler follows the same __IsEmpty check
		/// before the listener is unregistered.
		/// </summary>
		public event System.EventHandler PanelSpacingPropertyChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					__CreateIOnAppearancePropertyChangeListenerImplementor, 
					AddOnAppearanceProperyChangeListener, 
					__h => __h.OnPanelSpacingPropertyChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor>(
					ref weak_implementor_AddOnAppearanceProperyChangeListener, 
					global::Com.Devexpress.Navigation.Tabcontrol.TabControlAppearance.IOnAppearancePropertyChangeListenerImplementor.__IsEmpty, 
					RemoveOnAppearanceProperyChangeListener, 
					__h => __h.OnPanelSpacingPropertyChangedHandler -= value);
			}
		}
		#endregion
	}
}
