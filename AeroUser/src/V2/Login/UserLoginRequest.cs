/*
 * Wraps a Java login request that holds an email id and a frequent flyer number and can render
 * itself as a JSON object. Calls run in both directions. The public properties and ToJson call the
 * Java methods through _members. The static Get...Handler methods, named in each Register
 * attribute, give Java delegates to the n_ methods, which find the managed peer and call the same
 * virtual members. As a result, a managed subclass that overrides them is also reached when Java
 * calls those methods. Strings cross the boundary as JNI local references that are created and
 * deleted around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Login
{
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/login/UserLoginRequest", DoNotGenerateAcw=true)]
    public class UserLoginRequest : global::Java.Lang.Object {
        /// <summary>
        /// Holds one cached delegate for each overridable Java method. Each is created on first
        /// request by its matching Get...Handler method and reused after that.
        /// </summary>
        static Delegate? cb_getEmailId;
        static Delegate? cb_setEmailId_Ljava_lang_String_;
        static Delegate? cb_getFrequentFlyerNumber;
        static Delegate? cb_setFrequentFlyerNumber_Ljava_lang_String_;
        static Delegate? cb_toJson;
        internal static new IntPtr class_ref {
            get {
                // This is the raw JNI handle of the Java class, resolved by _members from the
                // class name below.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
            // which managed type this wrapper binds.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, with transfer deciding ownership of
        /// javaReference. It is protected so that subclasses can chain to it.
        /// </summary>
        protected UserLoginRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this Java class name to UserLoginRequest. The "name.signature" keys used below must
        /// match the Java methods exactly.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/login/UserLoginRequest", typeof (UserLoginRequest));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe UserLoginRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this wrapper. Returning
            // here avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type that GetType() returns, so a managed
            // subclass gets its own Java class. SetHandle must attach that object before
            // FinishCreateInstance runs the Java no-argument constructor on it.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetGetEmailIdHandler ()
        {
            // The delegate is built only on the first call and kept in cb_getEmailId. Later calls
            // return the same delegate.
            if (cb_getEmailId == null)
                cb_getEmailId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmailId);
            return cb_getEmailId;
        }

        static IntPtr n_GetEmailId (IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this method. DoNotTransfer finds the managed peer without taking
            // ownership of native__this, which belongs to the caller's JNI frame.
            global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The property goes through virtual dispatch, so a subclass override answers.
            // NewString hands Java a fresh local reference as the result.
            return JNIEnv.NewString (__this.EmailId);
        }

        static Delegate GetSetEmailId_Ljava_lang_String_Handler ()
        {
            if (cb_setEmailId_Ljava_lang_String_ == null)
                cb_setEmailId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmailId_Ljava_lang_String_);
            return cb_setEmailId_Ljava_lang_String_;
        }

        static void n_SetEmailId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailId)
        {
            global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming string reference stays owned by Java, hence DoNotTransfer. The value is
            // assigned through the virtual setter, so a subclass override runs.
            string? emailId = JNIEnv.GetString (native_emailId, JniHandleOwnership.DoNotTransfer)!;
            __this.EmailId = emailId;
        }

        public virtual unsafe string? EmailId {
            [global::Android.Runtime.Register ("getEmailId", "()Ljava/lang/String;", "GetGetEmailIdHandler")]
            get {
                const string __id = "getEmailId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString converts the returned Java string and frees its local reference,
                    // and gives null when Java returns null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setEmailId", "(Ljava/lang/String;)V", "GetSetEmailId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEmailId.(Ljava/lang/String;)V";
                // Copies value into a new Java string local reference. The finally block deletes
                // it once the Java setter returns or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetGetFrequentFlyerNumberHandler ()
        {
            if (cb_getFrequentFlyerNumber == null)
                cb_getFrequentFlyerNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrequentFlyerNumber);
            return cb_getFrequentFlyerNumber;
        }

        static IntPtr n_GetFrequentFlyerNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Works like n_GetEmailId, reading the virtual FrequentFlyerNumber property instead.
            return JNIEnv.NewString (__this.FrequentFlyerNumber);
        }

        static Delegate GetSetFrequentFlyerNumber_Ljava_lang_String_Handler ()
        {
            if (cb_setFrequentFlyerNumber_Ljava_lang_String_ == null)
                cb_setFrequentFlyerNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrequentFlyerNumber_Ljava_lang_String_);
            return cb_setFrequentFlyerNumber_Ljava_lang_String_;
        }

        static void n_SetFrequentFlyerNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frequentFlyerNumber)
        {
            global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Works like n_SetEmailId_Ljava_lang_String_. The string is converted without taking
            // ownership and then passed through the virtual setter.
            string? frequentFlyerNumber = JNIEnv.GetString (native_frequentFlyerNumber, JniHandleOwnership.DoNotTransfer)!;
            __this.FrequentFlyerNumber = frequentFlyerNumber;
        }

        public virtual unsafe string? FrequentFlyerNumber {
            [global::Android.Runtime.Register ("getFrequentFlyerNumber", "()Ljava/lang/String;", "GetGetFrequentFlyerNumberHandler")]
            get {
                const string __id = "getFrequentFlyerNumber.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Works like the EmailId getter: the Java call's string result is converted
                    // and its local reference is freed.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setFrequentFlyerNumber", "(Ljava/lang/String;)V", "GetSetFrequentFlyerNumber_Ljava_lang_String_Handler")]
            set {
                const string __id = "setFrequentFlyerNumber.(Ljava/lang/String;)V";
                // The temporary Java string is always deleted in finally, whether or not the
                // setter call succeeds.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetToJsonHandler ()
        {
            // Cached in cb_toJson after the first call, like the other handler delegates.
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
            return cb_toJson;
        }

        static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Login.UserLoginRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual managed ToJson, which a subclass may override. ToLocalJniHandle
            // gives Java a new local reference to the resulting JSONObject.
            return JNIEnv.ToLocalJniHandle (__this.ToJson ());
        }

        [global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        protected virtual unsafe global::Org.Json.JSONObject? ToJson ()
        {
            const string __id = "toJson.()Lorg/json/JSONObject;";
            try {
                // Only this class and its subclasses can call the method, since it is protected.
                // GetObject wraps the returned JSONObject with TransferLocalRef, and the result is
                // null if Java returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
