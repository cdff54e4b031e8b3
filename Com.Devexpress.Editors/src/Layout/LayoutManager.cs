/*
 * Wraps a Java object that measures, lays out and draws the parts of a text editor: start and end
 * HStack containers, an EditorContainer, a TextViewHolder edit element, a BottomTextContainer and
 * a label. Each member is a non-virtual JNI call, and the class is sealed with an internal
 * constructor, so instances reach .NET only from Java. The getters read whatever the Java object
 * holds, so values such as MeasuredWidth or LabelBounds depend on which of Measure, Layout, Reinit
 * or a Style change ran before. Setters that take objects pass the Java handle and keep the
 * managed argument alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Devexpress.Editors.Layout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']"
	[global::Android.Runtime.Register ("com/devexpress/editors/layout/LayoutManager", DoNotGenerateAcw=true)]
	public sealed class LayoutManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// There is no public constructor, so the runtime makes these wrappers around LayoutManager
		/// objects returned by other Java calls.
		/// </summary>
		internal LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Android.Graphics.Rect BorderBounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getBorderBounds' and count(parameter)=0]"
			[Register ("getBorderBounds", "()Landroid/graphics/Rect;", "")]
			get {
				// GetObject with TransferLocalRef takes over the local reference that the call
				// returned, so the reference is released through the wrapper rather than leaking.
				// The ! only silences nullable warnings and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBorderBounds.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Devexpress.Editors.Layout.BottomTextContainer BottomRowTextContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getBottomRowTextContainer' and count(parameter)=0]"
			[Register ("getBottomRowTextContainer", "()Lcom/devexpress/editors/layout/BottomTextContainer;", "")]
			get {
				// If the returned Java object already has a managed peer, GetObject hands back
				// that peer instead of making a second wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.BottomTextContainer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBottomRowTextContainer.()Lcom/devexpress/editors/layout/BottomTextContainer;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Devexpress.Editors.Layout.EditorContainer EditContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getEditContainer' and count(parameter)=0]"
			[Register ("getEditContainer", "()Lcom/devexpress/editors/layout/EditorContainer;", "")]
			get {
				// Uses the same wrapping and ownership pattern as BorderBounds, typed as
				// EditorContainer.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.EditorContainer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEditContainer.()Lcom/devexpress/editors/layout/EditorContainer;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Devexpress.Editors.Layout.TextViewHolder EditElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getEditElement' and count(parameter)=0]"
			[Register ("getEditElement", "()Lcom/devexpress/editors/layout/TextViewHolder;", "")]
			get {
				// A read returns a wrapper for the Java object the getter reports; it can differ
				// from the managed object passed to the setter if Java replaced it.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.TextViewHolder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEditElement.()Lcom/devexpress/editors/layout/TextViewHolder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='setEditElement' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.TextViewHolder']]"
			[Register ("setEditElement", "(Lcom/devexpress/editors/layout/TextViewHolder;)V", "")]
			set {
				// try/finally makes KeepAlive run even if the JNI call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, that is a Java null. Otherwise the
					// cast to Java.Lang.Object exposes the JNI handle of the wrapper.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEditElement.(Lcom/devexpress/editors/layout/TextViewHolder;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the call ends. Without it the
					// collector could finalize value and release its JNI reference while Java is
					// still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Devexpress.Editors.Layout.HStack EndContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getEndContainer' and count(parameter)=0]"
			[Register ("getEndContainer", "()Lcom/devexpress/editors/layout/HStack;", "")]
			get {
				// EndContainer and StartContainer are both HStack wrappers, fetched through
				// different getters; which Java objects they are is up to the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.HStack> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEndContainer.()Lcom/devexpress/editors/layout/HStack;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int ExpandedLabelMaxWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getExpandedLabelMaxWidth' and count(parameter)=0]"
			[Register ("getExpandedLabelMaxWidth", "()I", "")]
			get {
				// The max width is a plain int in both directions, with no range check on this
				// side.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getExpandedLabelMaxWidth.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='setExpandedLabelMaxWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setExpandedLabelMaxWidth", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setExpandedLabelMaxWidth.(I)V", this, __args);
			}
		}

		public unsafe float ExpandedLabelScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getExpandedLabelScale' and count(parameter)=0]"
			[Register ("getExpandedLabelScale", "()F", "")]
			get {
				// The scale and the two translate values are read-only floats fetched by separate
				// JNI calls. Reading all three costs three crossings, and nothing here groups them
				// into one read.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getExpandedLabelScale.()F", this, null);
			}
		}

		public unsafe float ExpandedLabelTranslateX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getExpandedLabelTranslateX' and count(parameter)=0]"
			[Register ("getExpandedLabelTranslateX", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getExpandedLabelTranslateX.()F", this, null);
			}
		}

		public unsafe float ExpandedLabelTranslateY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getExpandedLabelTranslateY' and count(parameter)=0]"
			[Register ("getExpandedLabelTranslateY", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getExpandedLabelTranslateY.()F", this, null);
			}
		}

		public unsafe global::Android.Graphics.Rect LabelBounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getLabelBounds' and count(parameter)=0]"
			[Register ("getLabelBounds", "()Landroid/graphics/Rect;", "")]
			get {
				// Uses the same wrapping and ownership pattern as BorderBounds, for the label's
				// bounds.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLabelBounds.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int LayoutDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getLayoutDirection' and count(parameter)=0]"
			[Register ("getLayoutDirection", "()I", "")]
			get {
				// Passed through as a raw int; the code does not check it against any set of
				// directions.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLayoutDirection.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='setLayoutDirection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLayoutDirection", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLayoutDirection.(I)V", this, __args);
			}
		}

		public unsafe int MeasuredHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getMeasuredHeight' and count(parameter)=0]"
			[Register ("getMeasuredHeight", "()I", "")]
			get {
				// Read-only. The value is whatever the Java object reports, with no computation on
				// this side; MeasuredWidth works the same way.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMeasuredHeight.()I", this, null);
			}
		}

		public unsafe int MeasuredWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getMeasuredWidth' and count(parameter)=0]"
			[Register ("getMeasuredWidth", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMeasuredWidth.()I", this, null);
			}
		}

		public unsafe global::Com.Devexpress.Editors.Layout.OnBoxMarginChangedListener OnBoxMarginChangedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getOnBoxMarginChangedListener' and count(parameter)=0]"
			[Register ("getOnBoxMarginChangedListener", "()Lcom/devexpress/editors/layout/OnBoxMarginChangedListener;", "")]
			get {
				// The result is wrapped as the abstract OnBoxMarginChangedListener type, so a
				// managed listener comes back as its own subclass peer.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.OnBoxMarginChangedListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnBoxMarginChangedListener.()Lcom/devexpress/editors/layout/OnBoxMarginChangedListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='setOnBoxMarginChangedListener' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.layout.OnBoxMarginChangedListener']]"
			[Register ("setOnBoxMarginChangedListener", "(Lcom/devexpress/editors/layout/OnBoxMarginChangedListener;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed subclass of OnBoxMarginChangedListener passes its own Java peer
					// here, so when Java calls onChange the managed OnChange override runs. A null
					// value sends a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnBoxMarginChangedListener.(Lcom/devexpress/editors/layout/OnBoxMarginChangedListener;)V", this, __args);
				} finally {
					// Holds the listener wrapper alive until setOnBoxMarginChangedListener
					// returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Devexpress.Editors.Layout.HStack StartContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getStartContainer' and count(parameter)=0]"
			[Register ("getStartContainer", "()Lcom/devexpress/editors/layout/HStack;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Layout.HStack> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStartContainer.()Lcom/devexpress/editors/layout/HStack;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Devexpress.Editors.Style.TextEditStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Lcom/devexpress/editors/style/TextEditStyle;", "")]
			get {
				// Uses the same wrapping and ownership pattern as BorderBounds, typed as
				// TextEditStyle.
				return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Style.TextEditStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStyle.()Lcom/devexpress/editors/style/TextEditStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.style.TextEditStyle']]"
			[Register ("setStyle", "(Lcom/devexpress/editors/style/TextEditStyle;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Only hands the style object to Java; any effect on layout or drawing happens
					// in the Java setter.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStyle.(Lcom/devexpress/editors/style/TextEditStyle;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool UseAlphaCollapseAnimation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='getUseAlphaCollapseAnimation' and count(parameter)=0]"
			[Register ("getUseAlphaCollapseAnimation", "()Z", "")]
			get {
				// A read-only boolean taken straight from the Java getter.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getUseAlphaCollapseAnimation.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "")]
		public unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null canvas is sent as a zero handle, that is a Java null.
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Keeps the canvas wrapper reachable for the whole draw call.
				global::System.GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='layout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("layout", "(IIII)Z", "")]
		public unsafe bool Layout (int left, int top, int right, int bottom)
		{
			// Layout(0, 0, 400, 120) sends left 0, top 0, right 400 and bottom 120 in that order,
			// matching layout(IIII)Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// The Java boolean is returned unchanged; this side gives it no meaning of its own.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("layout.(IIII)Z", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='measure' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("measure", "(IIII)Z", "")]
		public unsafe bool Measure (int widthMeasureSpec, int heightMeasureSpec, int minWidth, int minHeight)
		{
			// The first two arguments are measure specs and the last two are plain minimum sizes,
			// all sent as ints in this order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			__args [2] = new JniArgumentValue (minWidth);
			__args [3] = new JniArgumentValue (minHeight);
			// As with Layout, the Java boolean result is passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("measure.(IIII)Z", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='reapplyStyle' and count(parameter)=0]"
		[Register ("reapplyStyle", "()V", "")]
		public unsafe void ReapplyStyle ()
		{
			// Takes no arguments and returns nothing; any work it does happens on the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reapplyStyle.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager']/method[@name='reinit' and count(parameter)=0]"
		[Register ("reinit", "()V", "")]
		public unsafe void Reinit ()
		{
			// A non-virtual, argument-free call like ReapplyStyle, keyed by the reinit name and
			// ()V signature.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("reinit.()V", this, null);
		}

		/// <summary>
		/// Caches the Java class and every method ID looked up by the name and signature keys
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/LayoutManager", typeof (LayoutManager));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.layout']/class[@name='LayoutManager.Companion']"
		[global::Android.Runtime.Register ("com/devexpress/editors/layout/LayoutManager$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Inside Companion, _members is the nested class's own field, so this returns the
			/// handle of the Java companion class, not LayoutManager's.
			/// </summary>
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The dollar sign in the JNI name marks the nested Java companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/editors/layout/LayoutManager$Companion", typeof (LayoutManager.Companion));
		}

	}
}
