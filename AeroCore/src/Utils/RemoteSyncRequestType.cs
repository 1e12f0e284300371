/*
 * Exposes a Java enum of sync request types to C#: each static property fetches one constant from
 * a Java static field, SyncRequestTypeId reads a constant's numeric id, and GetRequestTypeById,
 * ValueOf and Values look constants up through static Java methods. All of them go through the
 * static _members, which binds this type to its Java class and resolves members by name plus JNI
 * signature. Returned local references are handed to managed wrappers, and the only temporary
 * reference, the name string in ValueOf, is freed in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Inflight.Services.Utils
{
    /// <summary>
    /// Request type in order to identify action to be computed
    /// </summary>
    [Register("aero/lorvolin/inflight/services/utils/RemoteSyncRequestType", DoNotGenerateAcw = true)]
    public sealed class RemoteSyncRequestType : Java.Lang.Enum
    {
        /// <summary>
        /// Property request add
        /// </summary>
        [Register("REQUEST_ADD")]
        public static RemoteSyncRequestType RequestAdd => GetObject<RemoteSyncRequestType>(_members.StaticFields.GetObjectValue("REQUEST_ADD.Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property request add all
        /// </summary>
        [Register("REQUEST_ADD_ALL")]
        public static RemoteSyncRequestType RequestAddAll => GetObject<RemoteSyncRequestType>(_members.StaticFields.GetObjectValue("REQUEST_ADD_ALL.Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property request get all
        /// </summary>
        [Register("REQUEST_GET_ALL")]
        public static RemoteSyncRequestType RequestGetAll => GetObject<RemoteSyncRequestType>(_members.StaticFields.GetObjectValue("REQUEST_GET_ALL.Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property request remove
        /// </summary>
        [Register("REQUEST_REMOVE")]
        public static RemoteSyncRequestType RequestRemove => GetObject<RemoteSyncRequestType>(_members.StaticFields.GetObjectValue("REQUEST_REMOVE.Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property request remove all
        /// </summary>
        [Register("REQUEST_REMOVE_ALL")]
        public static RemoteSyncRequestType RequestRemoveAll => GetObject<RemoteSyncRequestType>(_members.StaticFields.GetObjectValue("REQUEST_REMOVE_ALL.Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The JNI class handle; "new" hides Java.Lang.Enum's class_ref so internal callers get
        /// this enum's class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Property jni peer members
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Lets the base Java.Lang.Object machinery work with this class rather than
        /// java.lang.Enum; like every member, it reads the shared _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reports RemoteSyncRequestType, the type given to _members below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The only constructor; GetObject uses it to wrap constants handed back by Java, and
        /// because it is internal, outside code obtains constants only through the static members.
        /// </summary>
        internal RemoteSyncRequestType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Property get sync request type (Unique) id.
        /// </summary>
        /// <returns>The Integer which represents sync request type Id</returns>
        public unsafe int SyncRequestTypeId
        {
            // Binds the getter to Java's getSyncRequestTypeId, which returns an int.
            [Register("getSyncRequestTypeId", "()I", "")]
            get
            {
                // "()I" means no arguments and an int result; a mismatch with the Java method
                // fails at run time.
                const string __id = "getSyncRequestTypeId.()I";
                // An int result carries no JNI reference, so nothing needs releasing; the
                // nonvirtual call targets the Java class's own method, which is sound because the
                // class is sealed.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Gets the request type by id.
        /// </summary>
        /// <returns>The request type</returns>
        [Register("getRequestTypeById", "(I)Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;", "")]
        public static unsafe RemoteSyncRequestType GetRequestTypeById(int id)
        {
            // The "(I)" signature takes the id as a Java int and returns this enum type.
            const string __id = "getRequestTypeById.(I)Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;";
            // One stack slot, so there is no heap allocation and no cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int is copied into the argument, so unlike in ValueOf there is no reference to
            // manage.
            __args[0] = new JniArgumentValue(id);
            // The static Java call returns a local reference to the matching constant.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // Wraps the handle and adopts the local reference; the mapping from ids to constants
            // lives in Java.
            return GetObject<RemoteSyncRequestType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Method returns the enum constant of this type with the specified name.
        /// </summary>
        /// <returns>The value of</returns>
        /// <param name="name">Name.</param>
        [Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;", "")]
        public static unsafe RemoteSyncRequestType ValueOf(string name)
        {
            // Creates a Java string as a local reference that must be deleted, hence the
            // try/finally.
            var native_name = JNIEnv.NewString(name);
            // Covers the Java call so an exception, such as IllegalArgumentException for a name
            // with no constant, can't leak the string.
            try
            {
                // Names match exactly and by case: "REQUEST_ADD" finds RequestAdd, while
                // "RequestAdd" does not.
                const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;";
                // A single-slot stack buffer for the String argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Stores only the string's handle, so native_name must live until the call ends.
                __args[0] = new JniArgumentValue(native_name);
                // A static call; __rm is a local reference to the constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The wrapper takes over that reference.
                return global::Java.Lang.Object.GetObject< RemoteSyncRequestType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Always frees the name string; the result holds its own reference and stays
                // valid.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Method returns the array of enum constants of this type, in the order they're declared.
        /// </summary>
        /// <returns>The values</returns>
        [Register("values", "()[Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;", "")]
        public static unsafe RemoteSyncRequestType[] Values()
        {
            // values() returns the constants in Java declaration order, so reordering the C#
            // properties changes nothing.
            const string __id = "values.()[Laero/lorvolin/inflight/services/utils/RemoteSyncRequestType;";
            // null is passed because the method takes no arguments.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray builds a managed array of wrappers and releases the Java array's local
            // reference; the cast is needed because GetArray returns System.Array.
            return (RemoteSyncRequestType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(RemoteSyncRequestType));
        }

        /// <summary>
        /// Created once for the type and used by every member; the class path must match the
        /// Register attribute, and typeof gives the type that ThresholdType reports.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/utils/RemoteSyncRequestType", typeof (RemoteSyncRequestType));
    }
}
