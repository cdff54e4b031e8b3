/*
 * Wraps a Java object that supplies data for one editor of a data form, created from a form-level
 * data provider, a group id and an editor id. It serves that data through three managed
 * interfaces: item data provider, editor info provider and picker data provider. It is either
 * created from those three values or adopted from an existing Java object. The two ids can be read
 * and written through nonvirtual calls, while editor info, picker items and the update check are
 * read through virtual calls. All state lives in the Java object; the wrapper holds only its
 * handle and the shared peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Devexpress.Editors.DataForm.Protocols;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Devexpress.Editors.DataForm
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormItemDataProviderImpl']"
    [global::Android.Runtime.Register("com/devexpress/editors/dataForm/DataFormItemDataProviderImpl", DoNotGenerateAcw = true)]
    public sealed class DataFormItemDataProviderImpl : Java.Lang.Object, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemDataProvider, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormItemEditorInfoProvider, global::Com.Devexpress.Editors.DataForm.Protocols.IDataFormPickerItemDataProvider
    {
        /// <summary>
        /// Shared by every instance and bound to the Java provider class, so method IDs are
        /// resolved once per id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/editors/dataForm/DataFormItemDataProviderImpl", typeof(DataFormItemDataProviderImpl));

        /// <summary>
        /// JNI handle of the Java provider class itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }



        /// <summary>
        /// Gives the Java.Lang.Object base this class's table for its member lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the bound Java class; ThresholdType below reports the managed type.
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
        /// Adopts an existing Java provider without running a Java constructor.
        /// </summary>
        internal DataFormItemDataProviderImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }



        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormItemDataProviderImpl']/constructor[@name='DataFormItemDataProviderImpl' and count(parameter)=3 and parameter[1][@type='com.devexpress.editors.dataForm.protocols.DXDataFormDataProvider'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;II)V", "")]
        public unsafe DataFormItemDataProviderImpl(global::Com.Devexpress.Editors.DataForm.Protocols.DXDataFormDataProvider dataProvider, int groupId, int editorId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, the constructor returns instead of creating a
            // second one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Three slots in the signature's order: the provider, then the two ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null dataProvider becomes a Java null.
                __args[0] = new JniArgumentValue(dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object)dataProvider).Handle);
                // groupId and editorId are plain ints, placed in slots 1 and 2 to match the
                // trailing II of the signature.
                __args[1] = new JniArgumentValue(groupId);
                __args[2] = new JniArgumentValue(editorId);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;II)V", ((object)this).GetType(), __args);
                // This wrapper takes over the new object's local reference between the two create
                // calls, which share one signature and argument block.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/devexpress/editors/dataForm/protocols/DXDataFormDataProvider;II)V", this, __args);
            }
            finally
            {
                // Only dataProvider holds a handle in the slots, so it is the only argument kept
                // alive.
                global::System.GC.KeepAlive(dataProvider);
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormItemDataProviderImpl']/method[@name='getEditorId' and count(parameter)=0]"
        public unsafe int EditorId
        {
            [global::Android.Runtime.Register("getEditorId", "()I", "")]
            get
            {
                const string __id = "getEditorId.()I";
                // Reads the editor id straight from Java on every access.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register("setEditorId", "(I)V", "")]
            set
            {
                // The setter writes through to Java's setEditorId, so a later read of EditorId
                // returns whatever the Java object then holds.
                const string __id = "setEditorId.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormItemDataProviderImpl']/method[@name='getEditorInfo' and count(parameter)=0]"
        public unsafe global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo EditorInfo
        {
            [global::Android.Runtime.Register("getEditorInfo", "()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;", "")]
            get
            {
                const string __id = "getEditorInfo.()Lcom/devexpress/editors/dataForm/protocols/DataFormEditorInfo;";
                try
                {
                    // Virtual call, as for an interface method, unlike the nonvirtual id
                    // accessors.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // Wraps the Java editor info and takes over its local reference; a null Java
                    // result gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.DataForm.Protocols.DataFormEditorInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormItemDataProviderImpl']/method[@name='getGroupId' and count(parameter)=0]"
        public unsafe int GroupId
        {
            [global::Android.Runtime.Register("getGroupId", "()I", "")]
            get
            {
                const string __id = "getGroupId.()I";
                // Reads the group id from Java on every access; nothing is cached here.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register("setGroupId", "(I)V", "")]
            set
            {
                // Writes the group id through to Java's setGroupId; the new value is passed as a
                // Java int.
                const string __id = "setGroupId.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormItemDataProviderImpl']/method[@name='getPickerDataSource' and count(parameter)=0]"
        public unsafe IList<Java.Lang.Object> PickerDataSource
        {
            [global::Android.Runtime.Register("getPickerDataSource", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getPickerDataSource.()Ljava/util/List;";
                try
                {
                    // Virtual call to getPickerDataSource, which returns a java.util.List.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // Wraps the returned list as an IList of Java objects and takes over the
                    // reference; a null list comes back as null.
                    return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dataForm']/class[@name='DataFormItemDataProviderImpl']/method[@name='sourceUpdated' and count(parameter)=0]"
        [global::Android.Runtime.Register("sourceUpdated", "()Z", "")]
        public unsafe bool SourceUpdated()
        {
            const string __id = "sourceUpdated.()Z";
            // Returns the Java boolean unchanged; what counts as updated is decided by the Java
            // implementation.
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            return __rm;
        }

    }
}
