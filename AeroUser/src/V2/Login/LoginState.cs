/*
 * Wraps a Java enum of login states so that managed code can read its constants and call its
 * static and instance methods through JNI. Every member finds its Java field or method through the
 * shared _members table, using a "name.signature" key string. JNI local references that come back
 * are turned into a managed LoginState, array or string with TransferLocalRef, so the wrapper
 * takes them over and releases them. Instances come only from Java, through the constant
 * properties, GetStateById, ValueOf or Values, because the class is sealed and its constructor is
 * internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Login
{
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/user/v2/login/LoginState", DoNotGenerateAcw=true)]
    public sealed class LoginState : global::Java.Lang.Enum {
        [global::Android.Runtime.Register("LOGIN_STATE_LOCKED")]
        public static global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState LoginStateLocked {
            get {
                // Each read fetches the static field from Java again rather than caching it.
                // GetObject with TransferLocalRef takes ownership of that new local reference and
                // returns the managed wrapper for the Java constant. The other three constants
                // follow the same pattern with their own field names.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState>(_members.StaticFields.GetObjectValue ("LOGIN_STATE_LOCKED.Laero/lorvolin/inflight/services/user/v2/login/LoginState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("LOGIN_STATE_LOGGED_IN")]
        public static global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState LoginStateLoggedIn {
            get {
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState>(_members.StaticFields.GetObjectValue ("LOGIN_STATE_LOGGED_IN.Laero/lorvolin/inflight/services/user/v2/login/LoginState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("LOGIN_STATE_NOT_LOGGED_IN")]
        public static global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState LoginStateNotLoggedIn {
            get {
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState>(_members.StaticFields.GetObjectValue ("LOGIN_STATE_NOT_LOGGED_IN.Laero/lorvolin/inflight/services/user/v2/login/LoginState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("LOGIN_STATE_UNKNOWN")]
        public static global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState LoginStateUnknown {
            get {
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState>(_members.StaticFields.GetObjectValue ("LOGIN_STATE_UNKNOWN.Laero/lorvolin/inflight/services/user/v2/login/LoginState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the raw JNI handle of the Java class, taken from the peer type that _members
        /// resolves from its class name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the shared lookup table, so that base Java.Lang.Object code resolves members
            // against this class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
            // which managed type this wrapper binds. Both come from _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides whether this wrapper becomes its
        /// owner. The constructor is internal, so user code cannot create states directly.
        /// </summary>
        internal LoginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this Java class name to LoginState. Every key string below must match the Java
        /// member name and its JNI signature exactly, because that key is how each field and method
        /// is found.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/login/LoginState", typeof (LoginState));

        public unsafe int StateId {
            [global::Android.Runtime.Register ("getStateId", "()I", "")]
            get {
                const string __id = "getStateId.()I";
                // The class is sealed, so the getter is called nonvirtually. "()I" means the
                // method takes no arguments and returns a Java int.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        public unsafe int Value {
            [global::Android.Runtime.Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                // Works the same way as StateId, but reads a separate Java getter, getValue.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        [global::Android.Runtime.Register ("getSTATEMessage", "(Laero/lorvolin/inflight/services/user/v2/login/LoginState;)Ljava/lang/String;", "")]
        public static unsafe string GetSTATEMessage (global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState? STATE)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null STATE is sent to Java as a null reference (IntPtr.Zero) instead of
                // reading Handle from it.
                __args [0] = new JniArgumentValue ((object?) STATE == null ? IntPtr.Zero : ((global::Java.Lang.Object) STATE).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getSTATEMessage.(Laero/lorvolin/inflight/services/user/v2/login/LoginState;)Ljava/lang/String;", __args);
                // GetString converts the Java string to a managed one and releases the local
                // reference that the call returned.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps STATE reachable until the Java call has returned, so the wrapper cannot be
                // collected and its handle freed while Java is still using it.
                GC.KeepAlive (STATE);
            }
        }

        [global::Android.Runtime.Register ("getStateById", "(I)Laero/lorvolin/inflight/services/user/v2/login/LoginState;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState? GetStateById (int id)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (id);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getStateById.(I)Laero/lorvolin/inflight/services/user/v2/login/LoginState;", __args);
            // The result is nullable because GetObject yields null when Java returns a null
            // reference for the given id.
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/login/LoginState;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState? ValueOf (string? name)
        {
            // Copies name into a new Java string local reference. The finally block deletes it
            // after the call, even if the call throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/user/v2/login/LoginState;", __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Laero/lorvolin/inflight/services/user/v2/login/LoginState;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState?[]? Values ()
        {
            // GetArray copies the returned Java array into a new managed array of LoginState
            // wrappers and releases the array's local reference.
            return (global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Laero/lorvolin/inflight/services/user/v2/login/LoginState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.User.V2.Login.LoginState));
        }
    }
}
