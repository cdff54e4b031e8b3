/*
 * Exposes a Java drawable class and its nested types to C#, turning each property, method and
 * constructor into a JNI call that a static _members table resolves by Java name plus signature.
 * AnimationManagerDrawable is built either from a ManagedAnimatedDrawableState or from a drawable
 * plus an IDelegate. That state type carries an animator, start and end DrawableParams, a callback
 * list, the drawable and the delegate. IDelegate is the hook through which params are filled from
 * a state array or a drawable, applied, and turned into a ValueAnimator. IDelegateInvoker carries
 * those calls between Java objects and managed implementations, in both directions.
 */
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Devexpress.Editors.Model.Drawables;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using Android.Animation;
using Java.Lang.Reflect;
using AndroidX.VectorDrawable.Graphics.Drawable;

namespace Com.Devexpress.Editors.Model.Drawables
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']"
    [Register("com/devexpress/editors/model/drawables/AnimationManagerDrawable", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new [] { "TDrawable extends android.graphics.drawable.Drawable" })]
    public sealed class AnimationManagerDrawable : global::Android.Graphics.Drawables.Drawable, global::Android.Graphics.Drawables.IAnimatable, global::AndroidX.VectorDrawable.Graphics.Drawable.IAnimatable2Compat, global::Java.Interop.IJavaPeerable
    {
        // JNI handle of the bound Java class, read through _members on each access rather than
        // kept in a field; the new modifier hides the inherited static member of the same name.
        internal static new IntPtr class_ref { 
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Hands the base Java.Lang.Object machinery this type's member table, so ID lookups made
        // for this peer are resolved against the bound Java class rather than against Drawable.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Java class the runtime treats as the boundary of this binding when it dispatches calls
        // for this peer; it is the same class handle that class_ref returns.
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Managed type paired with ThresholdClass; _members was built with
        // typeof(AnimationManagerDrawable), so for this sealed class it is the class itself.
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        // Created once per type from the Java class path and the managed type. It caches the
        // constructor, method and field IDs that the string ids below name, so each Java member is
        // looked up only on its first use.
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/drawables/AnimationManagerDrawable", typeof (AnimationManagerDrawable));

        // Wraps a Java object that already exists instead of creating one; transfer tells the peer
        // whether it takes over the given reference or leaves its release to the caller.
        internal AnimationManagerDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/constructor[@name='AnimationManagerDrawable' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.ManagedAnimatedDrawableState']]"
        [Register (".ctor", "(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$ManagedAnimatedDrawableState;)V", "")]
        public unsafe AnimationManagerDrawable (global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.ManagedAnimatedDrawableState drawableState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given a zero handle, so Handle is normally still zero here.
            // A non-zero value means a Java object is already bound to this peer, and creating a
            // second one would leave that object unused.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot lives on the stack for this call only. A null
                // drawableState goes to Java as a null reference with no managed check, so any
                // rule about null is left to the Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((drawableState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableState).Handle);
                // Passing the runtime type lets the interop layer pick the Java class to
                // instantiate; because this class is sealed, that is the bound class, used with
                // the one-argument constructor signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$ManagedAnimatedDrawableState;)V", ((object) this).GetType (), __args);
                // Adopts the new object's local reference as this peer's handle before
                // construction finishes, so that FinishCreateInstance below runs the constructor
                // on an object this peer already owns.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The signature string must match the one given to StartCreateInstance, since both
                // calls refer to the same Java constructor and the same argument slots.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$ManagedAnimatedDrawableState;)V", this, __args);
            } finally {
                // Keeps the state peer, and with it its Java handle, reachable until the JNI call
                // has returned, even when nothing else in managed code still references it.
                global::System.GC.KeepAlive (drawableState);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/constructor[@name='AnimationManagerDrawable' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.Delegate']]"
        [Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;)V", "")]
        public unsafe AnimationManagerDrawable (global::Java.Lang.Object drawableToAnimate, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as in the state constructor: a handle that is already bound ends
            // construction here.
            if (Handle != IntPtr.Zero)
                return;

            // drawableToAnimate is typed as Java.Lang.Object because the Java parameter is a type
            // variable bounded by Drawable, so its handle is taken as a fresh local reference,
            // which the finally block deletes.
            IntPtr native_drawableToAnimate = JNIEnv.ToLocalJniHandle (drawableToAnimate);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_drawableToAnimate);
                // The delegate's existing handle is lent for the call, with no new reference made;
                // a null delegate becomes a Java null.
                __args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;)V", this, __args);
            } finally {
                // Drops the temporary local reference once construction is over; whatever the Java
                // object keeps of the drawable is its own reference and is not affected by this
                // delete.
                JNIEnv.DeleteLocalRef (native_drawableToAnimate);
                // Both arguments stay reachable until here, so their peers cannot be finalized,
                // and their handles released, while the Java constructor is still running.
                global::System.GC.KeepAlive (drawableToAnimate);
                global::System.GC.KeepAlive (@delegate);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='isRunning' and count(parameter)=0]"
        public unsafe bool IsRunning
        {
            // Binds the getter to the Java isRunning method, which takes no arguments and returns
            // a boolean.
            [Register ("isRunning", "()Z", "")]
            get
            {
                const string __id = "isRunning.()Z";

                // Abstract-style invocation dispatches virtually, so an override of isRunning in a
                // Java subclass answers; the result comes back as a C# bool unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='getManagedDrawable' and count(parameter)=0]"
        public unsafe global::Java.Lang.Object ManagedDrawable
        {
            // Binds the getter to getManagedDrawable, whose Java return type is the class's type
            // variable; that is why the property is typed Java.Lang.Object and not Drawable, and
            // callers convert it themselves.
            [Register ("getManagedDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
            get
            {
                const string __id = "getManagedDrawable.()Landroid/graphics/drawable/Drawable;";

                // Nonvirtual invocation runs exactly the bound class's getManagedDrawable and
                // skips any Java override, unlike the virtually dispatched IsRunning and Opacity.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the returned peer own the local reference JNI handed
                // back, so no separate delete is needed; a null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='getOpacity' and count(parameter)=0]"
        public unsafe override int Opacity
        {
            [Register ("getOpacity", "()I", "")]
            get
            {
                const string __id = "getOpacity.()I";

                // Virtual call to getOpacity; the int is returned as Java gave it, with no mapping
                // or range check on this side.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='applyParams' and count(parameter)=0]"
        [Register ("applyParams", "()V", "")]
        public unsafe void ApplyParams ()
        {
            const string __id = "applyParams.()V";

            // Calls applyParams nonvirtually with no arguments and no result, so any input it uses
            // comes from state the Java object already holds.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='cancel' and count(parameter)=0]"
        [Register ("cancel", "()V", "")]
        public unsafe void Cancel ()
        {
            const string __id = "cancel.()V";

            // Nonvirtual call with no arguments and no result, so a Java subclass override of
            // cancel is not reached through this wrapper.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='clearAnimationCallbacks' and count(parameter)=0]"
        [Register ("clearAnimationCallbacks", "()V", "")]
        public unsafe void ClearAnimationCallbacks ()
        {
            const string __id = "clearAnimationCallbacks.()V";

            // Virtual call, so it reaches whichever clearAnimationCallbacks the object's runtime
            // class provides.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
        [Register ("draw", "(Landroid/graphics/Canvas;)V", "")]
        public unsafe override void Draw (global::Android.Graphics.Canvas? canvas)
        {
            // Forwards to the Java draw method with the canvas handle; a null canvas reaches Java
            // as null rather than being rejected here.
            const string __id = "draw.(Landroid/graphics/Canvas;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the canvas peer reachable until the draw call has returned, so its handle
                // cannot be released in the middle of the call.
                global::System.GC.KeepAlive (canvas);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='registerAnimationCallback' and count(parameter)=1 and parameter[1][@type='androidx.vectordrawable.graphics.drawable.Animatable2Compat.AnimationCallback']]"
        [Register ("registerAnimationCallback", "(Landroidx/vectordrawable/graphics/drawable/Animatable2Compat$AnimationCallback;)V", "")]
        public unsafe void RegisterAnimationCallback (global::AndroidX.VectorDrawable.Graphics.Drawable.Animatable2CompatAnimationCallback callback)
        {
            // Registers an Animatable2Compat callback on the Java object; the callback's existing
            // handle is lent for the call, and any reference kept afterwards is taken by the Java
            // side.
            const string __id = "registerAnimationCallback.(Landroidx/vectordrawable/graphics/drawable/Animatable2Compat$AnimationCallback;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Virtual call; a null callback is sent as a Java null, and what the Java method
                // does with it is not checked here.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setAlpha", "(I)V", "")]
        public unsafe override void SetAlpha (int alpha)
        {
            const string __id = "setAlpha.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Only a primitive crosses here, so no try/finally or GC.KeepAlive is needed; alpha is
            // sent as given, with no clamping on this side.
            __args [0] = new JniArgumentValue (alpha);
            // Virtual dispatch, so a Java override of setAlpha on the runtime class handles the
            // value.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
        [Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "")]
        public unsafe override void SetColorFilter (global::Android.Graphics.ColorFilter? colorFilter)
        {
            const string __id = "setColorFilter.(Landroid/graphics/ColorFilter;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null filter is sent as a Java null, which is how a caller asks
                // Drawable.setColorFilter to remove a filter.
                __args [0] = new JniArgumentValue ((colorFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorFilter).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (colorFilter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='start' and count(parameter)=0]"
        [Register ("start", "()V", "")]
        public unsafe void Start ()
        {
            const string __id = "start.()V";

            // Virtual call to start with no result to check; IsRunning can be read afterwards to
            // see the animation's state.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='stop' and count(parameter)=0]"
        [Register ("stop", "()V", "")]
        public unsafe void Stop ()
        {
            const string __id = "stop.()V";

            // Virtual call to stop, with no arguments and no result, like Start.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/method[@name='unregisterAnimationCallback' and count(parameter)=1 and parameter[1][@type='androidx.vectordrawable.graphics.drawable.Animatable2Compat.AnimationCallback']]"
        [Register ("unregisterAnimationCallback", "(Landroidx/vectordrawable/graphics/drawable/Animatable2Compat$AnimationCallback;)Z", "")]
        public unsafe bool UnregisterAnimationCallback (global::AndroidX.VectorDrawable.Graphics.Drawable.Animatable2CompatAnimationCallback callback)
        {
            const string __id = "unregisterAnimationCallback.(Landroidx/vectordrawable/graphics/drawable/Animatable2Compat$AnimationCallback;)Z";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Returns the Java boolean as is; the wrapper does no lookup of its own, so what
                // counts as a matching callback is decided entirely by the Java method.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.Callback']"
        [global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/AnimationManagerDrawable$Callback", DoNotGenerateAcw=true)]
        public sealed class Callback : global::Java.Lang.Object, global::Android.Graphics.Drawables.Drawable.ICallback, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// Handle of the Java Callback nested class, resolved through this nested type's own
            /// _members rather than the outer class's.
            /// </summary>
            internal static new IntPtr class_ref { 
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base machinery the nested class's own member table, so its method IDs are
            /// looked up on the nested Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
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
            /// Separate member table for the nested class, keyed by its binary name with the dollar
            /// sign, so its IDs are kept apart from those of the outer class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/drawables/AnimationManagerDrawable$Callback", typeof (AnimationManagerDrawable.Callback));

            /// <summary>
            /// Wraps an existing Java Callback object; transfer decides whether this peer takes
            /// over the reference.
            /// </summary>
            internal Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.Callback']/constructor[@name='AnimationManagerDrawable.Callback' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable;)V", "")]
            public unsafe Callback (global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable drawable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when a handle is already bound to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The drawable's handle is lent as is; a null drawable becomes a Java null and
                    // is not checked here.
                    __args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
                    // Creates the Java Callback with its one-argument constructor; SetHandle and
                    // FinishCreateInstance then bind and complete it in that order, as in the
                    // outer constructors.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable;)V", this, __args);
                } finally {
                    // Keeps the drawable peer reachable until the Java constructor has returned.
                    global::System.GC.KeepAlive (drawable);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.Callback']/method[@name='invalidateDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
            [global::Android.Runtime.Register ("invalidateDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
            public unsafe void InvalidateDrawable (global::Android.Graphics.Drawables.Drawable? who)
            {
                // The three methods of this class implement Drawable.ICallback for managed callers
                // by forwarding to the Java methods of the same names; this one sends only the
                // drawable's handle.
                const string __id = "invalidateDrawable.(Landroid/graphics/drawable/Drawable;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (who);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.Callback']/method[@name='scheduleDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='long']]"
            [global::Android.Runtime.Register ("scheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;J)V", "")]
            public unsafe void ScheduleDrawable (global::Android.Graphics.Drawables.Drawable? who, global::Java.Lang.IRunnable? what, long when)
            {
                // Forwards scheduleDrawable virtually with the drawable, the runnable and the
                // time.
                const string __id = "scheduleDrawable.(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;J)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
                    __args [1] = new JniArgumentValue ((what == null) ? IntPtr.Zero : ((global::Java.Lang.Object) what).Handle);
                    // when is sent as a Java long without change; under the Drawable.Callback
                    // contract it is an uptime-millisecond time, and this wrapper does no
                    // conversion.
                    __args [2] = new JniArgumentValue (when);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Both the drawable and the runnable stay reachable until the call returns, so
                    // neither peer can be collected and its handle released while Java is still
                    // using it.
                    global::System.GC.KeepAlive (who);
                    global::System.GC.KeepAlive (what);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.Callback']/method[@name='unscheduleDrawable' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='java.lang.Runnable']]"
            [global::Android.Runtime.Register ("unscheduleDrawable", "(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;)V", "")]
            public unsafe void UnscheduleDrawable (global::Android.Graphics.Drawables.Drawable? who, global::Java.Lang.IRunnable? what)
            {
                // Forwards unscheduleDrawable with the drawable and runnable handles; a null what
                // is sent as null, and its meaning is left to the Java method.
                const string __id = "unscheduleDrawable.(Landroid/graphics/drawable/Drawable;Ljava/lang/Runnable;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
                    __args [1] = new JniArgumentValue ((what == null) ? IntPtr.Zero : ((global::Java.Lang.Object) what).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (who);
                    global::System.GC.KeepAlive (what);
                }
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/interface[@name='AnimationManagerDrawable.Delegate']"
        [Register ("com/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate", "", "Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable/IDelegateInvoker")]
        [global::Java.Interop.JavaTypeParameters(new [] { "D extends android.graphics.drawable.Drawable" })]
        public interface IDelegate : IJavaObject, IDisposable, IJavaPeerable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/interface[@name='AnimationManagerDrawable.Delegate']/method[@name='applyParams' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.DrawableParams']]"
            [Register ("applyParams", "(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)V", "GetApplyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Handler:Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable/IDelegateInvoker, DevExpress.Xamarin.Android.Editors")]
            void ApplyParams (global::Java.Lang.Object managedDrawable, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams @params);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/interface[@name='AnimationManagerDrawable.Delegate']/method[@name='createAnimator' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.DrawableParams'] and parameter[3][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.DrawableParams']]"
            [Register ("createAnimator", "(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)Landroid/animation/ValueAnimator;", "GetCreateAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Handler:Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable/IDelegateInvoker, DevExpress.Xamarin.Android.Editors")]
            global::Android.Animation.ValueAnimator? CreateAnimator (global::Java.Lang.Object managedDrawable, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams startParams, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams endParams);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/interface[@name='AnimationManagerDrawable.Delegate']/method[@name='fillParamsForState' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.DrawableParams'] and parameter[3][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.DrawableParams']]"
            [Register ("fillParamsForState", "([ILcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)V", "GetFillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Handler:Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable/IDelegateInvoker, DevExpress.Xamarin.Android.Editors")]
            void FillParamsForState (int[]? state, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams targetParams, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams defaultParams);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable']/interface[@name='AnimationManagerDrawable.Delegate']/method[@name='fillParamsFromDrawable' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.DrawableParams']]"
            [Register ("fillParamsFromDrawable", "(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)V", "GetFillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Handler:Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable/IDelegateInvoker, DevExpress.Xamarin.Android.Editors")]
            void FillParamsFromDrawable (global::Java.Lang.Object managedDrawable, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams targetParams);

        }

        // Wraps a Java object that implements the Delegate interface so managed code can call it
        // through IDelegate. Its static Get...Handler methods, named in the Register attributes of
        // IDelegate, also let Java call managed IDelegate implementations.
        [global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate", DoNotGenerateAcw=true)]
        internal class IDelegateInvoker : global::Java.Lang.Object, IDelegate
        {
            /// <summary>
            /// Global reference to the runtime class of the wrapped object, not of the interface;
            /// the method IDs below are looked up on it, and Dispose deletes it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Member table for the Delegate interface itself, used for the interface's class
            /// handle and for ManagedPeerType.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate", typeof (AnimationManagerDrawable.IDelegateInvoker));

            /// <summary>
            /// Class handle of the Delegate interface, against which Validate checks each incoming
            /// object handle.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance runtime class, so the threshold follows the concrete Java
            /// class of the wrapped object rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return class_ref;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Returns the managed peer for a handle, reusing an existing peer when there is one;
            /// transfer says whether that peer takes over the reference.
            /// </summary>
            public static IDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDelegate> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base call, before the base constructor, so a handle
            /// whose object does not implement Delegate is rejected with an InvalidCastException
            /// naming its actual class and is never wrapped.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.editors.model.drawables.AnimationManagerDrawable.Delegate"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and then zeroes the field, so a second Dispose
            /// skips the delete; base cleanup afterwards releases the object handle itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first through the base call, so by the time this body runs, Handle
            /// holds an object known to implement Delegate.
            /// </summary>
            public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference valid only in the current native frame;
                // it is promoted to a global reference so the class handle outlives this
                // constructor, and the local one is freed at once.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached marshaling delegate for the applyParams callback, created on first request
            /// and shared by all instances.
            /// </summary>
            static Delegate? cb_applyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
#pragma warning disable 0169
            static Delegate GetApplyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Handler ()
            {
                if (cb_applyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ == null)
                    cb_applyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ApplyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_);
                return cb_applyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
            }

            /// <summary>
            /// Entry point for Java calling applyParams on a managed IDelegate. The Java this
            /// handle is mapped back to its managed peer, and DoNotTransfer is used throughout
            /// because JNI owns the argument references for the length of the native call.
            /// </summary>
            static void n_ApplyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_managedDrawable, IntPtr native__params)
            {
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object? managedDrawable = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_managedDrawable, JniHandleOwnership.DoNotTransfer);
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? @params = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams> (native__params, JniHandleOwnership.DoNotTransfer);
                // The null-forgiving operators only silence the compiler; a null Java argument
                // arrives in the managed implementation as null.
                __this.ApplyParams (managedDrawable!, @params!);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for applyParams on class_ref, cached per instance; it stays zero until the
            /// first call and is then reused.
            /// </summary>
            IntPtr id_applyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
            public unsafe void ApplyParams (global::Java.Lang.Object managedDrawable, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? @params)
            {
                // Looked up by name and signature on the runtime class, so the ID refers to the
                // implementation the wrapped object actually has.
                if (id_applyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ == IntPtr.Zero)
                    id_applyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ = JNIEnv.GetMethodID (class_ref, "applyParams", "(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)V");
                // The drawable, typed as Java.Lang.Object, is turned into a fresh local reference;
                // params, a DrawableParams peer, lends its existing handle instead.
                IntPtr native_managedDrawable = JNIEnv.ToLocalJniHandle (managedDrawable);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_managedDrawable);
                __args [1] = new JValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                // JNIEnv.CallVoidMethod dispatches virtually on the wrapped object; a Java
                // exception thrown there surfaces as a managed exception.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_applyParams_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_, __args);
                // Frees the drawable reference made above; the params handle is not freed, because
                // it belongs to its peer.
                JNIEnv.DeleteLocalRef (native_managedDrawable);
            }

            /// <summary>
            /// Cached marshaling delegate for the createAnimator callback, shared by all instances.
            /// </summary>
            static Delegate? cb_createAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute of IDelegate.CreateAnimator; builds the delegate
            /// around n_CreateAnimator once and returns the cached one after that.
            /// </summary>
            static Delegate GetCreateAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Handler ()
            {
                if (cb_createAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ == null)
                    cb_createAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_);
                return cb_createAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
            }

            /// <summary>
            /// Java calls this when createAnimator runs on a managed IDelegate; the three object
            /// arguments are mapped to peers without taking ownership.
            /// </summary>
            static IntPtr n_CreateAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_managedDrawable, IntPtr native_startParams, IntPtr native_endParams)
            {
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object? managedDrawable = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_managedDrawable, JniHandleOwnership.DoNotTransfer);
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? startParams = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams> (native_startParams, JniHandleOwnership.DoNotTransfer);
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? endParams = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams> (native_endParams, JniHandleOwnership.DoNotTransfer);
                // The managed result becomes a new local reference, which JNI returns to the Java
                // caller and frees when the native frame ends; a null ValueAnimator becomes a zero
                // handle, which Java sees as null.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAnimator (managedDrawable!, startParams!, endParams!));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the createAnimator method ID, zero until the first call.
            /// </summary>
            IntPtr id_createAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
            public unsafe global::Android.Animation.ValueAnimator? CreateAnimator (global::Java.Lang.Object managedDrawable, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? startParams, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? endParams)
            {
                // The signature includes the ValueAnimator return type, so a Java method with the
                // same name and parameters but another return type would not match.
                if (id_createAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ == IntPtr.Zero)
                    id_createAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ = JNIEnv.GetMethodID (class_ref, "createAnimator", "(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)Landroid/animation/ValueAnimator;");
                IntPtr native_managedDrawable = JNIEnv.ToLocalJniHandle (managedDrawable);
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_managedDrawable);
                __args [1] = new JValue ((startParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startParams).Handle);
                __args [2] = new JValue ((endParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endParams).Handle);
                // CallObjectMethod returns a local reference that GetObject takes over with
                // TransferLocalRef, so the result needs no separate delete; a null Java result
                // gives null.
                global::Android.Animation.ValueAnimator? __ret = global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createAnimator_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_, __args), JniHandleOwnership.TransferLocalRef);
                // Only the drawable reference created here is deleted; the startParams and
                // endParams handles belong to their peers.
                JNIEnv.DeleteLocalRef (native_managedDrawable);
                return __ret;
            }

            /// <summary>
            /// Cached marshaling delegate for the fillParamsForState callback, shared by all
            /// instances.
            /// </summary>
            static Delegate? cb_fillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute of IDelegate.FillParamsForState; wraps
            /// n_FillParamsForState once and returns the cached delegate after that.
            /// </summary>
            static Delegate GetFillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Handler ()
            {
                if (cb_fillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ == null)
                    cb_fillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_);
                return cb_fillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
            }

            /// <summary>
            /// Java calls this when fillParamsForState runs on a managed IDelegate; the int array
            /// needs copying both ways, unlike the object arguments.
            /// </summary>
            static void n_FillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_targetParams, IntPtr native_defaultParams)
            {
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the Java int[] into a new managed array, so the implementation
                // works on a copy; a null Java array gives a null state.
                int[]? state = (int[]?) JNIEnv.GetArray (native_state, JniHandleOwnership.DoNotTransfer, typeof (int));
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? targetParams = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams> (native_targetParams, JniHandleOwnership.DoNotTransfer);
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? defaultParams = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams> (native_defaultParams, JniHandleOwnership.DoNotTransfer);
                // Example: a Java array of length 3 becomes a new int[3]. targetParams and
                // defaultParams are peers over the Java objects themselves, so field writes
                // through them reach Java directly, while writes to state need the copy-back
                // below.
                __this.FillParamsForState (state!, targetParams!, defaultParams!);
                // Copies the managed array back into the Java array, so any change the
                // implementation made to state is seen by the Java caller; a null array has
                // nothing to copy.
                if (state != null)
                    JNIEnv.CopyArray (state, native_state);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the fillParamsForState method ID, zero until the first call.
            /// </summary>
            IntPtr id_fillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
            public unsafe void FillParamsForState (int[]? state, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? targetParams, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? defaultParams)
            {
                if (id_fillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ == IntPtr.Zero)
                    id_fillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ = JNIEnv.GetMethodID (class_ref, "fillParamsForState", "([ILcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)V");
                // NewArray builds a new Java int[] filled from state; the Java method receives
                // this copy, not the managed array.
                IntPtr native_state = JNIEnv.NewArray (state);
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_state);
                __args [1] = new JValue ((targetParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetParams).Handle);
                __args [2] = new JValue ((defaultParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultParams).Handle);
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_fillParamsForState_arrayILcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_, __args);
                // When state is non-null, the Java array's contents are copied back into it, so a
                // Java implementation that writes to the array updates the caller's array, and the
                // temporary reference is then deleted. Example: with state {1, 2}, if Java sets
                // index 0 to 5, state reads {5, 2} afterwards.
                if (state != null) {
                    JNIEnv.CopyArray (native_state, state);
                    JNIEnv.DeleteLocalRef (native_state);
                }
            }

            /// <summary>
            /// Cached marshaling delegate for the fillParamsFromDrawable callback, shared by all
            /// instances.
            /// </summary>
            static Delegate? cb_fillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute of IDelegate.FillParamsFromDrawable; builds the
            /// delegate around n_FillParamsFromDrawable on first request.
            /// </summary>
            static Delegate GetFillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_Handler ()
            {
                if (cb_fillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ == null)
                    cb_fillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_);
                return cb_fillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
            }

            /// <summary>
            /// Maps the Java drawable and target params to peers without taking ownership and
            /// passes them to the managed implementation; nothing is returned to Java, so results
            /// travel only through targetParams.
            /// </summary>
            static void n_FillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_managedDrawable, IntPtr native_targetParams)
            {
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object? managedDrawable = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_managedDrawable, JniHandleOwnership.DoNotTransfer);
                global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? targetParams = global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams> (native_targetParams, JniHandleOwnership.DoNotTransfer);
                __this.FillParamsFromDrawable (managedDrawable!, targetParams!);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the fillParamsFromDrawable method ID, zero until the first
            /// call.
            /// </summary>
            IntPtr id_fillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_;
            public unsafe void FillParamsFromDrawable (global::Java.Lang.Object managedDrawable, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? targetParams)
            {
                if (id_fillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ == IntPtr.Zero)
                    id_fillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_ = JNIEnv.GetMethodID (class_ref, "fillParamsFromDrawable", "(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)V");
                // The drawable is passed as a temporary local reference; targetParams lends its
                // handle, so Java writes into that very DrawableParams object.
                IntPtr native_managedDrawable = JNIEnv.ToLocalJniHandle (managedDrawable);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_managedDrawable);
                __args [1] = new JValue ((targetParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetParams).Handle);
                // Virtual call on the wrapped object; a Java exception thrown there surfaces as a
                // managed exception.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_fillParamsFromDrawable_Landroid_graphics_drawable_Drawable_Lcom_devexpress_editors_model_drawables_AnimationManagerDrawable_DrawableParams_, __args);
                // Frees the temporary drawable reference; the targetParams handle stays owned by
                // its peer.
                JNIEnv.DeleteLocalRef (native_managedDrawable);
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.DrawableParams']"
        [global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams", DoNotGenerateAcw=true)]
        public sealed class DrawableParams : global::Java.Lang.Object
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.DrawableParams']/field[@name='cutOutProgress']"
            [Register ("cutOutProgress")]
            public unsafe float CutOutProgress {
                // Reads the Java float field cutOutProgress directly by field ID, keyed as name
                // plus type signature F; no Java getter runs, so the value comes back exactly as
                // stored.
                get {
                    const string __id = "cutOutProgress.F";
                    try {
                        var __v = _members.InstanceFields.GetSingleValue (__id, this);
                        return __v;
                    } finally {
                    }
                }
                // Writes the field directly; no Java setter runs, so nothing on either side checks
                // or limits the value.
                set {
                    const string __id = "cutOutProgress.F";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.DrawableParams']/field[@name='fillColor']"
            [Register ("fillColor")]
            public unsafe int FillColor {
                // Reads the int field fillColor, signature I, directly; the int is returned as
                // stored, with no conversion to a managed color type.
                get {
                    const string __id = "fillColor.I";
                    try {
                        var __v = _members.InstanceFields.GetInt32Value (__id, this);
                        return __v;
                    } finally {
                    }
                }
                // Direct field write of the int as given; the Java object sees it on its next read
                // of fillColor.
                set {
                    const string __id = "fillColor.I";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.DrawableParams']/field[@name='strokeColor']"
            [Register ("strokeColor")]
            public unsafe int StrokeColor {
                // Reads the int field strokeColor directly, in the same way as FillColor.
                get {
                    const string __id = "strokeColor.I";
                    try {
                        var __v = _members.InstanceFields.GetInt32Value (__id, this);
                        return __v;
                    } finally {
                    }
                }
                // Direct field write with no validation on either side.
                set {
                    const string __id = "strokeColor.I";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.DrawableParams']/field[@name='strokeWidth']"
            [Register ("strokeWidth")]
            public unsafe float StrokeWidth {
                // Reads the float field strokeWidth directly, signature F.
                get {
                    const string __id = "strokeWidth.F";
                    try {
                        var __v = _members.InstanceFields.GetSingleValue (__id, this);
                        return __v;
                    } finally {
                    }
                }
                // Direct field write; a negative or NaN width is stored as given, since no Java
                // code runs.
                set {
                    const string __id = "strokeWidth.F";
                    try {
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            internal static new IntPtr class_ref { 
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for DrawableParams; the four field properties above resolve their field
            /// IDs through it once each.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams", typeof (AnimationManagerDrawable.DrawableParams));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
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
            /// Used when a DrawableParams arrives from Java, for instance through the invoker
            /// callbacks or the state's StartParams and EndParams, so the peer wraps that same Java
            /// object and field writes go to it.
            /// </summary>
            internal DrawableParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.DrawableParams']/constructor[@name='AnimationManagerDrawable.DrawableParams' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe DrawableParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when a handle is already bound to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                // The no-argument constructor needs no argument slots, so null is passed for them
                // and no try/finally is needed.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.DrawableParams']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.DrawableParams']]"
            [Register ("set", "(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)V", "")]
            public unsafe void Set (global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams other)
            {
                // Calls the Java set method with another DrawableParams; what set does with it is
                // decided by the Java class.
                const string __id = "set.(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                    // Nonvirtual call with other's handle; a null other reaches Java as null and
                    // is not rejected here.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (other);
                }
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']"
        [global::Android.Runtime.Register ("com/devexpress/editors/model/drawables/AnimationManagerDrawable$ManagedAnimatedDrawableState", DoNotGenerateAcw=true)]
        [global::Java.Interop.JavaTypeParameters(new [] { "D extends android.graphics.drawable.Drawable" })]
        public sealed class ManagedAnimatedDrawableState : global::Android.Graphics.Drawables.Drawable.ConstantState
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/field[@name='animator']"
            [Register ("animator")]
            public unsafe global::Android.Animation.ValueAnimator? Animator {
                // Reads the animator field directly. GetObjectValue yields a local reference that
                // the returned peer takes over, and an unset field gives null.
                get {
                    const string __id = "animator.Landroid/animation/ValueAnimator;";
                    try {
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                // Writes the animator field directly, without running any Java setter.
                set {
                    const string __id = "animator.Landroid/animation/ValueAnimator;";
                    // The value becomes a temporary local reference for the write. After SetValue
                    // the Java field holds its own reference, so deleting the temporary in finally
                    // leaves the stored animator intact; assigning null stores a Java null.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/field[@name='callbacks']"
            [Register ("callbacks")]
            public unsafe global::System.Collections.IList? Callbacks {
                // Reads the callbacks field, declared as a Java List.
                get {
                    const string __id = "callbacks.Ljava/util/List;";
                    try {
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        // JavaList.FromJniHandle wraps the Java List as a managed IList and takes
                        // over the local reference, so reads and writes through the result go to
                        // the Java list behind it.
                        return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                set {
                    const string __id = "callbacks.Ljava/util/List;";
                    // JavaList.ToLocalJniHandle yields a local reference for the given IList,
                    // which the field then stores; the temporary is deleted in finally.
                    IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/field[@name='endParams']"
            [Register ("endParams")]
            public unsafe global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? EndParams {
                // Returns a peer over the Java endParams object itself, not a copy, so field
                // writes through it change the state's end values directly.
                get {
                    const string __id = "endParams.Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;";
                    try {
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                // Stores the given DrawableParams in endParams through a temporary local reference
                // that finally deletes; null clears the field.
                set {
                    const string __id = "endParams.Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/field[@name='startParams']"
            [Register ("startParams")]
            public unsafe global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams? StartParams {
                // Returns a peer over the Java startParams object itself, so writes through it
                // change the state's start values.
                get {
                    const string __id = "startParams.Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;";
                    try {
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.DrawableParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                // Stores the given DrawableParams in startParams the same way as EndParams,
                // deleting the temporary reference afterwards.
                set {
                    const string __id = "startParams.Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$DrawableParams;";
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Handle of the Java state class, resolved through this nested type's own member
            // table.
            internal static new IntPtr class_ref { 
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            // Member table for the state class, keyed by its binary name with the dollar sign; the
            // field properties above resolve their IDs here.
            static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/editors/model/drawables/AnimationManagerDrawable$ManagedAnimatedDrawableState", typeof (AnimationManagerDrawable.ManagedAnimatedDrawableState));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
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

            // Wraps an existing Java state object, such as one handed back by a Java call;
            // transfer decides ownership of the reference.
            internal ManagedAnimatedDrawableState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/constructor[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.ManagedAnimatedDrawableState']]"
            [Register (".ctor", "(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$ManagedAnimatedDrawableState;)V", "")]
            public unsafe ManagedAnimatedDrawableState (global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.ManagedAnimatedDrawableState other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when a handle is already bound to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // other's handle is lent as is; a null other reaches Java as null, and what
                    // the Java constructor does with it is not checked here.
                    __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$ManagedAnimatedDrawableState;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$ManagedAnimatedDrawableState;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (other);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/constructor[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.devexpress.editors.model.drawables.AnimationManagerDrawable.Delegate']]"
            [Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;)V", "")]
            public unsafe ManagedAnimatedDrawableState (global::Java.Lang.Object managedDrawable, global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate @delegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when a handle is already bound to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                // managedDrawable is typed as Java.Lang.Object for the type variable D, so its
                // handle is taken as a temporary local reference, which finally deletes after
                // construction.
                IntPtr native_managedDrawable = JNIEnv.ToLocalJniHandle (managedDrawable);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_managedDrawable);
                    __args [1] = new JniArgumentValue ((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_managedDrawable);
                    global::System.GC.KeepAlive (managedDrawable);
                    global::System.GC.KeepAlive (@delegate);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/method[@name='getChangingConfigurations' and count(parameter)=0]"
            public unsafe override global::Android.Content.PM.ConfigChanges ChangingConfigurations
            {
                // Binds the getter to getChangingConfigurations, which returns an int.
                [Register ("getChangingConfigurations", "()I", "")]
                get
                {
                    const string __id = "getChangingConfigurations.()I";

                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                    // The int is cast to ConfigChanges without validation, so any bit pattern Java
                    // returns, including bits the enum does not name, passes through unchanged.
                    return (global::Android.Content.PM.ConfigChanges) __rm;
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/method[@name='getDelegate' and count(parameter)=0]"
            public unsafe global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate? Delegate
            {
                // Binds the getter to getDelegate and the setter to setDelegate; both are called
                // nonvirtually.
                [Register ("getDelegate", "()Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;", "")]
                get
                {
                    const string __id = "getDelegate.()Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;";

                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // If the Java delegate is not a managed object, the Register attribute on
                    // IDelegate makes the runtime wrap it in IDelegateInvoker; a managed
                    // implementation comes back as itself, and a null delegate comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Devexpress.Editors.Model.Drawables.AnimationManagerDrawable.IDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setDelegate", "(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;)V", "")]
                set
                {
                    // Sends the delegate's existing handle to setDelegate; no new reference is
                    // made for it.
                    const string __id = "setDelegate.(Lcom/devexpress/editors/model/drawables/AnimationManagerDrawable$Delegate;)V";

                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null value sends a Java null.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                    } finally {
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/method[@name='getManagedDrawable' and count(parameter)=0]"
            public unsafe global::Java.Lang.Object ManagedDrawable
            {
                // Same nonvirtual getter as on the outer class; the result is Java.Lang.Object
                // because the Java return type is the type variable D.
                [Register ("getManagedDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
                get
                {
                    const string __id = "getManagedDrawable.()Landroid/graphics/drawable/Drawable;";

                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setManagedDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
                set
                {
                    const string __id = "setManagedDrawable.(Landroid/graphics/drawable/Drawable;)V";
                    // The new drawable becomes a temporary local reference for the call to
                    // setManagedDrawable.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Deletes the temporary reference and then keeps value reachable until the
                        // call is over, so its handle stays valid throughout.
                        JNIEnv.DeleteLocalRef (native_value);
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/method[@name='applyEndParams' and count(parameter)=0]"
            [Register ("applyEndParams", "()V", "")]
            public unsafe void ApplyEndParams ()
            {
                // Nonvirtual call to applyEndParams with no arguments; it works only on state the
                // Java object already holds.
                const string __id = "applyEndParams.()V";

                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/method[@name='newDrawable' and count(parameter)=0]"
            [Register ("newDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
            public unsafe override global::Android.Graphics.Drawables.Drawable NewDrawable ()
            {
                // Virtual call to newDrawable, the Drawable.ConstantState factory method, so a
                // Java override on the runtime class would run.
                const string __id = "newDrawable.()Landroid/graphics/drawable/Drawable;";

                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The result is wrapped with TransferLocalRef; the null-forgiving operator matches
                // the non-nullable return type of the overridden method.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.drawables']/class[@name='AnimationManagerDrawable.ManagedAnimatedDrawableState']/method[@name='prepareParams' and count(parameter)=1 and parameter[1][@type='int[]']]"
            [Register ("prepareParams", "([I)V", "")]
            public unsafe void PrepareParams (int[]? state)
            {
                // Passes an int array to the Java prepareParams method, copying it both ways.
                const string __id = "prepareParams.([I)V";
                // NewArray copies state into a new Java int[]; a null state leads to a null Java
                // argument.
                IntPtr native_state = JNIEnv.NewArray (state);

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_state);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs in finally, so the copy-back also happens when the Java call throws;
                    // Java writes to the array are copied into state and the temporary is then
                    // deleted. Example: with state {3, 4}, if Java writes 7 at index 1, state
                    // becomes {3, 7}.
                    if (state != null) {
                        JNIEnv.CopyArray (native_state, state);
                        JNIEnv.DeleteLocalRef (native_state);
                    }

                    global::System.GC.KeepAlive (state);
                }
            }

        }
    }
}
