/*
 * Lets .NET code use a JVM tab-size object through JNI. Each constructor, getter, setter and
 * static method puts its arguments in a JniArgumentValue buffer and calls the Java member named by
 * a "name.signature" string through the shared _members table. An instance holds a size, a
 * minimum, a maximum and two flags. The static Auto, Fixed, Star and default-size methods ask Java
 * to build an instance, then wrap the local reference it returns in a managed peer. The nested
 * Companion class offers the same factories as instance methods on a Java companion object, and no
 * value is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Navigation.Tabs.Models {
	/// <summary>
	/// The Register attribute ties this type to its JNI class name, so the runtime can map Java
	/// instances to it. DoNotGenerateAcw means no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/TabSize", DoNotGenerateAcw=true)]
	public sealed class TabSize : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle resolved by _members. The `new` modifier hides the base
		/// member of the same name, so code in this type gets TabSize's class and not the base
		/// class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so base operations resolve methods
		/// against the TabSize Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, where transfer tells the base class how to treat that
		/// reference. GetObject uses it when it builds a peer for a handle returned from Java.
		/// </summary>
		internal TabSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// There is one table per type, keyed by the JNI class name and the managed type. It looks
		/// up methods by the "name.signature" strings used below, so those strings must match the
		/// Java members exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabSize", typeof (TabSize));

		/// <summary>
		/// Calls the Java constructor with no arguments, signature "()V".
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe TabSize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps. StartCreateInstance allocates the Java object,
			// SetHandle makes this wrapper take over that local reference, and
			// FinishCreateInstance runs the Java constructor on it. Skipping or reordering the
			// steps leaves the peer unbound or the Java object uninitialised.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The signature "(FFFZZ)V" reads as three floats, then two booleans, returning void. The
		/// argument slots below must follow that order.
		/// </summary>
		[Register(".ctor", "(FFFZZ)V", "")]
		public unsafe TabSize (float size, float minSize, float maxSize, bool isStar, bool isAuto) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// stackalloc keeps the five argument slots on the stack for this call only, which is
			// why the constructor is unsafe. The slot index equals the parameter position, so size
			// goes in slot 0 and isAuto in slot 4.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			__args [3] = new JniArgumentValue (isStar);
			__args [4] = new JniArgumentValue (isAuto);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFFZZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFZZ)V", this, __args);
		}

		/// <summary>
		/// isAuto takes no arguments and returns a JNI boolean ("()Z"), so null is passed as the
		/// argument buffer.
		/// </summary>
		public unsafe bool IsAuto {
			[Register ("isAuto", "()Z", "")]
			get {
				const string __id = "isAuto.()Z";

				// A nonvirtual call runs the Java method declared on this class directly. Because
				// TabSize is sealed, no managed subclass can override it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsStar {
			[Register ("isStar", "()Z", "")]
			get {
				const string __id = "isStar.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// "()F" marks a float return, which is read through InvokeNonvirtualSingleMethod because a
		/// JNI float maps to a .NET Single.
		/// </summary>
		public unsafe float MaxSize {
			[Register ("getMaxSize", "()F", "")]
			get {
				const string __id = "getMaxSize.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float MinSize {
			[Register ("getMinSize", "()F", "")]
			get {
				const string __id = "getMinSize.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Size is the only property with a setter. MinSize, MaxSize, IsStar and IsAuto can be
		/// given values only through a constructor or a factory.
		/// </summary>
		public unsafe float Size {
			[Register ("getSize", "()F", "")]
			get {
				const string __id = "getSize.()F";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// setSize takes one float and returns void, "(F)V", and the new value travels in the
			// single stack slot.
			[Register ("setSize", "(F)V", "")]
			set {
				const string __id = "setSize.(F)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static factories call Java static methods, so they pass no `this` and need no instance.
		/// "()L...TabSize;" means no arguments and a TabSize object as the result.
		/// </summary>
		[Register ("Auto", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Auto ()
		{
			const string __id = "Auto.()Lcom/devexpress/navigation/tabs/models/TabSize;";

			// The result comes back as a JNI local reference held in __rm.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject gives a managed TabSize for the handle, and TransferLocalRef hands the
			// local reference over to it. The trailing ! only silences the compiler's null warning
			// and adds no check at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Auto(min, max) and Star(min, max) share the "(FF)" parameter list, and only the method
		/// name in __id tells them apart. For example, Auto(10f, 200f) puts 10 in slot 0 as minSize
		/// and 200 in slot 1 as maxSize.
		/// </summary>
		[Register ("Auto", "(FF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Auto (float minSize, float maxSize)
		{
			const string __id = "Auto.(FF)Lcom/devexpress/navigation/tabs/models/TabSize;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minSize);
			__args [1] = new JniArgumentValue (maxSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Fixed(48f) sends the single float 48 under signature "(F)". The value is not checked
		/// here and goes straight to Java.
		/// </summary>
		[Register ("Fixed", "(F)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Fixed (float size)
		{
			const string __id = "Fixed.(F)Lcom/devexpress/navigation/tabs/models/TabSize;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The argument order is size, minSize, maxSize, matching "(FFF)". Because all three are
		/// floats, swapped slots would pass the wrong values without any error.
		/// </summary>
		[Register ("Fixed", "(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Fixed (float size, float minSize, float maxSize)
		{
			const string __id = "Fixed.(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The Star overloads cover four parameter lists: no arguments, size alone, minimum and
		/// maximum, and all three.
		/// </summary>
		[Register ("Star", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Star ()
		{
			const string __id = "Star.()Lcom/devexpress/navigation/tabs/models/TabSize;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// A single float here is sent as size, whereas the two-float overload sends minSize and
		/// maxSize.
		/// </summary>
		[Register ("Star", "(F)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Star (float size)
		{
			const string __id = "Star.(F)Lcom/devexpress/navigation/tabs/models/TabSize;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("Star", "(FF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Star (float minSize, float maxSize)
		{
			const string __id = "Star.(FF)Lcom/devexpress/navigation/tabs/models/TabSize;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minSize);
			__args [1] = new JniArgumentValue (maxSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("Star", "(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Star (float size, float minSize, float maxSize)
		{
			const string __id = "Star.(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (minSize);
			__args [2] = new JniArgumentValue (maxSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The two default factories take no arguments, so the values they produce are decided
		/// entirely on the Java side.
		/// </summary>
		[Register ("createDefaultHorizontalTabSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize CreateDefaultHorizontalTabSize ()
		{
			const string __id = "createDefaultHorizontalTabSize.()Lcom/devexpress/navigation/tabs/models/TabSize;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("createDefaultVerticalTabSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
		public static unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize CreateDefaultVerticalTabSize ()
		{
			const string __id = "createDefaultVerticalTabSize.()Lcom/devexpress/navigation/tabs/models/TabSize;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds the nested Java class TabSize$Companion. Its factories mirror TabSize's statics
		/// but run as instance methods on a companion object. A caller must first hold a Companion
		/// wrapper, since this type's only constructor is internal and wraps an existing handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/navigation/tabs/models/TabSize$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This is a separate member table for the $Companion class. Methods looked up here
			/// belong to that class and not to TabSize, even though the __id strings are identical.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/navigation/tabs/models/TabSize$Companion", typeof (TabSize.Companion));

			/// <summary>
			/// Unlike TabSize.Auto, this passes `this`, so Java runs the method on the companion
			/// instance behind this wrapper.
			/// </summary>
			[Register ("Auto", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Auto ()
			{
				const string __id = "Auto.()Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Uses the same slot order as the static Auto(min, max): minSize in slot 0 and maxSize
			/// in slot 1.
			/// </summary>
			[Register ("Auto", "(FF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Auto (float minSize, float maxSize)
			{
				const string __id = "Auto.(FF)Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (minSize);
				__args [1] = new JniArgumentValue (maxSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[Register ("Fixed", "(F)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Fixed (float size)
			{
				const string __id = "Fixed.(F)Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The slots hold size, minSize and maxSize in that order, matching "(FFF)".
			/// </summary>
			[Register ("Fixed", "(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Fixed (float size, float minSize, float maxSize)
			{
				const string __id = "Fixed.(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (size);
				__args [1] = new JniArgumentValue (minSize);
				__args [2] = new JniArgumentValue (maxSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[Register ("Star", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Star ()
			{
				const string __id = "Star.()Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// One float is sent as size, unlike the two-float Star, which sends minSize and
			/// maxSize.
			/// </summary>
			[Register ("Star", "(F)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Star (float size)
			{
				const string __id = "Star.(F)Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[Register ("Star", "(FF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Star (float minSize, float maxSize)
			{
				const string __id = "Star.(FF)Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (minSize);
				__args [1] = new JniArgumentValue (maxSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// For example, Star(1f, 0f, 300f) sends 1, 0 and 300 as size, minSize and maxSize.
			/// </summary>
			[Register ("Star", "(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize Star (float size, float minSize, float maxSize)
			{
				const string __id = "Star.(FFF)Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (size);
				__args [1] = new JniArgumentValue (minSize);
				__args [2] = new JniArgumentValue (maxSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The companion's default factories take no arguments. Each returns a TabSize wrapper
			/// over the Java result, which takes over its local reference.
			/// </summary>
			[Register ("createDefaultHorizontalTabSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize CreateDefaultHorizontalTabSize ()
			{
				const string __id = "createDefaultHorizontalTabSize.()Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			[Register ("createDefaultVerticalTabSize", "()Lcom/devexpress/navigation/tabs/models/TabSize;", "")]
			public unsafe global::Com.Devexpress.Navigation.Tabs.Models.TabSize CreateDefaultVerticalTabSize ()
			{
				const string __id = "createDefaultVerticalTabSize.()Lcom/devexpress/navigation/tabs/models/TabSize;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Navigation.Tabs.Models.TabSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
