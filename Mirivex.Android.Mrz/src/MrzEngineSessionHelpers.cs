/*
 * Wraps a second Java class with the same JNI pass-through pattern. It adds a no-argument
 * constructor and a readable and writable double for the optimal aspect ratio. Every property or
 * method call crosses into Java each time, and the managed object carries only its handle. Each
 * overridable Java method (delete, finalize, and the aspect-ratio getter and setter) has a static
 * getter that builds and caches a callback delegate. It also has a static n_ method that finds the
 * managed wrapper and calls the virtual member, which lets a managed subclass override answer
 * calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig
{
    [Register("com/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers", DoNotGenerateAcw = true)]
    public class MrzEngineSessionHelpers : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers", typeof(MrzEngineSessionHelpers));

        static Delegate cb_delete;
        static Delegate cb_finalize;
        /// <summary>
        /// Callback caches, one per overridable Java method; each is null until its handler getter
        /// first runs.
        /// </summary>
        static Delegate cb_get_optimal_aspect_ratio;
        static Delegate cb_set_optimal_aspect_ratio_D;

        [Register("a")]
        public long A
        {
            get
            {
                // Reads the Java long field a on every access, and the setter writes straight back
                // to that field.
                return _members.InstanceFields.GetInt64Value("a.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("a.J", this, value);
            }
        }

        /// <summary>
        /// Passes through to the Java boolean field of the same name; no managed copy exists.
        /// </summary>
        [Register("swigCMemOwn")]
        public bool SwigCMemOwn
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
        /// it is given.
        /// </summary>
        protected MrzEngineSessionHelpers(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MrzEngineSessionHelpers() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the handle is already set, so only one Java object backs this
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // With no arguments, null is passed where the other constructor passes its two-value
            // buffer.
            var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(JZ)V", "")]
        public unsafe MrzEngineSessionHelpers(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The stack buffer stays valid until this constructor returns, which covers both JNI
            // calls that read it.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            // Start, SetHandle and Finish must run in this order: Finish invokes the Java
            // constructor on the handle that SetHandle has just attached.
            var instance = _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, args);
        }

        static Delegate GetDeleteHandler()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Delete));
            return cb_delete;
        }

        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed wrapper without taking the caller's reference, then calls the
            // virtual Delete so that an override runs.
            var helpers = Java.Lang.Object.GetObject<MrzEngineSessionHelpers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            helpers.Delete();
        }

        [Register("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("delete.()V", this, null);
        }

        static Delegate GetFinalizeHandler()
        {
            if (cb_finalize == null)
                cb_finalize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Finalize));
            return cb_finalize;
        }

        static void n_Finalize(IntPtr jnienv, IntPtr native__this)
        {
            var helpers = Java.Lang.Object.GetObject<MrzEngineSessionHelpers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            helpers.Finalize();
        }

        [Register("finalize", "()V", "GetFinalizeHandler")]
        public virtual unsafe void Finalize()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("finalize.()V", this, null);
        }

        [Register("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;)J", "")]
        public static unsafe long GetCPtr(MrzEngineSessionHelpers p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null p0 becomes a Java null instead of throwing a NullReferenceException here.
                args[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;)J", args);
            }
            finally
            {
                // Keeps p0 alive until Java has returned, so its handle stays valid for the whole
                // call.
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetGet_optimal_aspect_ratioHandler()
        {
            // The delegate type must match the shape of n_Get_optimal_aspect_ratio: two pointers
            // in and a double out.
            if (cb_get_optimal_aspect_ratio == null)
                cb_get_optimal_aspect_ratio = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_Get_optimal_aspect_ratio));
            return cb_get_optimal_aspect_ratio;
        }

        static double n_Get_optimal_aspect_ratio(IntPtr jnienv, IntPtr native__this)
        {
            var helpers = Java.Lang.Object.GetObject<MrzEngineSessionHelpers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns through the virtual getter, so Java receives a managed override's value when
            // there is one.
            return helpers.Get_optimal_aspect_ratio();
        }

        [Register("get_optimal_aspect_ratio", "()D", "GetGet_optimal_aspect_ratioHandler")]
        public virtual unsafe double Get_optimal_aspect_ratio()
        {
            // The value comes from Java on each call, and no range is checked here. Whatever Java
            // holds, including zero or NaN, is returned as it is.
            return _members.InstanceMethods.InvokeVirtualDoubleMethod("get_optimal_aspect_ratio.()D", this, null);
        }

        static Delegate GetSet_optimal_aspect_ratio_DHandler()
        {
            // Works like the getter's lazy build, with a delegate type that also carries the
            // double argument.
            if (cb_set_optimal_aspect_ratio_D == null)
                cb_set_optimal_aspect_ratio_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_V(n_Set_optimal_aspect_ratio_D));
            return cb_set_optimal_aspect_ratio_D;
        }

        static void n_Set_optimal_aspect_ratio_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            var helpers = Java.Lang.Object.GetObject<MrzEngineSessionHelpers>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the incoming double unchanged to the virtual setter.
            helpers.Set_optimal_aspect_ratio(p0);
        }

        [Register("set_optimal_aspect_ratio", "(D)V", "GetSet_optimal_aspect_ratio_DHandler")]
        public virtual unsafe void Set_optimal_aspect_ratio(double p0)
        {
            // There is no check on p0 here. Any double, including a negative value or NaN, goes to
            // Java, which decides what to accept.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("set_optimal_aspect_ratio.(D)V", this, args);
        }
    }
}
