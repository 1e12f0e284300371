/*
 * Binds the Java enum ShoppingEventType as a sealed managed class whose instances come only from
 * Java objects, because the constructor just wraps an existing reference. Each constant property
 * reads its static field afresh. The lookups by id, by server event string and by name, and
 * values(), call the Java static methods and wrap what those return. ServerEvent returns what Java
 * getServerEvent gives for one constant, and ServerEventSet wraps the set returned by
 * getServerEventSet. Every Java reference handed back is taken with TransferLocalRef, and every
 * local string reference created for an argument is deleted in a finally block.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifeservice.Internal
{
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType", DoNotGenerateAcw = true)]
    public sealed class ShoppingEventType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Member-ID cache for the Java enum class; every static and instance call below resolves
        /// through it by signature string.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType", typeof(ShoppingEventType));

        /// <summary>
        /// Handle of the Java enum class reference, for use inside this assembly.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports ShoppingEventType as the managed peer type to the Java.Lang.Object base, paired
        /// with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal wrapping constructor: a Java enum has a fixed set of constants, so managed code
        /// only wraps references obtained from Java and never creates new ones.
        /// </summary>
        internal ShoppingEventType(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Calls getServerEvent nonvirtually on this constant, reads the returned jstring into a
        /// managed string, and releases the local reference.
        /// </summary>
        public unsafe string ServerEvent
        {
            [global::Android.Runtime.RegisterAttribute("getServerEvent", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getServerEvent.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the static getServerEventSet on each access and wraps the returned Java Set as a
        /// collection of strings; the wrapper takes over the local reference.
        /// </summary>
        public static unsafe global::System.Collections.Generic.ICollection<string> ServerEventSet
        {
            [global::Android.Runtime.RegisterAttribute("getServerEventSet", "()Ljava/util/Set;", "")]
            get
            {
                const string __id = "getServerEventSet.()Ljava/util/Set;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Android.Runtime.JavaSet<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Looks up a constant by its int id through the Java static method. The result is null
        /// whenever Java returns null, because GetObject maps a zero handle to null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getShoppingEventById", "(I)Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType? GetShoppingEventById(int id)
        {
            const string __id = "getShoppingEventById.(I)Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(id);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lookup, keyed by a server event string. The string becomes a Java local reference
        /// for the call and is deleted afterwards, even if the call throws.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getShoppingEventByServerEvent", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType? GetShoppingEventByServerEvent(string? serverEvent)
        {
            const string __id = "getShoppingEventByServerEvent.(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;";
            IntPtr native_serverEvent = global::Android.Runtime.JNIEnv.NewString(serverEvent);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_serverEvent);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_serverEvent);
            }
        }

        /// <summary>
        /// This and the constant properties that follow read the matching static field of the Java
        /// enum on every access and wrap it; none of them cache the wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("INVALID")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType? Invalid
        {
            get
            {
                const string __id = "INVALID.Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field name in the signature string must match the Java constant exactly; a mismatch
        /// fails only when this getter first runs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SHOPPING_CATALOG_STATUS_CHANGED")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType? ShoppingCatalogStatusChanged
        {
            get
            {
                const string __id = "SHOPPING_CATALOG_STATUS_CHANGED.Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("HOSPITALITY_CATALOG_STATUS_CHANGED")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType? HospitalityCatalogStatusChanged
        {
            get
            {
                const string __id = "HOSPITALITY_CATALOG_STATUS_CHANGED.Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ordering counterparts of the two catalog constants above, read in the same way.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SHOPPING_ORDERING_STATUS_CHANGED")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType? ShoppingOrderingStatusChanged
        {
            get
            {
                const string __id = "SHOPPING_ORDERING_STATUS_CHANGED.Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("HOSPITALITY_ORDERING_STATUS_CHANGED")]
        public static global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType? HospitalityOrderingStatusChanged
        {
            get
            {
                const string __id = "HOSPITALITY_ORDERING_STATUS_CHANGED.Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;";

                var __rm = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Java's enum valueOf matches the declared constant name, not the server event string. It
        /// throws IllegalArgumentException when no constant has that name, or NullPointerException
        /// for a null name, rather than returning null, and that Java exception comes out of this
        /// call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType? ValueOf(string? name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;";
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Returns all constants in declaration order, as Java values() gives them; GetArray
        /// converts the Java array into a managed array, and the cast gives it the
        /// ShoppingEventType element type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("values", "()[Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType[] Values()
        {
            const string __id = "values.()[Laero/lorvolin/inflight/services/ifeservice/internal/ShoppingEventType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return (global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Aero.Lorvolin.Inflight.Services.Ifeservice.Internal.ShoppingEventType));
        }
    }
}
