/*
 * Exposes a Java layout class and its three nested Java data classes to managed code, and every
 * member forwards through JNI. Each type owns a static JniPeerMembers table built from its Java
 * class path. Properties and methods hand that table a "name.signature" id, which finds and calls
 * the Java method, then wrap any returned reference as a managed peer. The nested types are
 * reached through typed getters: RowLayout maps Integer keys to RowData, and RowData maps Integer
 * keys to RowSegmentData. A managed instance either creates its own Java object in its
 * parameterless constructor or wraps an existing one through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']"
    [global::Android.Runtime.Register("com/devexpress/editors/layout/SpannableHStack", DoNotGenerateAcw = true)]
    public sealed class SpannableHStack : global::Com.Devexpress.Editors.Layout.HStack
    {

		/// <summary>
		/// Hides the base type's class_ref so this type yields the JNI class handle of its own Java
		/// class, resolved through _members, not the handle of the base Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime this type's member table, so calls made through the inherited
		/// machinery resolve against this Java class rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// peer is bound to; both read the same _members table, so they always describe the same
		/// pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example one returned from a getter: it only
		/// wraps the given handle, and transfer decides whether this wrapper takes over the JNI
		/// reference. No Java constructor runs on this path.
		/// </summary>
		internal SpannableHStack(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static member table for the outer Java class; it caches the method lookups keyed by the
		/// __id strings below. The class path and each signature must match the Java side exactly,
		/// or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/layout/SpannableHStack", typeof (global::Com.Devexpress.Editors.Layout.SpannableHStack));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']/constructor[@name='SpannableHStack' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SpannableHStack () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero Handle here means this
			// instance is already tied to a Java object and a second one must not be created.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// Allocates the Java object for the no-argument signature "()V"; passing GetType()
			// lets the runtime use the actual managed type of this instance.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so the Java object maps to
			// this wrapper for the whole construction; TransferLocalRef gives the local reference
			// to the wrapper, which owns it from here on.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, finishing the
			// two-step creation; calling it without the allocation step would have no object to
			// initialise.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Separate member table for the nested RowData Java class; the $ in the path is the JNI
		/// spelling of a nested class name, so the outer and inner classes get distinct tables.
		/// </summary>
		static readonly JniPeerMembers _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData =  new XAPeerMembers ("com/devexpress/editors/layout/SpannableHStack$RowData", typeof (global::Com.Devexpress.Editors.Layout.SpannableHStack.RowData));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowData']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/SpannableHStack$RowData", DoNotGenerateAcw=true)]
		public sealed class RowData : global::Java.Lang.Object {

			/// <summary>
			/// Same pattern as the outer class_ref, but resolved through the RowData table so it
			/// yields the nested Java class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the RowData table so every inherited call on this peer binds
			/// to the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RowData handle, as happens when RowLayout.Get or the Rows map
			/// returns one.
			/// </summary>
			internal RowData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowData']/constructor[@name='SpannableHStack.RowData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RowData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same two-step creation as the outer constructor: skip when already bound,
				// otherwise allocate, attach the handle, then run the Java constructor.
				if (Handle != IntPtr.Zero) {
					return;
				}
				JniObjectReference reference = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Returns whatever RowSegmentData the Java getter yields, wrapped as a managed peer; a
			/// null Java result comes back as null.
			/// </summary>
			public unsafe global::Com.Devexpress.Editors.Layout.SpannableHStack.RowSegmentData DefaultSegment {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowData']/method[@name='getDefaultSegment' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDefaultSegment", "()Lcom/devexpress/editors/layout/SpannableHStack$RowSegmentData;", "")]
				get {
					const string __id = "getDefaultSegment.()Lcom/devexpress/editors/layout/SpannableHStack$RowSegmentData;";
				
					// A nonvirtual call binds straight to this Java class's getter; the managed
					// class is sealed, so no managed override needs to be reached.
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from the call, so the reference is not leaked on repeated reads.
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.SpannableHStack.RowSegmentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Int property backed by the Java getHeight/setHeight pair; "I" in both signatures is
			/// the Java int, matching the 32-bit C# int with no conversion.
			/// </summary>
			public unsafe int Height {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowData']/method[@name='getHeight' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHeight", "()I", "")]
				get {
					const string __id = "getHeight.()I";
				
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowData']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setHeight", "(I)V", "")]
				set {
					const string __id = "setHeight.(I)V";
				
					// A one-slot argument array on the stack avoids a heap allocation per set; the
					// int goes by value, so nothing has to be kept alive after the call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}
	
			/// <summary>
			/// Exposes the Java list as an IList of boxed Java Integer objects, so callers must
			/// unbox each element to get an int.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> OrderStops {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowData']/method[@name='getOrderStops' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getOrderStops", "()Ljava/util/List;", "")]
				get {
					const string __id = "getOrderStops.()Ljava/util/List;";
				
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List handle as a managed list; ownership of the
					// local reference passes to that wrapper.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Map from boxed Integer keys to RowSegmentData peers; lookups must use Java Integer
			/// keys, matching the generic types of the wrapper.
			/// </summary>
			public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Devexpress.Editors.Layout.SpannableHStack.RowSegmentData> Segments {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowData']/method[@name='getSegments' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSegments", "()Ljava/util/Map;", "")]
				get {
					const string __id = "getSegments.()Ljava/util/Map;";
				
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.Map handle; values come back as RowSegmentData
					// wrappers created from their Java references.
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Devexpress.Editors.Layout.SpannableHStack.RowSegmentData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowData']/method[@name='addSegmentStop' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("addSegmentStop", "(I)Lcom/devexpress/editors/layout/SpannableHStack$RowSegmentData;", "")]
			public unsafe global::Com.Devexpress.Editors.Layout.SpannableHStack.RowSegmentData AddSegmentStop (int orderStop)
			{
				// Forwards orderStop as the single int argument of the Java addSegmentStop method
				// and returns the RowSegmentData it yields.
				const string __id = "addSegmentStop.(I)Lcom/devexpress/editors/layout/SpannableHStack$RowSegmentData;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orderStop);
				var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped like the DefaultSegment getter's, so a null Java return is
				// a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.SpannableHStack.RowSegmentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowData']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("get", "(I)Lcom/devexpress/editors/layout/SpannableHStack$RowSegmentData;", "")]
			public unsafe global::Com.Devexpress.Editors.Layout.SpannableHStack.RowSegmentData Get (int orderStop)
			{
				// Same shape as AddSegmentStop but bound to the Java get method; both take an int
				// and return a RowSegmentData peer.
				const string __id = "get.(I)Lcom/devexpress/editors/layout/SpannableHStack$RowSegmentData;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (orderStop);
				var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowData.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.SpannableHStack.RowSegmentData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Member table for the nested RowLayout Java class, kept apart from the RowData and
		/// RowSegmentData tables so each class caches its own method lookups.
		/// </summary>
		static readonly JniPeerMembers _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout =  new XAPeerMembers ("com/devexpress/editors/layout/SpannableHStack$RowLayout", typeof (global::Com.Devexpress.Editors.Layout.SpannableHStack.RowLayout));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowLayout']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/SpannableHStack$RowLayout", DoNotGenerateAcw=true)]
		public sealed class RowLayout : global::Java.Lang.Object {

			/// <summary>
			/// Yields the JNI class handle of the nested RowLayout class through its own table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RowLayout object without running its constructor.
			/// </summary>
			internal RowLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowLayout']/constructor[@name='SpannableHStack.RowLayout' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RowLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: an already-bound instance returns before
				// any Java allocation.
				if (Handle != IntPtr.Zero) {
					return;
				}
				JniObjectReference reference = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// List of boxed Java Integer values read from the Java getIndices method.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> Indices {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowLayout']/method[@name='getIndices' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIndices", "()Ljava/util/List;", "")]
				get {
					const string __id = "getIndices.()Ljava/util/List;";
				
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Map from boxed Integer keys to RowData peers, giving the second level of the
			/// RowLayout to RowData to RowSegmentData graph.
			/// </summary>
			public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Devexpress.Editors.Layout.SpannableHStack.RowData> Rows {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowLayout']/method[@name='getRows' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRows", "()Ljava/util/Map;", "")]
				get {
					const string __id = "getRows.()Ljava/util/Map;";
				
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Com.Devexpress.Editors.Layout.SpannableHStack.RowData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowLayout']/method[@name='clear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clear", "()V", "")]
			public unsafe void Clear ()
			{
				// Id for the Java clear method; it takes and returns nothing, so the call below
				// passes a null argument pointer.
				const string __id = "clear.()V";
				
				_members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowLayout']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("get", "(I)Lcom/devexpress/editors/layout/SpannableHStack$RowData;", "")]
			public unsafe global::Com.Devexpress.Editors.Layout.SpannableHStack.RowData Get (int rowIndex)
			{
				// Forwards rowIndex as the only int argument to the Java get method and wraps the
				// returned RowData.
				const string __id = "get.(I)Lcom/devexpress/editors/layout/SpannableHStack$RowData;";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rowIndex);
				var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowLayout.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A zero handle from Java yields null here instead of a wrapper, so callers must
				// handle a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.SpannableHStack.RowData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Member table for the nested RowSegmentData Java class, the leaf type reached from
		/// RowData.
		/// </summary>
		static readonly JniPeerMembers _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData =  new XAPeerMembers ("com/devexpress/editors/layout/SpannableHStack$RowSegmentData", typeof (global::Com.Devexpress.Editors.Layout.SpannableHStack.RowSegmentData));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/SpannableHStack$RowSegmentData", DoNotGenerateAcw=true)]
		public sealed class RowSegmentData : global::Java.Lang.Object {

			/// <summary>
			/// Yields the JNI class handle of RowSegmentData through its own table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing RowSegmentData handle, as returned by DefaultSegment, Get,
			/// AddSegmentStop or the Segments map.
			/// </summary>
			internal RowSegmentData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']/constructor[@name='SpannableHStack.RowSegmentData' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RowSegmentData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and two-step creation as the other parameterless constructors.
				if (Handle != IntPtr.Zero) {
					return;
				}
				JniObjectReference reference = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Left, Right, UsedWidthAfter and UsedWidthBefore share one shape: an int getter with
			/// "()I" and a setter with "(I)V", each access being its own JNI call with no caching
			/// on the managed side.
			/// </summary>
			public unsafe int Left {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']/method[@name='getLeft' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLeft", "()I", "")]
				get {
					const string __id = "getLeft.()I";
				
					// Reads the int straight from the Java getter; a primitive result needs no
					// wrapping or reference cleanup.
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']/method[@name='setLeft' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setLeft", "(I)V", "")]
				set {
					const string __id = "setLeft.(I)V";
				
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			public unsafe int Right {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']/method[@name='getRight' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRight", "()I", "")]
				get {
					const string __id = "getRight.()I";
				
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']/method[@name='setRight' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setRight", "(I)V", "")]
				set {
					const string __id = "setRight.(I)V";
				
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Int property over the Java getUsedWidthAfter/setUsedWidthAfter pair.
			/// </summary>
			public unsafe int UsedWidthAfter {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']/method[@name='getUsedWidthAfter' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getUsedWidthAfter", "()I", "")]
				get {
					const string __id = "getUsedWidthAfter.()I";
				
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']/method[@name='setUsedWidthAfter' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setUsedWidthAfter", "(I)V", "")]
				set {
					const string __id = "setUsedWidthAfter.(I)V";
				
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Int property over the Java getUsedWidthBefore/setUsedWidthBefore pair; it has the
			/// same shape as UsedWidthAfter.
			/// </summary>
			public unsafe int UsedWidthBefore {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']/method[@name='getUsedWidthBefore' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getUsedWidthBefore", "()I", "")]
				get {
					const string __id = "getUsedWidthBefore.()I";
				
					var __rm = _members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack.RowSegmentData']/method[@name='setUsedWidthBefore' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setUsedWidthBefore", "(I)V", "")]
				set {
					const string __id = "setUsedWidthBefore.(I)V";
				
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_Com_Devexpress_Editors_Layout_SpannableHStack_RowSegmentData.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				}
			}
	
		}
	
		/// <summary>
		/// Read-only: only the Java getter is bound, so there is no managed setter.
		/// </summary>
		public unsafe int LastRowIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']/method[@name='getLastRowIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastRowIndex", "()I", "")]
			get {
				const string __id = "getLastRowIndex.()I";
			
				// Uses the outer _members table, since this property belongs to the outer class,
				// not a nested one.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Bool property whose "Z" signature is the Java boolean; unlike the nonvirtual calls
		/// elsewhere, both accessors use InvokeAbstract, which dispatches virtually on the Java
		/// object.
		/// </summary>
		public unsafe bool LastRowSeparatorVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']/method[@name='isLastRowSeparatorVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLastRowSeparatorVisible", "()Z", "")]
			get {
				const string __id = "isLastRowSeparatorVisible.()Z";
			
				// The virtual dispatch finds the implementation on the Java object's run-time
				// class.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']/method[@name='setLastRowSeparatorVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setLastRowSeparatorVisible", "(Z)V", "")]
			set {
				const string __id = "setLastRowSeparatorVisible.(Z)V";
			
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The bool goes through a one-slot stack array in the same way as the int setters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only int forwarded to the Java getRowCount method without dispatch, like
		/// LastRowIndex.
		/// </summary>
		public unsafe int RowCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']/method[@name='getRowCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRowCount", "()I", "")]
			get {
				const string __id = "getRowCount.()I";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Drawable property dispatched virtually, like LastRowSeparatorVisible; the getter wraps
		/// the returned reference as a managed Drawable or returns null.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable SeparatorDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']/method[@name='getSeparatorDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSeparatorDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getSeparatorDrawable.()Landroid/graphics/drawable/Drawable;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']/method[@name='setSeparatorDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[global::Android.Runtime.Register ("setSeparatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
			set {
				const string __id = "setSeparatorDrawable.(Landroid/graphics/drawable/Drawable;)V";
				// The try/finally ensures the KeepAlive below runs even if the JNI call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null;
					// otherwise the wrapper's current JNI handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the call has returned, so its
					// handle cannot be released by finalization while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Int property dispatched virtually through the Java getSeparatorHeight/setSeparatorHeight
		/// pair.
		/// </summary>
		public unsafe int SeparatorHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']/method[@name='getSeparatorHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSeparatorHeight", "()I", "")]
			get {
				const string __id = "getSeparatorHeight.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='SpannableHStack']/method[@name='setSeparatorHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSeparatorHeight", "(I)V", "")]
			set {
				const string __id = "setSeparatorHeight.(I)V";
			
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
		
	}
}
