/*
 * Binds a Java enum of synchronization operation kinds to C#, with constants read from Java static
 * fields, a numeric id per constant, and lookup of a constant by id or by name. Every call shares
 * the static _members, which identifies the Java class and resolves each field and method by name
 * and JNI signature. Nothing is cached in managed code, so each property read or lookup makes a
 * JNI call and wraps the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Inflight.Services.Utils
{
    /// <summary>
    /// Synchronization operation type: request to update and sync
    /// </summary>
    [Register("aero/lorvolin/inflight/services/utils/RemoteSyncOperationType", DoNotGenerateAcw = true)]
    public sealed class RemoteSyncOperationType : Java.Lang.Enum
    {
        /// <summary>
        /// Reads the Java static field named before the dot, whose JNI type follows it; GetObject
        /// adopts the returned local reference.
        /// </summary>
        [Register("REQUEST_TO_UPDATE_FAVORITES")]
        public static RemoteSyncOperationType RequestToUpdateFavorites => GetObject<RemoteSyncOperationType>(_members.StaticFields.GetObjectValue("REQUEST_TO_UPDATE_FAVORITES.Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Each access repeats the JNI field read, so hold the result in a local when a constant is
        /// used many times in a loop.
        /// </summary>
        [Register("REQUEST_TO_UPDATE_PLAYLIST")]
        public static RemoteSyncOperationType RequestToUpdatePlaylist => GetObject<RemoteSyncOperationType>(_members.StaticFields.GetObjectValue("REQUEST_TO_UPDATE_PLAYLIST.Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The string in Register and in the field id must keep the Java field name exactly;
        /// renaming only the C# property is harmless, but a mismatched string fails at run time.
        /// </summary>
        [Register("SYNC_FAVORITES")]
        public static RemoteSyncOperationType SyncFavorites => GetObject<RemoteSyncOperationType>(_members.StaticFields.GetObjectValue("SYNC_FAVORITES.Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The order of these properties has no effect on Values(), whose order comes from the Java
        /// enum.
        /// </summary>
        [Register("SYNC_PLAYLIST")]
        public static RemoteSyncOperationType SyncPlaylist => GetObject<RemoteSyncOperationType>(_members.StaticFields.GetObjectValue("SYNC_PLAYLIST.Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The numeric ids of these constants come from the Java getOperationTypeId, not from this
        /// listing.
        /// </summary>
        [Register("SYNC_SEAT_CONTROLS")]
        public static RemoteSyncOperationType SyncSeatControls => GetObject<RemoteSyncOperationType>(_members.StaticFields.GetObjectValue("SYNC_SEAT_CONTROLS.Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// JNI handle of the Java class; "new" hides the inherited Java.Lang.Enum member.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Property jni peer members
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Points the base machinery at this binding's Java class rather than at java.lang.Enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reports the managed type recorded in _members, RemoteSyncOperationType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// GetObject uses this to wrap a Java constant; because it is internal, constants come only
        /// from the static members.
        /// </summary>
        internal RemoteSyncOperationType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Gets the operation type (Unique) id.
        /// </summary>
        /// <returns>Operation type identifier</returns>
        public unsafe int OperationTypeId
        {
            // Binds the getter to the Java method getOperationTypeId, which returns an int.
            [Register("getOperationTypeId", "()I", "")]
            get
            {
                // The JNI signature "()I" means no arguments and an int result.
                const string __id = "getOperationTypeId.()I";
                // A primitive int needs no reference management, and the nonvirtual call is sound
                // because the class is sealed.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Return an operation type by unique ID
        /// </summary>
        /// <returns>An operation type</returns>
        [Register("getOperationTypeById", "(I)Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;", "")]
        public static unsafe RemoteSyncOperationType GetOperationTypeById(int id)
        {
            // The signature "(I)" takes one int and returns this enum type.
            const string __id = "getOperationTypeById.(I)Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;";
            // One stack slot for the int argument, released when the method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The id is passed by value, so no JNI reference is created or freed here.
            __args[0] = new JniArgumentValue(id);
            // A static Java call; __rm is a local reference to the matching constant.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // Wraps the handle and adopts its local reference.
            return GetObject<RemoteSyncOperationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Method returns the enum constant of this type with the specified name.
        /// </summary>
        /// <returns>The value of</returns>
        /// <param name="name">Name.</param>
        [Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;", "")]
        public static unsafe RemoteSyncOperationType ValueOf(string name)
        {
            // A Java copy of the name, held as a local reference and freed in the finally.
            var native_name = JNIEnv.NewString(name);
            // Keeps the string from leaking if valueOf throws, for example
            // IllegalArgumentException for an unknown name.
            try
            {
                // The name must match a Java constant exactly, case included.
                const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;";
                // A buffer for the single String argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes only the handle, so native_name must outlive the call.
                __args[0] = new JniArgumentValue(native_name);
                // Returns a local reference to the constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The managed wrapper adopts that reference.
                return global::Java.Lang.Object.GetObject<RemoteSyncOperationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether valueOf returned or threw.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Method returns the array of enum constants of this type, in the order they're declared.
        /// </summary>
        /// <returns>The values</returns>
        [Register("values", "()[Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;", "")]
        public static unsafe RemoteSyncOperationType[] Values()
        {
            // Java's values() gives a fresh array in Java declaration order.
            const string __id = "values.()[Laero/lorvolin/inflight/services/utils/RemoteSyncOperationType;";
            // null is passed because values() takes no arguments.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Builds a managed array of wrappers, frees the Java array's reference, and casts the
            // System.Array result.
            return (RemoteSyncOperationType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(RemoteSyncOperationType));
        }

        /// <summary>
        /// Per-type JNI lookup state shared by all members; the class path must match the Register
        /// attribute.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/utils/RemoteSyncOperationType", typeof (RemoteSyncOperationType));
    }
}
