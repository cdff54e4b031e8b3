/*
 * Wraps a Java view group built from a context, an ExpanderInfo and a content view. Managed code
 * can read the content, replace the group info and listener, apply settings, and forward header
 * clicks and layout passes to Java. Two nested wrappers are included: Companion returns a default
 * drawable for a context, and ExpanderHeaderHolder carries a custom header view, a default
 * CheckEdit header and a click listener. Every call goes through a per-class _members table keyed
 * by method name and JNI signature. Reference arguments cross as their existing handles, or as a
 * Java null, and are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.DataForm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderView", DoNotGenerateAcw=true)]
	public sealed partial class ExpanderView : global::Android.Views.ViewGroup, global::Com.Devexpress.Editors.DataForm.IExpanderHeaderClickListener {
		/// <summary>
		/// The JNI class handle for this type; it hides the ViewGroup one so lookups through this
		/// type target this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds, so calls resolve against this class rather than ViewGroup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view; transfer decides whether this wrapper takes over the given
		/// reference or keeps its own.
		/// </summary>
		internal ExpanderView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/constructor[@name='ExpanderView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.editors.dataForm.protocols.ExpanderInfo'] and parameter[3][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;)V", "")]
		public unsafe ExpanderView (global::Android.Content.Context? context, global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo? groupInfo, global::Android.Views.View? content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so returning early avoids allocating
			// a second Java view.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, so no local reference has to be deleted
				// afterwards.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (groupInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) groupInfo).Handle);
				__args [2] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				// StartCreateInstance allocates the Java object, SetHandle takes over the returned
				// local reference, and FinishCreateInstance then runs the three-argument Java
				// constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;)V", this, __args);
			} finally {
				// The arguments are referenced only by handle during the call, so they are kept
				// reachable until it ends; otherwise a collection could finalize a wrapper whose
				// handle is still in use.
				GC.KeepAlive (context);
				GC.KeepAlive (groupInfo);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/constructor[@name='ExpanderView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.editors.dataForm.protocols.ExpanderInfo'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;)V", "")]
		public unsafe ExpanderView (global::Android.Content.Context? context, global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo? groupInfo, global::Android.Views.View? content, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (groupInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) groupInfo).Handle);
				__args [2] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				// The attribute set follows the same rule as the other references, so a null one
				// reaches Java as null.
				__args [3] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (groupInfo);
				GC.KeepAlive (content);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/constructor[@name='ExpanderView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.editors.dataForm.protocols.ExpanderInfo'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.util.AttributeSet'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ExpanderView (global::Android.Content.Context? context, global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo? groupInfo, global::Android.Views.View? content, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (groupInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) groupInfo).Handle);
				__args [2] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [3] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is an int passed by value, so it has no handle and needs no
				// KeepAlive below.
				__args [4] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;Landroid/view/View;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (groupInfo);
				GC.KeepAlive (content);
				GC.KeepAlive (attrs);
			}
		}

		public unsafe global::Android.Views.View Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Landroid/view/View;", "")]
			get {
				const string __id = "getContent.()Landroid/view/View;";
				// Calls getContent on the Java view. GetObject returns the managed wrapper for the
				// result, taking over the local reference; a zero handle gives null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo GroupInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='getGroupInfo' and count(parameter)=0]"
			[Register ("getGroupInfo", "()Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;", "")]
			get {
				const string __id = "getGroupInfo.()Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Each read asks Java for the current info; nothing is cached on the managed side,
				// so a value set earlier is seen only as Java keeps it.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='setGroupInfo' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.ExpanderInfo']]"
			[Register ("setGroupInfo", "(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V", "")]
			set {
				const string __id = "setGroupInfo.(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the handle crosses to Java, so the value must be a Java-backed object;
					// the cast throws InvalidCastException for any other implementation. A null
					// value clears it as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the value reachable until setGroupInfo has returned, since Java only
					// saw its handle.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::DevExpress.Xamarin.Android.Editors.IExpanderListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/devexpress/editors/ExpanderListener;", "")]
			get {
				const string __id = "getListener.()Lcom/devexpress/editors/ExpanderListener;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java listener is wrapped as the managed listener interface, taking over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Editors.IExpanderListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.ExpanderListener']]"
			[Register ("setListener", "(Lcom/devexpress/editors/ExpanderListener;)V", "")]
			set {
				const string __id = "setListener.(Lcom/devexpress/editors/ExpanderListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with the group info, the cast requires a Java-backed listener, and null
					// is sent as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='applySettings' and count(parameter)=0]"
		[Register ("applySettings", "()V", "")]
		public unsafe void ApplySettings ()
		{
			const string __id = "applySettings.()V";
			// applySettings takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='onHeaderClicked' and count(parameter)=0]"
		[Register ("onHeaderClicked", "()V", "")]
		public unsafe void OnHeaderClicked ()
		{
			const string __id = "onHeaderClicked.()V";
			// Satisfies the header-click listener interface by forwarding to the Java
			// onHeaderClicked through a virtual call; no managed logic runs here.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			// The values are the changed flag, then the left, top, right and bottom edges, in the
			// order of the (ZIIII) signature. Reordering them would hand Java the wrong bounds.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// This override sends the layout pass to the Java implementation and does not call the
			// managed ViewGroup base.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		private global::DevExpress.Xamarin.Android.Editors.IExpanderListenerImplementor? __CreateIExpanderListenerImplementor ()
		{
			// Builds a new listener implementor with this view passed as its sender.
			return new global::DevExpress.Xamarin.Android.Editors.IExpanderListenerImplementor (this);
		}

		/// <summary>
		/// Shared by all ExpanderView wrappers. The class name must match the Register attribute,
		/// or every lookup above fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/ExpanderView", typeof (ExpanderView));

		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderView$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Companion has no public constructor, so its wrappers come only from Java objects
			/// passed through here.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.Companion']/method[@name='getDefaultExpandCollapseIcon' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getDefaultExpandCollapseIcon", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable? GetDefaultExpandCollapseIcon (global::Android.Content.Context? context)
			{
				const string __id = "getDefaultExpandCollapseIcon.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the context's handle, or a Java null when context is null.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned drawable, taking over its local reference; a null Java
					// result gives null, matching the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Keyed to the nested Java class name with its $ separator, which must match the
			/// Register attribute above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/ExpanderView$Companion", typeof (ExpanderView.Companion));
		}

		[global::Android.Runtime.Register ("com/devexpress/editors/dataForm/ExpanderView$ExpanderHeaderHolder", DoNotGenerateAcw=true)]
		public sealed partial class ExpanderHeaderHolder : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// ExpanderHeaderHolder is also only wrapped from existing Java objects, as it has no
			/// public constructor.
			/// </summary>
			internal ExpanderHeaderHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public unsafe global::Android.Views.View CustomHeader {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/method[@name='getCustomHeader' and count(parameter)=0]"
				[Register ("getCustomHeader", "()Landroid/view/View;", "")]
				get {
					const string __id = "getCustomHeader.()Landroid/view/View;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Each read fetches the header view from Java again and returns its managed
					// wrapper, or null for a Java null.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/method[@name='setCustomHeader' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
				[Register ("setCustomHeader", "(Landroid/view/View;)V", "")]
				set {
					const string __id = "setCustomHeader.(Landroid/view/View;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null view is sent as a Java null; otherwise only the view's handle
						// reaches Java.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			public unsafe global::DevExpress.Xamarin.Android.Editors.CheckEdit DefaultHeader {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/method[@name='getDefaultHeader' and count(parameter)=0]"
				[Register ("getDefaultHeader", "()Lcom/devexpress/editors/CheckEdit;", "")]
				get {
					const string __id = "getDefaultHeader.()Lcom/devexpress/editors/CheckEdit;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The default header is wrapped as a CheckEdit; the setter below passes only
					// that object's handle.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Xamarin.Android.Editors.CheckEdit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/method[@name='setDefaultHeader' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.CheckEdit']]"
				[Register ("setDefaultHeader", "(Lcom/devexpress/editors/CheckEdit;)V", "")]
				set {
					const string __id = "setDefaultHeader.(Lcom/devexpress/editors/CheckEdit;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			public unsafe global::Com.Devexpress.Editors.DataForm.IExpanderHeaderClickListener Listener {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/method[@name='getListener' and count(parameter)=0]"
				[Register ("getListener", "()Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;", "")]
				get {
					const string __id = "getListener.()Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wrapped as the managed header-click interface, so an ExpanderView or any
					// other Java-backed implementer can come back here.
					return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.IExpanderHeaderClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.ExpanderHeaderClickListener']]"
				[Register ("setListener", "(Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;)V", "")]
				set {
					const string __id = "setListener.(Lcom/devexpress/editors/dataForm/ExpanderHeaderClickListener;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// The cast requires a Java-backed listener; a purely managed
						// implementation throws InvalidCastException before any call is made.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='ExpanderView.ExpanderHeaderHolder']/method[@name='applySettings' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.ExpanderInfo']]"
			[Register ("applySettings", "(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V", "")]
			public unsafe void ApplySettings (global::Com.Devexpress.Editors.DataForm.Protocols.ExpanderInfo? settings)
			{
				const string __id = "applySettings.(Lcom/devexpress/editors/dataForm/protocols/ExpanderInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike ExpanderView.ApplySettings, this one takes the info explicitly. Null
					// is sent as a Java null.
					__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (settings);
				}
			}

			private global::Com.Devexpress.Editors.DataForm.IExpanderHeaderClickListenerImplementor? __CreateIExpanderHeaderClickListenerImplementor ()
			{
				// Builds a header-click listener implementor with this holder passed as its
				// sender.
				return new global::Com.Devexpress.Editors.DataForm.IExpanderHeaderClickListenerImplementor (this);
			}

			/// <summary>
			/// Shared by all holder wrappers and keyed to the nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/dataForm/ExpanderView$ExpanderHeaderHolder", typeof (ExpanderView.ExpanderHeaderHolder));
		}

	}
}
