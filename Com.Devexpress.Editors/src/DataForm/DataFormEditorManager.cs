/*
 * Wraps a Java object that manages one data-form editor. It is built from a context, an item data
 * provider, an editor item and editor info, and it overrides the error-update call of
 * DXDataFormEditorItemErrorProvider. Every member is a JNI call on that single Java instance,
 * resolved through a static peer table shared by all wrappers. Read-only properties return the
 * data source, the editor info, the editor view, visibility and the current value. The methods
 * attach or detach the editor's views from a ViewGroup, adjust labels and spacing, apply or
 * invalidate settings, validate, commit, reset and update the error state. Two nested classes only
 * adopt existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Devexpress.Editors.DataForm.Protocols;
using Java.Lang;

namespace Com.Devexpress.Editors.DataForm
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']"
    [global::Android.Runtime.Register("com/devexpress/editors/dataForm/DataFormEditorManager", DoNotGenerateAcw = true)]
    public sealed class DataFormEditorManager : global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider
    {
        /// <summary>
        /// Shared by every instance; binds this type to the Java manager class so method IDs are
        /// resolved from their id strings once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/DataFormEditorManager", typeof(DataFormEditorManager));

        /// <summary>
        /// JNI handle of the Java manager class rather than of an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }



        /// <summary>
        /// Gives the Java.Lang.Object base this class's table for its own member lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Along with ThresholdType, identifies the Java class and managed type this wrapper is
        /// bound to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Adopts an existing Java manager without running its Java constructor; transfer decides
        /// who owns the incoming reference.
        /// </summary>
        internal DataFormEditorManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }



        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/constructor[@name='DataFormEditorManager' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.editors.dataForm.protocols.DataFormItemDataProvider'] and parameter[3][@type='com.devexpress.editors.dataForm.protocols.DXDataFormEditorItem'] and parameter[4][@type='com.devexpress.editors.dataForm.protocols.DataFormEditorInfo']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItem;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;)V", "")]
        public unsafe DataFormEditorManager(global::Android.Content.Context context, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider dataSource, global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem editorHolder, global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo editorInfo) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle after the base call means a Java object is already attached, so the
            // constructor does not create another.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot per constructor parameter, in the order of the Java signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // dataSource is typed as a managed interface, so the cast throws
                // InvalidCastException when an implementation is not a Java.Lang.Object; a null
                // becomes a Java null.
                __args[1] = new JniArgumentValue(dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object)dataSource).Handle);
                __args[2] = new JniArgumentValue(editorHolder == null ? IntPtr.Zero : ((global::Java.Lang.Object)editorHolder).Handle);
                __args[3] = new JniArgumentValue(editorInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object)editorInfo).Handle);
                // The signature names the Java type DataFormItemDataProvider, which the managed
                // interface IDataFormItemDataProvider stands for here.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItem;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;)V", ((object)this).GetType(), __args);
                // This wrapper takes ownership of the new local reference before construction
                // completes with the same arguments in FinishCreateInstance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItem;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;)V", this, __args);
            }
            finally
            {
                // Keeps all four wrappers reachable until both create calls have returned, so
                // their handles in the argument slots stay valid.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(dataSource);
                global::System.GC.KeepAlive(editorHolder);
                global::System.GC.KeepAlive(editorInfo);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='getDataSource' and count(parameter)=0]"
        public unsafe global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider DataSource
        {
            [global::Android.Runtime.Register("getDataSource", "()Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;", "")]
            get
            {
                // Key in name.signature form for the getter's method ID.
                const string __id = "getDataSource.()Lcom/devexpress/editors/dataForm/protocols/DataFormItemDataProvider;";
                try
                {
                    // Nonvirtual call to this Java class's own getDataSource; each read makes a
                    // fresh JNI call and nothing is cached on the managed side.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // Returns a managed object implementing the interface for the Java result;
                    // null when Java returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='getEditorInfo' and count(parameter)=0]"
        public unsafe global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo EditorInfo
        {
            [global::Android.Runtime.Register("getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "")]
            get
            {
                const string __id = "getEditorInfo.()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
                try
                {
                    // Same pattern as DataSource: a nonvirtual getter call with no arguments.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // Wraps the Java editor info and takes over its local reference; null stays
                    // null.
                    return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='getEditorView' and count(parameter)=0]"
        public unsafe global::Android.Views.View EditorView
        {
            [global::Android.Runtime.Register("getEditorView", "()Landroid/view/View;", "")]
            get
            {
                const string __id = "getEditorView.()Landroid/view/View;";
                try
                {
                    // Fetches the Java View this manager exposes for its editor.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // Wraps the result as an Android View, so it can be added to or compared with
                    // managed views; a null return gives null.
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='isVisible' and count(parameter)=0]"
        public unsafe bool IsVisible
        {
            [global::Android.Runtime.Register("isVisible", "()Z", "")]
            get
            {
                const string __id = "isVisible.()Z";
                // Reads the Java isVisible result directly; nothing is stored here, so two reads
                // may differ if the Java state changes in between.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='getValue' and count(parameter)=0]"
        public unsafe global::Java.Lang.Object Value
        {
            [global::Android.Runtime.Register("getValue", "()Ljava/lang/Object;", "")]
            get
            {
                const string __id = "getValue.()Ljava/lang/Object;";
                try
                {
                    // Nonvirtual call to getValue, which returns an untyped Java object.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // The value comes back as a plain Java.Lang.Object, so callers must convert it
                    // to the type they expect; a Java null gives null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='addViewsTo' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [global::Android.Runtime.Register("addViewsTo", "(Landroid/view/ViewGroup;)V", "")]
        public unsafe void AddViewsTo(global::Android.Views.ViewGroup viewGroup)
        {
            const string __id = "addViewsTo.(Landroid/view/ViewGroup;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null viewGroup is passed on as a Java null; what the Java method does with it
                // is up to that method.
                __args[0] = new JniArgumentValue(viewGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object)viewGroup).Handle);
                // Hands the target ViewGroup to Java, which adds the editor's views to it;
                // RemoveViewsFrom is the matching call.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the ViewGroup wrapper alive until the Java call has used its handle.
                global::System.GC.KeepAlive(viewGroup);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='adjustLabelLayout' and count(parameter)=0]"
        [global::Android.Runtime.Register("adjustLabelLayout", "()V", "")]
        public unsafe void AdjustLabelLayout()
        {
            const string __id = "adjustLabelLayout.()V";
            // No arguments and no result; the label layout is adjusted entirely inside the Java
            // object.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='applyItemSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("applyItemSpacing", "(I)V", "")]
        public unsafe void ApplyItemSpacing(int itemSpacing)
        {
            const string __id = "applyItemSpacing.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // itemSpacing is passed as a Java int unchanged; its units and valid range are set by
            // the Java method.
            __args[0] = new JniArgumentValue(itemSpacing);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='applySettings' and count(parameter)=0]"
        [global::Android.Runtime.Register("applySettings", "()V", "")]
        public unsafe void ApplySettings()
        {
            const string __id = "applySettings.()V";
            // Applies the settings held by the Java object; InvalidateSettings below is a separate
            // call with no arguments.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='commit' and count(parameter)=0]"
        [global::Android.Runtime.Register("commit", "()Z", "")]
        public unsafe bool Commit()
        {
            const string __id = "commit.()Z";
            // Returns the Java commit result as is; this wrapper adds no checks before or after
            // it.
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='invalidateSettings' and count(parameter)=0]"
        [global::Android.Runtime.Register("invalidateSettings", "()V", "")]
        public unsafe void InvalidateSettings()
        {
            const string __id = "invalidateSettings.()V";
            // Calls invalidateSettings on the Java object with no arguments and ignores no result,
            // since there is none.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='removeViewsFrom' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [global::Android.Runtime.Register("removeViewsFrom", "(Landroid/view/ViewGroup;)V", "")]
        public unsafe void RemoveViewsFrom(global::Android.Views.ViewGroup viewGroup)
        {
            const string __id = "removeViewsFrom.(Landroid/view/ViewGroup;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Converts a null viewGroup to a Java null, in the same way AddViewsTo does.
                __args[0] = new JniArgumentValue(viewGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object)viewGroup).Handle);
                // Passes the ViewGroup to Java so the editor's views can be taken out of it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps viewGroup reachable until the JNI call returns.
                global::System.GC.KeepAlive(viewGroup);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='resetValue' and count(parameter)=0]"
        [global::Android.Runtime.Register("resetValue", "()V", "")]
        public unsafe void ResetValue()
        {
            const string __id = "resetValue.()V";
            // Resets the value inside the Java object; the Value property reflects the change only
            // when it is read again.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='updateError' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.CharSequence']]"
        [global::Android.Runtime.Register("updateError", "(ZLjava/lang/CharSequence;)V", "")]
        public override unsafe void UpdateError(bool hasError, global::Java.Lang.ICharSequence errorText)
        {
            const string __id = "updateError.(ZLjava/lang/CharSequence;)V";
            // Creates a new local JNI reference for the managed char sequence; a null errorText
            // gives a zero handle, which Java sees as null.
            IntPtr native_errorText = global::Android.Runtime.CharSequence.ToLocalJniHandle(errorText);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // hasError goes first and the text second, matching the
                // (ZLjava/lang/CharSequence;) signature.
                __args[0] = new JniArgumentValue(hasError);
                __args[1] = new JniArgumentValue(native_errorText);
                // Virtual dispatch, because this overrides updateError from the error-provider
                // base.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the local reference made above even if the call throws; without this, each
                // call would leave a JNI local reference behind.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_errorText);
                // Keeps the managed errorText alive until after its JNI copy has been used and
                // released.
                global::System.GC.KeepAlive(errorText);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorManager']/method[@name='validate' and count(parameter)=0]"
        [global::Android.Runtime.Register("validate", "()Z", "")]
        public unsafe bool Validate()
        {
            const string __id = "validate.()Z";
            // Returns the Java validate result as a bool; any error display is left to the Java
            // side.
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        // This class appears to have been generated from Kotlin code
        [global::Android.Runtime.Register("com/devexpress/editors/dataForm/DataFormEditorManager$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Table for the nested Java class whose JNI name ends in $Companion.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/DataFormEditorManager$Companion", typeof(Companion));

            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the Java.Lang.Object base the nested class's own table rather than the outer
            /// one.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Instances exist only by wrapping a Java object that already exists; there is no
            /// public constructor.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

        // This class appears to have been generated from Kotlin code
        [global::Android.Runtime.Register("com/devexpress/editors/dataForm/DataFormEditorManager$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            /// <summary>
            /// Table for the nested Java class whose JNI name ends in $WhenMappings; it is separate
            /// from the factory's nested class of the same managed name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/DataFormEditorManager$WhenMappings", typeof(WhenMappings));

            internal new static IntPtr class_ref {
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
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Adopts an existing Java object; no public way to create one is offered.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

    }
}
