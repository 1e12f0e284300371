/*
 * Lets managed code hold a Java object that implements the Java model interface as an IModel. A
 * raw JNI handle is first checked against the interface class, and only then does the base
 * constructor wrap it. The constructor pins the object's runtime class with a global reference,
 * which the interop layer reads through ThresholdClass, and Dispose releases that reference before
 * the object handle itself. Apart from the type check and reference lifetime, the wrapper does no
 * work of its own.
 */
using System;
using Android.Runtime;

namespace Com.DorreVio.Mvp.Model
{
    /// <summary>
    /// <para>Main contract for the Model in the MVP architecture pattern</para>
    /// </summary>
    /// <java-name>com/galralio/core/mvp/model/Model</java-name>
    [global::Android.Runtime.Register("com/galralio/core/mvp/model/Model", DoNotGenerateAcw = true)]
    internal class IModelInvoker
        : global::Java.Lang.Object,
        IModel
    {
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object. It is set in the
        /// constructor and reset to zero in Dispose, so zero means it has been released or was
        /// never taken.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the Java interface class itself, taken from _members. Validate tests against
        /// this rather than the object's concrete class, so any implementing class passes.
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

        public static new IModel GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IModel>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, before the wrapper takes ownership of the handle.
        /// A handle of the wrong Java type therefore throws InvalidCastException, and the message
        /// names the object's real Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.galralio.core.mvp.model.Model"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once and then zeroes the field, so a second
        /// Dispose skips the delete. Base disposal then releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IModelInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference so class_ref outlives the frame, and the
            // local reference is deleted at once.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }
        /// <summary>
        /// Peer-member table keyed by the Java interface name. It backs java_class_ref,
        /// JniPeerMembers and ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galralio/core/mvp/model/Model", typeof(IModelInvoker));

    }
}
