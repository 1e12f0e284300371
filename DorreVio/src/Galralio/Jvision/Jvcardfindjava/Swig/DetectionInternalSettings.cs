/*
 * Binds the Java class com/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings so
 * managed code can create one, pass it to the DetectionEngine constructor, and call delete,
 * finalize and getCPtr on it. All calls go through the static _members table, which resolves Java
 * methods by name and JNI signature. Both constructors create the Java object in two steps and
 * attach the handle between them. Unlike DetectionEngine, it exposes no swigCMemOwn property and
 * no session or image methods.
 */
using System;
using Android.Runtime;

namespace Com.Galralio.Jvision.Jvcardfindjava.Swig
{
    /// <summary>
    /// No Java wrapper class is emitted, because the Java class already exists.
    /// </summary>
    [Register("com/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings", DoNotGenerateAcw = true)]
    public class DetectionInternalSettings : Java.Lang.Object
    {
        static Delegate cb_delete;
        static Delegate cb_finalize;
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
        /// Wraps an existing Java object without creating one, for example when
        /// DetectionInternalSettingsFactory.CreateFromFileSystem returns its result.
        /// </summary>
        protected DetectionInternalSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }
        /// <summary>
        /// Calls the Java no-argument constructor. The argument pointer is null because the ()V
        /// signature takes nothing.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe DetectionInternalSettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already attached peer means Java started this construction, so a second Java
            // object is not made.
            if(Handle != IntPtr.Zero)
            {
                return;
            }
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // Attaching the handle before FinishCreateInstance lets callbacks during the Java
            // constructor find this managed object.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Passes the long and bool unchanged to the Java (JZ)V constructor (JNI codes J for long,
        /// Z for boolean).
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        public unsafe DetectionInternalSettings(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
        /// Lazily builds the delegate Java uses to reach n_Delete when a managed subclass overrides
        /// Delete. It is built once and shared by all instances.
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
        /// Looks up the managed wrapper for the Java this-pointer without taking over the
        /// reference, then calls the virtual Delete.
        /// </summary>
        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings instance = Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
            Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings instance = Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.Finalize();
        }
        /// <summary>
        /// Calls Java finalize() on the peer through the member table.
        /// </summary>
        [Register("finalize", "()V", "GetFinalizeHandler")]
        public virtual unsafe void Finalize()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("finalize.()V", this, null);
        }
        /// <summary>
        /// Returns the long from the static Java getCPtr. A null argument reaches Java as a null
        /// reference.
        /// </summary>
        [Register("getCPtr", "(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings;)J", "")]
        public static unsafe long GetCPtr(Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                long pointer = _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings;)J", args);
                return pointer;
            }
            finally
            {
                // Keeps the wrapper's Java reference valid until the static call returns.
                GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Resolves every member lookup above against the Java class name. Any "name.signature" key
        /// that does not match the Java class fails on its first use.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings", typeof(Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings));
    }
}
