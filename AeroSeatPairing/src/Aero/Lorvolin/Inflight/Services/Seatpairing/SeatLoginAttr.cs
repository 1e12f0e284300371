/*
 * Exposes a Java class from the seat pairing library to managed code through JNI: an object with
 * four string properties, DeviceName, EmailId, FrequentFlyerNumber and MessageToDisplay, and a
 * protected ToJson that returns an org.json.JSONObject. Every managed getter and setter makes a
 * JNI call to the matching Java getX or setX method through the class-wide _members table,
 * converting between .NET strings and Java strings on the way. The n_ methods handle the opposite
 * direction: when Java calls one of these methods on an object whose managed subclass overrides
 * it, the runtime uses the delegate from the named Get...Handler method, which unwraps the handles
 * and runs the managed member. The values are held on the Java side, so a value written through a
 * setter is read back only through the Java getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing
{
    /// <summary>
    /// Binds this type to the Java class of that JNI name; no Java callable wrapper is produced for
    /// this type, because the Java class itself is the one being wrapped.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/SeatLoginAttr", DoNotGenerateAcw=true)]
    public class SeatLoginAttr : global::Java.Lang.Object
    {
        /// <summary>
        /// Delegate for Java calls of getDeviceName on a managed subclass, created on the first
        /// request and reused after that.
        /// </summary>
        static Delegate cb_getDeviceName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the third argument of the Register attribute on the DeviceName getter; the
        /// runtime finds it by that name, so renaming it breaks the link.
        /// </summary>
        static Delegate GetGetDeviceNameHandler ()
        {
            if (cb_getDeviceName == null) {
                cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
            }
            return cb_getDeviceName;
        }

        static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the calling JNI frame and must not be
            // released by the peer.
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string whose local reference Java owns
            // from here; a null DeviceName becomes a null reference.
            return JNIEnv.NewString (__this.DeviceName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter counterpart of cb_getDeviceName, used when Java calls setDeviceName on a managed
        /// subclass.
        /// </summary>
        static Delegate cb_setDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
        {
            if (cb_setDeviceName_Ljava_lang_String_ == null) {
                cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceName_Ljava_lang_String_);
            }
            return cb_setDeviceName_Ljava_lang_String_;
        }

        static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string without taking ownership of its reference;
            // a null Java string yields null.
            string p0 = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
            __this.DeviceName = p0;
        }
#pragma warning restore 0169

        [Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
        public virtual unsafe string DeviceName {
            get {
                const string __id = "getDeviceName.()Ljava/lang/String;";
                try {
                    // Virtual dispatch through the id string, so a Java override of getDeviceName
                    // is the one that runs.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes GetString release the returned local reference after
                    // copying it; a Java null comes back as null.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter has its own Register entry, since Java sees getDeviceName and
            // setDeviceName as two separate methods.
            [Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setDeviceName.(Ljava/lang/String;)V";
                // NewString makes a local reference to a new Java string; for a null value it
                // gives a zero handle, so Java receives null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The single argument slot holds the string handle, matching the
                    // (Ljava/lang/String;) signature.
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting the local reference in finally frees it even when the Java call
                    // throws, so repeated sets do not fill the local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of getEmailId, cached the same way as cb_getDeviceName.
        /// </summary>
        static Delegate cb_getEmailId;
#pragma warning disable 0169
        static Delegate GetGetEmailIdHandler ()
        {
            if (cb_getEmailId == null) {
                cb_getEmailId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmailId);
            }
            return cb_getEmailId;
        }

        static IntPtr n_GetEmailId (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local Java string built from the managed value; Java takes ownership
            // of that reference.
            return JNIEnv.NewString (__this.EmailId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for Java calls of setEmailId, created lazily on the first request.
        /// </summary>
        static Delegate cb_setEmailId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEmailId_Ljava_lang_String_Handler ()
        {
            if (cb_setEmailId_Ljava_lang_String_ == null) {
                cb_setEmailId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmailId_Ljava_lang_String_);
            }
            return cb_setEmailId_Ljava_lang_String_;
        }

        static void n_SetEmailId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emailId)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string with DoNotTransfer, because the argument reference still
            // belongs to the caller.
            string p0 = JNIEnv.GetString (native_emailId, JniHandleOwnership.DoNotTransfer);
            __this.EmailId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same get and set pattern as DeviceName, bound to getEmailId and setEmailId.
        /// </summary>
        [Register ("getEmailId", "()Ljava/lang/String;", "GetGetEmailIdHandler")]
        public virtual unsafe string EmailId {
            get {
                const string __id = "getEmailId.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setEmailId", "(Ljava/lang/String;)V", "GetSetEmailId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEmailId.(Ljava/lang/String;)V";
                // A null EmailId is sent as a zero handle, so the Java setter receives null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the temporary Java string once the call has returned or thrown.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of getFrequentFlyerNumber, created on first use.
        /// </summary>
        static Delegate cb_getFrequentFlyerNumber;
#pragma warning disable 0169
        static Delegate GetGetFrequentFlyerNumberHandler ()
        {
            if (cb_getFrequentFlyerNumber == null) {
                cb_getFrequentFlyerNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrequentFlyerNumber);
            }
            return cb_getFrequentFlyerNumber;
        }

        /// <summary>
        /// Runs when Java calls getFrequentFlyerNumber on a managed subclass; the managed
        /// property's value is returned as a new Java string.
        /// </summary>
        static IntPtr n_GetFrequentFlyerNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FrequentFlyerNumber);
        }
#pragma warning restore 0169

        static Delegate cb_setFrequentFlyerNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFrequentFlyerNumber_Ljava_lang_String_Handler ()
        {
            if (cb_setFrequentFlyerNumber_Ljava_lang_String_ == null) {
                cb_setFrequentFlyerNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrequentFlyerNumber_Ljava_lang_String_);
            }
            return cb_setFrequentFlyerNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the Java object and its string argument without taking ownership, then assigns
        /// through the managed setter, which a subclass may override.
        /// </summary>
        static void n_SetFrequentFlyerNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frequentFlyerNumber)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_frequentFlyerNumber, JniHandleOwnership.DoNotTransfer);
            __this.FrequentFlyerNumber = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both accessors reach the Java getFrequentFlyerNumber and setFrequentFlyerNumber methods;
        /// nothing is stored on the managed side.
        /// </summary>
        [Register ("getFrequentFlyerNumber", "()Ljava/lang/String;", "GetGetFrequentFlyerNumberHandler")]
        public virtual unsafe string FrequentFlyerNumber {
            get {
                const string __id = "getFrequentFlyerNumber.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setFrequentFlyerNumber", "(Ljava/lang/String;)V", "GetSetFrequentFlyerNumber_Ljava_lang_String_Handler")]
            set {
                const string __id = "setFrequentFlyerNumber.(Ljava/lang/String;)V";
                // Each assignment allocates one Java string, which the finally block below
                // deletes.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the local reference made by NewString above, whether or not the
                    // call succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of getMessageToDisplay, cached after the first request.
        /// </summary>
        static Delegate cb_getMessageToDisplay;
#pragma warning disable 0169
        static Delegate GetGetMessageToDisplayHandler ()
        {
            if (cb_getMessageToDisplay == null) {
                cb_getMessageToDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageToDisplay);
            }
            return cb_getMessageToDisplay;
        }

        /// <summary>
        /// Java-to-managed entry for getMessageToDisplay; the result is handed back as a local
        /// reference that Java owns.
        /// </summary>
        static IntPtr n_GetMessageToDisplay (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MessageToDisplay);
        }
#pragma warning restore 0169

        static Delegate cb_setMessageToDisplay_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMessageToDisplay_Ljava_lang_String_Handler ()
        {
            if (cb_setMessageToDisplay_Ljava_lang_String_ == null) {
                cb_setMessageToDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageToDisplay_Ljava_lang_String_);
            }
            return cb_setMessageToDisplay_Ljava_lang_String_;
        }

        /// <summary>
        /// The handle arguments arrive in the order of the Java signature: the JNI environment, the
        /// object, then the new message string.
        /// </summary>
        static void n_SetMessageToDisplay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageToDisplay)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_messageToDisplay, JniHandleOwnership.DoNotTransfer);
            __this.MessageToDisplay = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as the other three string properties, bound to getMessageToDisplay and
        /// setMessageToDisplay.
        /// </summary>
        [Register ("getMessageToDisplay", "()Ljava/lang/String;", "GetGetMessageToDisplayHandler")]
        public virtual unsafe string MessageToDisplay {
            get {
                const string __id = "getMessageToDisplay.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMessageToDisplay", "(Ljava/lang/String;)V", "GetSetMessageToDisplay_Ljava_lang_String_Handler")]
            set {
                const string __id = "setMessageToDisplay.(Ljava/lang/String;)V";
                // Converts the value into a temporary Java string before the call; a null value
                // becomes a zero handle.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deletes the temporary string reference so it does not outlive this setter.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls of toJson on a managed subclass, built on first request.
        /// </summary>
        static Delegate cb_toJson;
#pragma warning disable 0169
        static Delegate GetToJsonHandler ()
        {
            if (cb_toJson == null) {
                cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
            }
            return cb_toJson;
        }

        /// <summary>
        /// Lets a managed override of ToJson serve Java callers; its result goes back to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.SeatLoginAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null JSONObject from the override is returned to Java as a null handle.
            return JNIEnv.ToLocalJniHandle (__this.ToJson ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected on the managed side, so only this type and its subclasses can call it; it
        /// calls the Java toJson and wraps the JSONObject it returns.
        /// </summary>
        [Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        protected virtual unsafe global::Org.Json.JSONObject ToJson ()
        {
            const string __id = "toJson.()Lorg/json/JSONObject;";
            try {
                // Virtual dispatch, so a Java subclass's toJson is honored as well.
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Class-wide table keyed by the JNI class name; it resolves the Java class and finds every
        /// method used above from its id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/SeatLoginAttr", typeof (SeatLoginAttr));

        /// <summary>
        /// Raw handle of the Java class, for JNI calls that need the class and not an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
        /// from a managed subclass; for a subclass, virtual invocations go to this Java class's own
        /// implementation, so an override that calls the base accessor does not loop back into
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, for example one returned from a JNI call, without
        /// creating a new one.
        /// </summary>
        protected SeatLoginAttr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='SeatLoginAttr']/constructor[@name='SeatLoginAttr' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SeatLoginAttr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side created the object first and is building its
            // managed peer, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                 // GetType() makes a managed subclass get an instance of its own Java class; the
                 // Java constructor has not run yet.
                 JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be set before FinishCreateInstance runs the Java no-argument
                // constructor on this object; TransferLocalRef lets the peer take over the local
                // reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                 _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
