/*
 * Wraps a Java editor factory so that managed code can create the factory and obtain editor items
 * from it over JNI. The public constructor creates a fresh Java factory with no arguments, and the
 * handle constructor adopts one that already exists. Create passes a context, an editor kind and
 * two int indices to the Java create method, then wraps the Java item it returns. The nested
 * WhenMappings class only adopts existing Java objects of its Java class and has no members beyond
 * its peer bindings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Devexpress.Editors.DataForm.Protocols;

namespace Com.Devexpress.Editors.DataForm
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorFactoryImpl']"
    [global::Android.Runtime.Register("com/devexpress/editors/dataForm/DataFormEditorFactoryImpl", DoNotGenerateAcw = true)]
    public sealed class DataFormEditorFactoryImpl : global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorFactory
    {
        /// <summary>
        /// One table for this class, shared by all instances and bound to the Java factory class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/DataFormEditorFactoryImpl", typeof(DataFormEditorFactoryImpl));

        /// <summary>
        /// JNI handle of the Java factory class itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base resolve members through this class's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class this wrapper is bound to; ThresholdType below reports the managed
        /// type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Adopts an existing Java factory object without running its Java constructor.
        /// </summary>
        internal DataFormEditorFactoryImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorFactoryImpl']/constructor[@name='DataFormEditorFactoryImpl' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DataFormEditorFactoryImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so the constructor
            // returns instead of creating another.
            if (Handle != IntPtr.Zero)
                return;

            {
                // With no arguments, null is passed for the argument block; the ()V signature must
                // match the Java no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), null);
                // The wrapper takes over the new object's local reference before
                // FinishCreateInstance runs with the same signature.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormEditorFactoryImpl']/method[@name='create' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.editors.dataForm.protocols.EditorType'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("create", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/EditorType;II)Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItem;", "")]
        public override unsafe global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem Create(global::Android.Content.Context context, global::Com.Devexpress.Editors.DataForm.Protocols.EditorType kind, int groupId, int editorIndex)
        {
            // Key in name.signature form, used to look up and cache the create method ID.
            const string __id = "create.(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/EditorType;II)Lcom/devexpress/editors/dataForm/protocols/DXDataFormEditorItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // kind is a Java object rather than a primitive, so a null kind becomes a Java
                // null reference.
                __args[1] = new JniArgumentValue(kind == null ? IntPtr.Zero : ((global::Java.Lang.Object) kind).Handle);
                // groupId and editorIndex go into slots 2 and 3, after context and kind, matching
                // the trailing II of the signature.
                __args[2] = new JniArgumentValue(groupId);
                __args[3] = new JniArgumentValue(editorIndex);
                // Virtual dispatch, because this overrides the abstract create of
                // DataFormEditorFactory.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Wraps the returned editor item and takes over its local reference; a null Java
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormEditorItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the two object arguments need keeping alive; the ints are passed by value
                // into the argument slots.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(kind);
            }
        }

        // This class appears to have been generated from Kotlin code
        [global::Android.Runtime.Register("com/devexpress/editors/dataForm/DataFormEditorFactoryImpl$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object
        {
            /// <summary>
            /// A separate table for the nested Java class, whose JNI name joins the outer and inner
            /// names with $.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/DataFormEditorFactoryImpl$WhenMappings", typeof(WhenMappings));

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
            /// The only way to get an instance: by wrapping a Java object that already exists.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

    }
}
