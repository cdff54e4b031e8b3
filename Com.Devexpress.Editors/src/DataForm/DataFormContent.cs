/*
 * Exposes to managed code a Java Android ViewGroup that holds a data form's groups. Every member
 * forwards to that Java object through JNI, and the wrapper keeps no state of its own beyond the
 * handle. One static peer table, bound to the Java class name and shared by all instances,
 * resolves each Java method from a name-plus-signature id. An instance either adopts an existing
 * Java object through the handle constructor, or creates a new one from a context, a data
 * provider, an editor factory and an expander listener. Reading groups, applying group settings,
 * finding an expander's index, layout and rebuilding groups are all calls into that Java object.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Devexpress.Editors.DataForm.Protocols;
using System.Collections.Generic;

namespace Com.Devexpress.Editors.DataForm
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormContent']"
    [global::Android.Runtime.Register("com/devexpress/editors/dataForm/DataFormContent", DoNotGenerateAcw = true)]
    public sealed class DataFormContent : global::Android.Views.ViewGroup
    {
        /// <summary>
        /// Shared by every instance and bound to the Java class, so each method ID is looked up
        /// from its id string once and then reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/DataFormContent", typeof(DataFormContent));

        /// <summary>
        /// JNI handle of the Java class itself, for code that needs the class rather than an
        /// instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }



        /// <summary>
        /// Hands the shared table to the Java.Lang.Object base, so its own JNI plumbing resolves
        /// members against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class this
        /// wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type recorded in the peer table, paired with ThresholdClass above.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Adopts a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference, and no Java constructor runs.
        /// </summary>
        internal DataFormContent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }



        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormContent']/constructor[@name='DataFormContent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.editors.dataForm.protocols.DXDataFormDataProvider'] and parameter[3][@type='com.devexpress.editors.dataForm.protocols.DataFormEditorFactory'] and parameter[4][@type='com.devexpress.editors.ExpanderListener']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorFactory;Lcom/devexpress/editors/ExpanderListener;)V", "")]
        public unsafe DataFormContent(global::Android.Content.Context context, global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormDataProvider dataProvider, global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorFactory factory, global::DevExpress.Xamarin.Android.Editors.IExpanderListener expanderListener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a nonzero handle here means a Java object is
            // already attached; returning avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Four slots, one per constructor parameter in the Java signature's order;
                // stackalloc keeps them on the stack only for the duration of the calls.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null managed argument becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)dataProvider).Handle);
                __args[2] = new JniArgumentValue(factory == null ? IntPtr.Zero : ((global::Java.Lang.Object)factory).Handle);
                // expanderListener is typed as an interface, so the cast to Java.Lang.Object
                // throws InvalidCastException for an implementation that is not a Java object.
                __args[3] = new JniArgumentValue(expanderListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)expanderListener).Handle);
                // The signature string matches the Register attribute; if the two differ, the Java
                // constructor lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorFactory;Lcom/devexpress/editors/ExpanderListener;)V", ((object)this).GetType(), __args);
                // TransferLocalRef makes this wrapper own the local reference from
                // StartCreateInstance. This step sits between the two create calls, which take the
                // same signature and arguments.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;Lcom/devexpress/editors/dataForm/protocols/DataFormEditorFactory;Lcom/devexpress/editors/ExpanderListener;)V", this, __args);
            }
            finally
            {
                // Keeps each argument's wrapper reachable until the JNI calls return; otherwise a
                // collected wrapper could release a handle still stored in the argument slots.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(dataProvider);
                global::System.GC.KeepAlive(factory);
                global::System.GC.KeepAlive(expanderListener);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormContent']/method[@name='getGroups' and count(parameter)=0]"
        public unsafe IList<global::Com.Devexpress.Editors.DataForm.GroupContent> Groups
        {
            [global::Android.Runtime.Register("getGroups", "()Ljava/util/ArrayList;", "")]
            get
            {
                // Key in name.signature form, from which the table resolves and caches the Java
                // method ID.
                const string __id = "getGroups.()Ljava/util/ArrayList;";
                try
                {
                    // A nonvirtual call runs this Java class's own getGroups; the class is sealed,
                    // so there is no managed override to honour.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                    // Wraps the returned ArrayList handle as an IList of GroupContent and takes
                    // over the local reference; a null Java list yields null.
                    return global::Android.Runtime.JavaList<global::Com.Devexpress.Editors.DataForm.GroupContent>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormContent']/method[@name='applySettingsToGroup' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("applySettingsToGroup", "(I)V", "")]
        public unsafe void ApplySettingsToGroup(int groupId)
        {
            // groupId is passed as a Java int unchanged; which ids are valid is decided by the
            // Java method.
            const string __id = "applySettingsToGroup.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(groupId);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormContent']/method[@name='getExpanderIndex' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.dataForm.ExpanderView']]"
        [global::Android.Runtime.Register("getExpanderIndex", "(Lcom/devexpress/editors/dataForm/ExpanderView;)I", "")]
        public unsafe int GetExpanderIndex(global::Com.Devexpress.Editors.DataForm.ExpanderView expander)
        {
            const string __id = "getExpanderIndex.(Lcom/devexpress/editors/dataForm/ExpanderView;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null expander is passed as a Java null; the int result is whatever the Java
                // method computes for it.
                __args[0] = new JniArgumentValue(expander == null ? IntPtr.Zero : ((global::Java.Lang.Object)expander).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the expander wrapper alive through the call so its handle stays valid.
                global::System.GC.KeepAlive(expander);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormContent']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register("onLayout", "(ZIIII)V", "")]
        protected override unsafe void OnLayout(bool changed, int l, int t, int r, int b)
        {
            const string __id = "onLayout.(ZIIII)V";
            // Slot order must match the (ZIIII) signature: the boolean first, then left, top,
            // right and bottom.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(changed);
            __args[1] = new JniArgumentValue(l);
            __args[2] = new JniArgumentValue(t);
            __args[3] = new JniArgumentValue(r);
            __args[4] = new JniArgumentValue(b);
            // Dispatches virtually, as for the abstract ViewGroup.onLayout, so the Java class's
            // implementation places the children.
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormContent']/method[@name='recreateGroups' and count(parameter)=0]"
        [global::Android.Runtime.Register("recreateGroups", "()V", "")]
        public unsafe void RecreateGroups()
        {
            const string __id = "recreateGroups.()V";
            // Takes no arguments and returns nothing; any rebuilding of groups happens inside the
            // Java object.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

    }
}
