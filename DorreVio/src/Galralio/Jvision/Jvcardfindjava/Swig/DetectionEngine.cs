/*
 * Lets managed code drive the Java class com/galralio/jvision/jvcardfindjava/swig/DetectionEngine:
 * build it from a DetectionSettings and a DetectionInternalSettings, pass an ImageSource to
 * processImage to get a DetectionResult, reset its session, and call delete, finalize and getCPtr.
 * Every member works through the static _members table, which finds Java fields and methods by
 * name and JNI signature and calls them on the Java object behind Handle. The constructors make
 * the Java object in two steps and attach the handle between them. The virtual methods also have a
 * cached delegate and an n_ callback, so calls from Java can reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Galralio.Jvision.Jvcardfindjava.Swig
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class, because the named Java
    /// class already exists and this type only binds to it.
    /// </summary>
    [Register("com/galralio/jvision/jvcardfindjava/swig/DetectionEngine", DoNotGenerateAcw = true)]
    public class DetectionEngine : Java.Lang.Object
    {
        /// <summary>
        /// Each delegate is made once by its Get...Handler method and then reused by every
        /// instance. The third argument of a Register attribute names that getter.
        /// </summary>
        static Delegate cb_delete;
        static Delegate cb_finalize;
        static Delegate cb_processImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_;
        static Delegate cb_resetSession;
        /// <summary>
        /// Reads and writes the Java boolean instance field swigCMemOwn (JNI type code Z) on every
        /// access. The value is not cached on the managed side, so each get or set costs one JNI
        /// field call.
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
        /// <summary>
        /// JNI handle of the Java class, taken from the same peer type that _members resolves.
        /// </summary>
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
        /// <summary>
        /// Together with ThresholdType, marks where this binding stops in the class chain. The base
        /// Java.Lang.Object uses this to choose between virtual and non-virtual Java calls for
        /// managed subclasses.
        /// </summary>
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
        /// Used by the runtime to wrap a Java object that already exists, for example by the
        /// GetObject calls in the n_ callbacks. It does not create a new Java object.
        /// </summary>
        protected DetectionEngine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }
        /// <summary>
        /// Maps to the Java constructor that takes a DetectionSettings and a
        /// DetectionInternalSettings, as given by the JNI signature.
        /// </summary>
        [Register(".ctor", "(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;Lcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings;)V", "")]
        public unsafe DetectionEngine(Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionSettings p0, Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionInternalSettings p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, as when Java itself started the construction,
            // making a second Java object would orphan the first, so construction ends here.
            if(Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // The argument block lives on the stack and is only valid during the JNI calls
                // below. A null wrapper becomes IntPtr.Zero, which Java sees as null.
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                args[1] = new Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                // Passing this.GetType() lets a managed subclass get its own Java type created.
                // The default constructor is not run yet.
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;Lcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings;)V", this.GetType(), args);
                // The handle is attached before the Java constructor runs, so any callback made
                // during construction can find this managed object. The local reference is taken
                // over and not freed separately.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same arguments on the object that is now
                // attached.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionSettings;Lcom/galralio/jvision/jvcardfindjava/swig/DetectionInternalSettings;)V", this, args);
            }
            finally
            {
                // Keeps both wrappers reachable until the JNI calls return. Otherwise a collection
                // during the call could release the Java references that the arguments point to.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Passes the long and bool unchanged to the Java (JZ)V constructor. Unlike the settings
        /// constructor, it has no finally block, because no managed wrappers need to be kept alive.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        public unsafe DetectionEngine(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
        /// Creates and caches the marshalling delegate that Java uses to call n_Delete when a
        /// managed subclass overrides Delete.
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
        /// Turns the raw JNI this-pointer back into its managed wrapper without taking ownership of
        /// the reference, then dispatches to the virtual Delete.
        /// </summary>
        static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine instance = Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.Delete();
        }
        /// <summary>
        /// Calls Java delete() through the member table. For a plain instance this is a virtual
        /// Java call; for a managed subclass the runtime calls the bound Java method directly, so a
        /// base call from an override does not come back through n_Delete.
        /// </summary>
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
            Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine instance = Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.Finalize();
        }
        /// <summary>
        /// Calls the Java finalize() method on the peer in the same way as Delete.
        /// </summary>
        [Register("finalize", "()V", "GetFinalizeHandler")]
        public virtual unsafe void Finalize()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("finalize.()V", this, null);
        }
        /// <summary>
        /// Static call to Java getCPtr. It returns the Java long result unchanged; a null argument
        /// is passed to Java as null.
        /// </summary>
        [Register("getCPtr", "(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionEngine;)J", "")]
        public static unsafe long GetCPtr(Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                long pointer = _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionEngine;)J", args);
                return pointer;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
        static Delegate GetProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Handler()
        {
            if(cb_processImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_ == null)
            {
                cb_processImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_);
            }
            return cb_processImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_;
        }
        /// <summary>
        /// Entry point from Java for processImage on a managed subclass. It wraps both raw handles
        /// without taking them over, calls the managed ProcessImage, and returns the result to Java
        /// as a JNI handle.
        /// </summary>
        static IntPtr n_ProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine instance = Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource source = Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the result; a null result becomes IntPtr.Zero.
            IntPtr handle = JNIEnv.ToLocalJniHandle(instance.ProcessImage(source));
            return handle;
        }
        /// <summary>
        /// Sends the image's Java handle to processImage and wraps the returned DetectionResult.
        /// </summary>
        [Register("processImage", "(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;)Lcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;", "GetProcessImage_Lcom_galralio_jvision_jvcorejava_swig_ImageSource_Handler")]
        public virtual unsafe Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult ProcessImage(Com.Galralio.Jvision.Jvcorejava.Swig.ImageSource p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                Java.Interop.JniObjectReference reference = _members.InstanceMethods.InvokeVirtualObjectMethod("processImage.(Lcom/galralio/jvision/jvcorejava/swig/ImageSource;)Lcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;", this, args);
                // Takes over the local reference returned by the call. If Java returns null, the
                // handle is zero and the method returns null.
                return Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
        static Delegate GetResetSessionHandler()
        {
            if(cb_resetSession == null)
            {
                cb_resetSession = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ResetSession);
            }
            return cb_resetSession;
        }
        static void n_ResetSession(IntPtr jnienv, IntPtr native__this)
        {
            Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine instance = Java.Lang.Object.GetObject<Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.ResetSession();
        }
        /// <summary>
        /// Calls Java resetSession() on the peer; it takes no arguments and returns nothing.
        /// </summary>
        [Register("resetSession", "()V", "GetResetSessionHandler")]
        public virtual unsafe void ResetSession()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetSession.()V", this, null);
        }
        /// <summary>
        /// Shared by every member above. The keys have the form "name.signature" and must match the
        /// Java class exactly, or the lookup fails when that member is first used.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/galralio/jvision/jvcardfindjava/swig/DetectionEngine", typeof(Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionEngine));
    }
}
