/*
 * Wraps a Java object that implements the Java static-model interface so managed code can treat it
 * as an IStaticModel. Construction validates the handle against the interface class, then keeps a
 * global reference to the object's own class for the interop layer's ThresholdClass. Dispose drops
 * that class reference before base disposal releases the object. The wrapper exposes no calls
 * beyond this lifetime and type handling.
 */
using System;
using Android.Runtime;

namespace Com.DorreVio.Mvp.Model
{
    /// <summary>
    /// <para>Main contract for the Model in the MVP architecture pattern that operates statically</para>
    /// </summary>
    /// <java-name>com/galralio/core/mvp/model/StaticModel</java-name>
    [global::Android.Runtime.Register("com/galralio/core/mvp/model/StaticModel", DoNotGenerateAcw = true)]
    internal class IStaticModelInvoker
        : global::Java.Lang.Object,
        IStaticModel
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is non-zero from construction
        /// until Dispose, which deletes it and resets it to zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Class handle of the Java interface, resolved through _members. Validate checks
        /// instance-of against it, so subclasses and other implementations are accepted.
        /// </summary>
        static IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        public static new IStaticModel GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IStaticModel>(handle, transfer);
        }

        /// <summary>
        /// Evaluated as the argument to the base constructor, so a mismatched handle fails with
        /// InvalidCastException before any wrapping happens. GetClassNameFromInstance supplies the
        /// real Java class name for the message.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.galralio.core.mvp.model.StaticModel"));
            return handle;
        }

        /// <summary>
        /// Guarded delete followed by zeroing makes repeated Dispose calls harmless for the class
        /// reference. The object handle is left to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IStaticModelInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass would become invalid when the JNI
            // frame ends. A global copy is stored and the local reference is freed immediately.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }
        /// <summary>
        /// Member table for the Java interface name and this wrapper type, used for the class
        /// handle and ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galralio/core/mvp/model/StaticModel", typeof(IStaticModelInvoker));

    }
}
