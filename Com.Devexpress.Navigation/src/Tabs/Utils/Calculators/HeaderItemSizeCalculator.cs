/*
 * Lets managed code drive a Java object that works out header item sizes for a tab panel, and lets
 * Java call back into managed subclasses. Every property and method hands its arguments across JNI
 * to the Java method of the same registered name through the shared _members table. The Java
 * object holds all the state. The only managed fields are static callback delegates. The
 * constructor supplies the header item list, orientation, spacing, panel size and a SizeConverter.
 * The setters and HeaderItemsUpdated pass in new input, and the getters and Calculate methods read
 * results back. Each overridable member also has a static n_ callback and a lazily cached
 * delegate, so Java can reach a managed override.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Utils.Calculators {

	/// <java-name>com/devexpress/navigation/tabs/utils/calculators/HeaderItemSizeCalculator</java-name>
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/utils/calculators/HeaderItemSizeCalculator", DoNotGenerateAcw=true)]
	public class HeaderItemSizeCalculator : global::Java.Lang.Object {
		/// <java-name>WRAP_CONTENT</java-name>
		[global::Android.Runtime.Register ("WRAP_CONTENT")]
		public const int WrapContent = -1;
		/// <summary>
		/// Returns the JNI handle of the Java class, taken from _members. The new modifier hides
		/// the base class member of the same name, so code here gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same _members table that every call below uses, so method IDs for
		/// this class are resolved and cached in one place.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of this exact type, read from _members in the same way as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, which is typeof(HeaderItemSizeCalculator) as set
		/// where _members is created.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the JNI reference or leaves it with the caller. GetObject uses this path when
		/// it meets a Java instance that has no managed peer yet.
		/// </summary>
		protected HeaderItemSizeCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/util/List;ZIIILcom/devexpress/navigation/tabs/utils/SizeConverter;)V", "")]
		public unsafe HeaderItemSizeCalculator (global::System.Collections.Generic.IList<global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel>? headerItems, bool isHorizontal, int spacing, int headerPanelWidth, int headerPanelHeight, SizeConverter? converter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java instance, so
			// construction stops here; without this check a second Java object would be made.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java List local reference from headerItems. Deleting it in finally drops
			// only this call's local reference, not the list object the Java constructor received.
			IntPtr native_headerItems = global::Android.Runtime.JavaList<global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel>.ToLocalJniHandle (headerItems);
			try {
				// Slots follow the JNI signature exactly: List, boolean, then spacing,
				// headerPanelWidth and headerPanelHeight as ints, then SizeConverter. Swapping two
				// of the int arguments would still compile but would pass the wrong sizes.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_headerItems);
				__args [1] = new JniArgumentValue (isHorizontal);
				__args [2] = new JniArgumentValue (spacing);
				__args [3] = new JniArgumentValue (headerPanelWidth);
				__args [4] = new JniArgumentValue (headerPanelHeight);
				// A null converter is sent as a null Java reference. Otherwise its handle is taken
				// through a Java.Lang.Object cast.
				__args [5] = new JniArgumentValue ((converter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) converter).Handle);
				// Passing the runtime type rather than this class lets a managed subclass be
				// created as its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;ZIIILcom/devexpress/navigation/tabs/utils/SizeConverter;)V", ((object) this).GetType (), __args);
				// The wrapper must own the handle before FinishCreateInstance runs the Java
				// constructor, so that any virtual call the constructor makes back into managed
				// code finds this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;ZIIILcom/devexpress/navigation/tabs/utils/SizeConverter;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the list's local reference never outlives
				// this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headerItems);
				// Only raw handles went to Java, so the managed list and converter are held
				// reachable until the native calls have returned.
				GC.KeepAlive (headerItems);
				GC.KeepAlive (converter);
			}
		}

		/// <summary>
		/// Marshaling delegate for getActualViewPortHeight. It stays null until first requested,
		/// then is reused.
		/// </summary>
		static Delegate? cb_getActualViewPortHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ActualViewPortHeight names this method. It builds the delegate
		/// once and returns that same instance on every later call.
		/// </summary>
		static Delegate GetGetActualViewPortHeightHandler ()
		{
			if (cb_getActualViewPortHeight == null)
				cb_getActualViewPortHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActualViewPortHeight);
			return cb_getActualViewPortHeight;
		}

		/// <summary>
		/// Entry point from Java. It maps the raw this handle to its managed peer without taking
		/// ownership, then reads the virtual property so that a managed override, if any, supplies
		/// the value.
		/// </summary>
		static int n_GetActualViewPortHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActualViewPortHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get crosses into Java; no value is cached on the managed side.
		/// </summary>
		public virtual unsafe int ActualViewPortHeight {
			[Register ("getActualViewPortHeight", "()I", "GetGetActualViewPortHeightHandler")]
			get {
				// The id is the method name plus its JNI signature. _members resolves and caches
				// the method ID under this string, so it must match the Java declaration exactly.
				const string __id = "getActualViewPortHeight.()I";
			
				// A virtual invoke means an override in a Java subclass is honoured as well.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same callback scheme as the viewport height, here for getActualViewPortWidth.
		/// </summary>
		static Delegate? cb_getActualViewPortWidth;
#pragma warning disable 0169
		static Delegate GetGetActualViewPortWidthHandler ()
		{
			if (cb_getActualViewPortWidth == null)
				cb_getActualViewPortWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActualViewPortWidth);
			return cb_getActualViewPortWidth;
		}

		static int n_GetActualViewPortWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActualViewPortWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Width counterpart of ActualViewPortHeight, also read fresh from Java on every get.
		/// </summary>
		public virtual unsafe int ActualViewPortWidth {
			[Register ("getActualViewPortWidth", "()I", "GetGetActualViewPortWidthHandler")]
			get {
				const string __id = "getActualViewPortWidth.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getHeaderPanelMainSize;
#pragma warning disable 0169
		static Delegate GetGetHeaderPanelMainSizeHandler ()
		{
			if (cb_getHeaderPanelMainSize == null)
				cb_getHeaderPanelMainSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeaderPanelMainSize);
			return cb_getHeaderPanelMainSize;
		}

		static int n_GetHeaderPanelMainSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeaderPanelMainSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getHeaderPanelMainSize from the Java object; no managed state is involved.
		/// </summary>
		public virtual unsafe int HeaderPanelMainSize {
			[Register ("getHeaderPanelMainSize", "()I", "GetGetHeaderPanelMainSizeHandler")]
			get {
				const string __id = "getHeaderPanelMainSize.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isMainSizeFitToViewPort;
#pragma warning disable 0169
		static Delegate GetIsMainSizeFitToViewPortHandler ()
		{
			if (cb_isMainSizeFitToViewPort == null)
				cb_isMainSizeFitToViewPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMainSizeFitToViewPort);
			return cb_isMainSizeFitToViewPort;
		}

		/// <summary>
		/// Returns a JNI boolean through the _JniMarshal_PP_Z shape, unlike the int-returning
		/// callbacks above.
		/// </summary>
		static bool n_IsMainSizeFitToViewPort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMainSizeFitToViewPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query answered entirely by isMainSizeFitToViewPort in Java.
		/// </summary>
		public virtual unsafe bool IsMainSizeFitToViewPort {
			[Register ("isMainSizeFitToViewPort", "()Z", "GetIsMainSizeFitToViewPortHandler")]
			get {
				const string __id = "isMainSizeFitToViewPort.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getViewPortHeight;
#pragma warning disable 0169
		static Delegate GetGetViewPortHeightHandler ()
		{
			if (cb_getViewPortHeight == null)
				cb_getViewPortHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewPortHeight);
			return cb_getViewPortHeight;
		}

		static int n_GetViewPortHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewPortHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain Java read; SetViewPort is the managed method that sends a width and height to the
		/// same Java object.
		/// </summary>
		public virtual unsafe int ViewPortHeight {
			[Register ("getViewPortHeight", "()I", "GetGetViewPortHeightHandler")]
			get {
				const string __id = "getViewPortHeight.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getViewPortWidth;
#pragma warning disable 0169
		static Delegate GetGetViewPortWidthHandler ()
		{
			if (cb_getViewPortWidth == null)
				cb_getViewPortWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewPortWidth);
			return cb_getViewPortWidth;
		}

		static int n_GetViewPortWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewPortWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Width counterpart of ViewPortHeight, read the same way.
		/// </summary>
		public virtual unsafe int ViewPortWidth {
			[Register ("getViewPortWidth", "()I", "GetGetViewPortWidthHandler")]
			get {
				const string __id = "getViewPortWidth.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_calculateCrossSize;
#pragma warning disable 0169
		static Delegate GetCalculateCrossSizeHandler ()
		{
			if (cb_calculateCrossSize == null)
				cb_calculateCrossSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CalculateCrossSize);
			return cb_calculateCrossSize;
		}

		static int n_CalculateCrossSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalculateCrossSize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int result of calculateCrossSize; the computation runs in Java.
		/// </summary>
		[Register ("calculateCrossSize", "()I", "GetCalculateCrossSizeHandler")]
		public virtual unsafe int CalculateCrossSize ()
		{
			const string __id = "calculateCrossSize.()I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_calculateHeaderItemMainSizes;
#pragma warning disable 0169
		static Delegate GetCalculateHeaderItemMainSizesHandler ()
		{
			if (cb_calculateHeaderItemMainSizes == null)
				cb_calculateHeaderItemMainSizes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalculateHeaderItemMainSizes);
			return cb_calculateHeaderItemMainSizes;
		}

		static void n_CalculateHeaderItemMainSizes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateHeaderItemMainSizes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no return value, so whatever it computes stays inside the Java object.
		/// </summary>
		[Register ("calculateHeaderItemMainSizes", "()V", "GetCalculateHeaderItemMainSizesHandler")]
		public virtual unsafe void CalculateHeaderItemMainSizes ()
		{
			const string __id = "calculateHeaderItemMainSizes.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The _JniMarshal_PPLII_V shape takes env, this, one object reference and two ints, and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_checkSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II;
#pragma warning disable 0169
		static Delegate GetCheckSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_IIHandler ()
		{
			if (cb_checkSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II == null)
				cb_checkSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_CheckSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II);
			return cb_checkSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II;
		}

		static void n_CheckSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_headerItem, int measuredWidth, int measuredHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// headerItem arrives as a raw Java reference and is wrapped as
			// IReadonlyHeaderItemModel before the virtual CheckSizeChanged is called.
			var headerItem = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel> (native_headerItem, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckSizeChanged (headerItem, measuredWidth, measuredHeight);
		}
#pragma warning restore 0169

		[Register ("checkSizeChanged", "(Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;II)V", "GetCheckSizeChanged_Lcom_devexpress_navigation_tabs_models_IReadonlyHeaderItemModel_IIHandler")]
		public virtual unsafe void CheckSizeChanged (global::Com.Devexpress.Navigation.Tabs.Models.IReadonlyHeaderItemModel? headerItem, int measuredWidth, int measuredHeight)
		{
			const string __id = "checkSizeChanged.(Lcom/devexpress/navigation/tabs/models/IReadonlyHeaderItemModel;II)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null headerItem is sent as a null reference. Otherwise the Java.Lang.Object
				// cast takes its handle, so the model must be a Java-backed object or the cast
				// throws.
				__args [0] = new JniArgumentValue (headerItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) headerItem).Handle);
				// Width goes before height, matching the II at the end of the signature.
				__args [1] = new JniArgumentValue (measuredWidth);
				__args [2] = new JniArgumentValue (measuredHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps headerItem reachable until Java returns, since only its handle was passed.
				GC.KeepAlive (headerItem);
			}
		}

		static Delegate? cb_getHeaderItemSize_I;
#pragma warning disable 0169
		static Delegate GetGetHeaderItemSize_IHandler ()
		{
			if (cb_getHeaderItemSize_I == null)
				cb_getHeaderItemSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetHeaderItemSize_I);
			return cb_getHeaderItemSize_I;
		}

		/// <summary>
		/// Forwards the int index from Java to the virtual GetHeaderItemSize.
		/// </summary>
		static int n_GetHeaderItemSize_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHeaderItemSize (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// The index goes to Java unchanged; this wrapper does no range handling of its own.
		/// </summary>
		[Register ("getHeaderItemSize", "(I)I", "GetGetHeaderItemSize_IHandler")]
		public virtual unsafe int GetHeaderItemSize (int index)
		{
			const string __id = "getHeaderItemSize.(I)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_headerItemsUpdated;
#pragma warning disable 0169
		static Delegate GetHeaderItemsUpdatedHandler ()
		{
			if (cb_headerItemsUpdated == null)
				cb_headerItemsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HeaderItemsUpdated);
			return cb_headerItemsUpdated;
		}

		static void n_HeaderItemsUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeaderItemsUpdated ();
		}
#pragma warning restore 0169

		[Register ("headerItemsUpdated", "()V", "GetHeaderItemsUpdatedHandler")]
		public virtual unsafe void HeaderItemsUpdated ()
		{
			const string __id = "headerItemsUpdated.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_needRecalculate;
#pragma warning disable 0169
		static Delegate GetNeedRecalculateHandler ()
		{
			if (cb_needRecalculate == null)
				cb_needRecalculate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedRecalculate);
			return cb_needRecalculate;
		}

		static bool n_NeedRecalculate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedRecalculate ();
		}
#pragma warning restore 0169

		[Register ("needRecalculate", "()Z", "GetNeedRecalculateHandler")]
		public virtual unsafe bool NeedRecalculate ()
		{
			const string __id = "needRecalculate.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_setCrossHeight_III;
#pragma warning disable 0169
		static Delegate GetSetCrossHeight_IIIHandler ()
		{
			if (cb_setCrossHeight_III == null)
				cb_setCrossHeight_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetCrossHeight_III);
			return cb_setCrossHeight_III;
		}

		static void n_SetCrossHeight_III (IntPtr jnienv, IntPtr native__this, int crossHeight, int minCrossHeight, int maxCrossHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCrossHeight (crossHeight, minCrossHeight, maxCrossHeight);
		}
#pragma warning restore 0169

		[Register ("setCrossHeight", "(III)V", "GetSetCrossHeight_IIIHandler")]
		public virtual unsafe void SetCrossHeight (int crossHeight, int minCrossHeight, int maxCrossHeight)
		{
			const string __id = "setCrossHeight.(III)V";
			
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (crossHeight);
			__args [1] = new JniArgumentValue (minCrossHeight);
			__args [2] = new JniArgumentValue (maxCrossHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setCrossWidth_III;
#pragma warning disable 0169
		static Delegate GetSetCrossWidth_IIIHandler ()
		{
			if (cb_setCrossWidth_III == null)
				cb_setCrossWidth_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetCrossWidth_III);
			return cb_setCrossWidth_III;
		}

		static void n_SetCrossWidth_III (IntPtr jnienv, IntPtr native__this, int crossWidth, int minCrossWidth, int maxCrossWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCrossWidth (crossWidth, minCrossWidth, maxCrossWidth);
		}
#pragma warning restore 0169

		[Register ("setCrossWidth", "(III)V", "GetSetCrossWidth_IIIHandler")]
		public virtual unsafe void SetCrossWidth (int crossWidth, int minCrossWidth, int maxCrossWidth)
		{
			const string __id = "setCrossWidth.(III)V";
			
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (crossWidth);
			__args [1] = new JniArgumentValue (minCrossWidth);
			__args [2] = new JniArgumentValue (maxCrossWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setOrientation_Z;
#pragma warning disable 0169
		static Delegate GetSetOrientation_ZHandler ()
		{
			if (cb_setOrientation_Z == null)
				cb_setOrientation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOrientation_Z);
			return cb_setOrientation_Z;
		}

		static void n_SetOrientation_Z (IntPtr jnienv, IntPtr native__this, bool isHorizontal)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOrientation (isHorizontal);
		}
#pragma warning restore 0169

		[Register ("setOrientation", "(Z)V", "GetSetOrientation_ZHandler")]
		public virtual unsafe void SetOrientation (bool isHorizontal)
		{
			const string __id = "setOrientation.(Z)V";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isHorizontal);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetSpacing_IHandler ()
		{
			if (cb_setSpacing_I == null)
				cb_setSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpacing_I);
			return cb_setSpacing_I;
		}

		static void n_SetSpacing_I (IntPtr jnienv, IntPtr native__this, int spacing)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSpacing (spacing);
		}
#pragma warning restore 0169

		[Register ("setSpacing", "(I)V", "GetSetSpacing_IHandler")]
		public virtual unsafe void SetSpacing (int spacing)
		{
			const string __id = "setSpacing.(I)V";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spacing);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setViewPort_II;
#pragma warning disable 0169
		static Delegate GetSetViewPort_IIHandler ()
		{
			if (cb_setViewPort_II == null)
				cb_setViewPort_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetViewPort_II);
			return cb_setViewPort_II;
		}

		static void n_SetViewPort_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewPort (width, height);
		}
#pragma warning restore 0169

		[Register ("setViewPort", "(II)V", "GetSetViewPort_IIHandler")]
		public virtual unsafe void SetViewPort (int width, int height)
		{
			const string __id = "setViewPort.(II)V";
			
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// A single static table, keyed by the Java class name, shared by all instances, so class
		/// and method IDs are looked up once per class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/tabs/utils/calculators/HeaderItemSizeCalculator", typeof (HeaderItemSizeCalculator));
	}
}
