/*
 * Binds the Java class com/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettingsFactory.
 * Its main use is the static CreateFromFileSystem, which turns a managed string into a Java
 * string, calls the Java factory method, and wraps the returned DetectionInternalSettings. That
 * result can then go to the DetectionEngine constructor. Instances can also be created directly,
 * and they expose the swigCMemOwn field and delete, finalize and getCPtr. Every call resolves its
 * Java member through the static _members table by name and JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Galralio.Jvision.Jvcardfindjava.Swig
{
    /// <summary>
    /// Declares no Java wrapper class because the Java class already exists.
    /// </summary>
    [Register("com/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettingsFactory", DoNotGenerateAcw = true)]
    public class DetectionInternalSettingsFactory : Java.Lang.Object
    {
        static Delegate cb_delete;
        static Delegate cb_finalize;
        /// <summary>
        /// Each get or set reads or writes the Java boolean field swigCMemOwn through JNI; nothing
        /// is cached on the managed side.
        /// </summary>
        [Register("swigCMemOwn")]
        public bool SwigCMemOwn
        {
            get
            {
                bool owned = _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", (Java.Interop.IJavaPeerable)this);
                return owned;
            }
            set
            {
                _members.InstanceFields.SetValue("swigCMemOwn.Z", (Java.Interop.IJavaPeerable)this, value);
            }
        }
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used by the runtime to wrap an existing Java factory object instead of creating one.
        /// </summary>
        protected DetectionInternalSettingsFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }
        /// <summary>
        /// Creates the Java object in two steps, as DetectionInternalSettings does, and does
        /// nothing if a peer is already attached.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe DetectionInternalSettingsFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if(Handle != IntPtr.Zero)
            {
                return;
            }
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Forwards the long and bool unchanged to the Java (JZ)V constructor.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        public unsafe DetectionInternalSettingsFactory(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if(Handle != IntPtr.Zero)
            {
                return;
            }
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
            args[0] = new Java.Interop.JniArgumentValue(p0);
            args[1] = new Java.Interop.JniArgumentValue(p1);
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(JZ)V", this.GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, args);
        }
        /// <summary>
        /// No factory instance is needed, since the Java method is static. The Java class decides
        /// how the string is used.
        /// </summary>
        [Register("createFromFileSystem", "(Ljava/lang/String;)Lcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings;", "")]
        public static unsafe Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings CreateFromFileSystem(string p0)
        {
            // Creates a Java string as a local reference. It must be freed after the call, or
            // repeated calls would fill the JNI local reference table.
            IntPtr nativePath = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativePath);
                // Static call whose key pairs the Java method name with its exact signature, one
                // String argument returning DetectionInternalSettings.
                Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("createFromFileSystem.(Ljava/lang/String;)Lcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings;", args);
                // Takes over the returned local reference. If the factory returns null, the
                // wrapper is null too.
                return Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the Java call throws, so the string's local reference is always
                // released.
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }
        /// <summary>
        /// Builds the delegate for n_Delete once, on first request, and caches it for all
        /// instances.
        /// </summary>
        static Delegate GetDeleteHandler()
        {
            if(cb_delete == null)
            {
                cb_delete = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Delete);
            }
            return cb_delete;
        }
        /// <summary>
        /// Turns the JNI this-pointer into the managed wrapper without taking over the reference,
        /// then calls the virtual Delete.
        /// </summary>
        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettingsFactory instance = Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettingsFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.Delete();
        }
        [Register("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("delete.()V", this, null);
        }
        static Delegate GetFinalizeHandler()
        {
            if(cb_finalize == null)
            {
                cb_finalize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Finalize);
            }
            return cb_finalize;
        }
        static void n_Finalize(IntPtr jnienv, IntPtr native__this)
        {
            Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettingsFactory instance = Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettingsFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.Finalize();
        }
        /// <summary>
        /// Calls Java finalize() on the peer; like Delete, it has a callback path for managed
        /// overrides.
        /// </summary>
        [Register("finalize", "()V", "GetFinalizeHandler")]
        public virtual unsafe void Finalize()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("finalize.()V", this, null);
        }
        /// <summary>
        /// Returns the Java long from getCPtr unchanged; a null argument becomes a Java null.
        /// </summary>
        [Register("getCPtr", "(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettingsFactory;)J", "")]
        public static unsafe long GetCPtr(Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettingsFactory p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                long pointer = _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettingsFactory;)J", args);
                return pointer;
            }
            finally
            {
                // Keeps the wrapper's Java reference valid for the length of the static call.
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Member table shared by every call in this class. It is keyed to the Java class name and
        /// the managed type so lookups and wrapping both resolve to this binding.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettingsFactory", typeof(Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettingsFactory));
    }
}
