/*
 * Wraps a Java enum of intent-extra keys so C# code can read its constants, look one up by name,
 * list them all, and read each constant's key name. Every member goes through the shared static
 * _members, which binds this type to its Java class; the static properties read Java static
 * fields, and the methods call Java methods by a "name.signature" id. Nothing is cached on the
 * managed side, so every property read and every ValueOf or Values call crosses JNI and wraps the
 * returned local reference in a managed peer. Instances come only from Java, through the internal
 * handle constructor.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Inflight.Services.Utils
{
    /// <summary>
    /// Keys of the extras carried by remote synchronization intents, such as the ones used to pass event data
    /// </summary>
    [Register("aero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras", DoNotGenerateAcw = true)]
    public sealed class RemoteSyncIntentExtras : Java.Lang.Enum
    {
        /// <summary>
        /// Property event data
        /// </summary>
        [Register("EVENT_DATA")]
        public static RemoteSyncIntentExtras EventData => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("EVENT_DATA.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property event data favorites add all to list
        /// </summary>
        [Register("EVENT_DATA_FAVORITES_ADD_ALL_TO_LIST")]
        public static RemoteSyncIntentExtras EventDataFavoritesAddAllToList => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("EVENT_DATA_FAVORITES_ADD_ALL_TO_LIST.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property event data favorites add to list
        /// </summary>
        [Register("EVENT_DATA_FAVORITES_ADD_TO_LIST")]
        public static RemoteSyncIntentExtras EventDataFavoritesAddToList => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("EVENT_DATA_FAVORITES_ADD_TO_LIST.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property event data favorites remove all from list
        /// </summary>
        [Register("EVENT_DATA_FAVORITES_REMOVE_ALL_FROM_LIST")]
        public static RemoteSyncIntentExtras EventDataFavoritesRemoveAllFromList => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("EVENT_DATA_FAVORITES_REMOVE_ALL_FROM_LIST.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property event data favorites remove from list
        /// </summary>
        [Register("EVENT_DATA_FAVORITES_REMOVE_FROM_LIST")]
        public static RemoteSyncIntentExtras EventDataFavoritesRemoveFromList => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("EVENT_DATA_FAVORITES_REMOVE_FROM_LIST.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property event data update favorites list
        /// </summary>
        [Register("EVENT_DATA_UPDATE_FAVORITES_LIST")]
        public static RemoteSyncIntentExtras EventDataUpdateFavoritesList => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("EVENT_DATA_UPDATE_FAVORITES_LIST.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property event name
        /// </summary>
        [Register("EVENT_NAME")]
        public static RemoteSyncIntentExtras EventName => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("EVENT_NAME.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property event receiver
        /// </summary>
        [Register("EVENT_RECEIVER")]
        public static RemoteSyncIntentExtras EventReceiver => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("EVENT_RECEIVER.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property JSON list
        /// </summary>
        [Register("JSON_LIST")]
        public static RemoteSyncIntentExtras JsonList => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("JSON_LIST.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property operation type
        /// </summary>
        [Register("OPERATION_TYPE")]
        public static RemoteSyncIntentExtras OperationType => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("OPERATION_TYPE.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property property owner
        /// </summary>
        [Register("PROPERTY_OWNER")]
        public static RemoteSyncIntentExtras PropertyOwner => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("PROPERTY_OWNER.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property request add
        /// </summary>
        [Register("REQUEST_ADD")]
        public static RemoteSyncIntentExtras RequestAdd => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("REQUEST_ADD.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property request add all
        /// </summary>
        [Register("REQUEST_ADD_ALL")]
        public static RemoteSyncIntentExtras RequestAddAll => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("REQUEST_ADD_ALL.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property request get all
        /// </summary>
        [Register("REQUEST_GET_ALL")]
        public static RemoteSyncIntentExtras RequestGetAll => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("REQUEST_GET_ALL.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property request remove
        /// </summary>
        [Register("REQUEST_REMOVE")]
        public static RemoteSyncIntentExtras RequestRemove => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("REQUEST_REMOVE.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Property request remove all
        /// </summary>
        [Register("REQUEST_REMOVE_ALL")]
        public static RemoteSyncIntentExtras RequestRemoveAll => GetObject<RemoteSyncIntentExtras>(_members.StaticFields.GetObjectValue("REQUEST_REMOVE_ALL.Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer members; "new" hides the
        /// inherited Java.Lang.Enum member so internal callers get this enum's class rather than
        /// the base one.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Property jni peer members
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Overridden so the base Java.Lang.Object machinery sees this binding's own Java class
        /// instead of java.lang.Enum's; both threshold members read the same _members, so they
        /// always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed counterpart of ThresholdClass; ManagedPeerType is the typeof given when _members
        /// was built, RemoteSyncIntentExtras.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// GetObject calls this when a Java constant's handle needs a managed wrapper, and transfer
        /// tells the base how to treat that reference; because it is internal, outside code can
        /// obtain constants only through the static properties, ValueOf and Values.
        /// </summary>
        internal RemoteSyncIntentExtras(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Property key name
        /// </summary>
        public unsafe string KeyName
        {
            // Ties this getter to the Java method getKeyName, which takes no arguments and returns
            // java.lang.String, so the binding infrastructure can match the two.
            [Register ("getKeyName", "()Ljava/lang/String;", "")]
            get {
                // The id is the Java method name, a dot, then its JNI signature; the signature
                // must match the Java declaration exactly or the lookup fails at run time.
                const string __id = "getKeyName.()Ljava/lang/String;";
                // The nonvirtual call invokes the Java class's own getKeyName directly, which is
                // sound because the class is sealed; null means the method takes no arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Converts the returned java.lang.String into a .NET string, and TransferLocalRef
                // lets GetString release the JNI local reference so repeated reads don't
                // accumulate references.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Method returns the enum constant of this type with the specified name
        /// </summary>
        /// <returns>The value of</returns>
        /// <param name="name">Name.</param>
        /// <returns name="remoteSyncIntentExtras">Remote sync intent extras</returns>
        [Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Utils.RemoteSyncIntentExtras ValueOf (string name)
        {
            // Creates a Java copy of the name as a JNI local reference, which must be freed
            // explicitly, hence the try/finally.
            var native_name = JNIEnv.NewString (name);
            // The try covers every step that can fail once the string exists, including a Java
            // exception thrown by valueOf, so the local reference is never leaked.
            try {
                // Java's enum valueOf matches the exact constant name, case included: "JSON_LIST"
                // finds the JsonList constant, "json_list" makes Java throw
                // IllegalArgumentException, which reaches the caller as an exception.
                const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;";
                // A one-slot argument buffer on the stack, matching the single String parameter;
                // it lives only until the method returns, so nothing needs freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Wraps the string's handle as the JNI argument; the buffer holds only the handle,
                // so native_name must stay alive until the call returns, which the finally
                // guarantees.
                __args [0] = new JniArgumentValue (native_name);
                // A static call because valueOf is a static Java method; __rm holds a local
                // reference to the returned constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Turns the returned handle into a managed peer that takes over its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RemoteSyncIntentExtras> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on success and on exception, freeing the Java string created above; the
                // returned constant holds its own reference, so deleting this one leaves the
                // result valid.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Method returns the array of enum constants of this type, in the order they're declared
        /// </summary>
        /// <returns>The values</returns>
        /// <returns name="remoteSyncIntentExtras">Remote sync intent extras array</returns>
        [Register ("values", "()[Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Utils.RemoteSyncIntentExtras[] Values ()
        {
            // values() returns the constants in the Java enum's declaration order, and the order
            // of the C# properties above has no bearing on it.
            const string __id = "values.()[Laero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras;";
            // null is passed because values() takes no arguments.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a managed array of wrappers and, through TransferLocalRef, releases
            // the Java array's local reference; the cast is needed because GetArray returns
            // System.Array, and Java's values() yields a fresh array on each call.
            return (global::Aero.Lorvolin.Inflight.Services.Utils.RemoteSyncIntentExtras[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Utils.RemoteSyncIntentExtras));
        }

        /// <summary>
        /// Built once for the type and shared by every member; the JNI class name must match the
        /// class path in the Register attribute, and typeof supplies the managed type that
        /// ThresholdType reports.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers  _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/utils/RemoteSyncIntentExtras", typeof (RemoteSyncIntentExtras));
    }
}
