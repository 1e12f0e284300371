/*
 * Exposes a Java class to .NET by forwarding every member through JNI. A shared peer-member table,
 * built from the Java class name, finds fields and methods by "name.signature" keys, so the
 * managed object holds no state beyond its Java handle. The public constructor creates the Java
 * object first and then binds it to this instance. The static factory turns a path into a Java
 * string and wraps the object that comes back. Delete and Finalize each pair with a static
 * callback builder that lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig
{
    [Register("com/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettingsLoader", DoNotGenerateAcw = true)]
    public class MrzEngineInternalSettingsLoader : Java.Lang.Object
    {
        /// <summary>
        /// Every lookup below goes through this one table. The part after the dot in each key is
        /// the JNI type signature, so "a.J" means a long field named a, and it must match the Java
        /// declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettingsLoader", typeof(MrzEngineInternalSettingsLoader));

        /// <summary>
        /// Both stay null until their handler getter first runs, and are reused after that.
        /// </summary>
        static Delegate cb_delete;
        static Delegate cb_finalize;

        [Register("a")]
        public long A
        {
            get
            {
                // Read from the Java field on every access; nothing is cached on the managed side,
                // so a value written from Java shows here at once.
                return _members.InstanceFields.GetInt64Value("a.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("a.J", this, value);
            }
        }

        /// <summary>
        /// Uses the same pass-through pattern as A, for a Java boolean field (signature Z).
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
            // Returns the Java class handle, the same one ThresholdClass gives.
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
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the given reference.
        /// </summary>
        protected MrzEngineInternalSettingsLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(JZ)V", "")]
        public unsafe MrzEngineInternalSettingsLoader(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this instance is already bound to a Java object, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            // GetType() rather than the declared type lets a managed subclass get its own Java
            // counterpart. The steps must stay in this order: the handle is set before
            // FinishCreateInstance runs the Java constructor on it.
            var instance = _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), args);
            // TransferLocalRef lets the wrapper take over the local reference from
            // StartCreateInstance, so it is not deleted separately.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, args);
        }

        [Register("createFromFilesystem", "(Ljava/lang/String;)Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettings;", "")]
        public static unsafe MrzEngineInternalSettings CreateFromFilesystem(string p0)
        {
            // The Java string is a local reference made here. The finally block deletes it whether
            // the call returns or throws, so repeated calls don't pile up local references.
            IntPtr nativePath = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                var result = _members.StaticMethods.InvokeObjectMethod("createFromFilesystem.(Ljava/lang/String;)Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettings;", args);
                // The returned local reference passes to the wrapper; a null Java result gives
                // null.
                return Java.Lang.Object.GetObject<MrzEngineInternalSettings>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        static Delegate GetDeleteHandler()
        {
            // Java reaches n_Delete through this delegate when a managed subclass overrides
            // Delete; the Register attribute on Delete names this getter.
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Delete));
            return cb_delete;
        }

        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI call, so the wrapper
            // must not take or delete it.
            var loader = Java.Lang.Object.GetObject<MrzEngineInternalSettingsLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            loader.Delete();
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
            var loader = Java.Lang.Object.GetObject<MrzEngineInternalSettingsLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            loader.Finalize();
        }

        [Register("finalize", "()V", "GetFinalizeHandler")]
        public virtual unsafe void Finalize()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("finalize.()V", this, null);
        }

        [Register("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettingsLoader;)J", "")]
        public static unsafe long GetCPtr(MrzEngineInternalSettingsLoader p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null argument reaches Java as a null reference rather than throwing here.
                args[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzEngineInternalSettingsLoader;)J", args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has finished, so its handle can't be
                // released by a collection during the call.
                GC.KeepAlive(p0);
            }
        }
    }
}
