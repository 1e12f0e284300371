/*
 * Exposes a Java Parcelable request object to managed code, with all of its state held by the Java
 * instance and reached through JNI. Constructors, properties and methods each encode a Java name
 * plus type signature and pass it to the shared static _members, which finds the Java class, the
 * method IDs and the CREATOR field. Each Java method also has a static n_ callback and a lazily
 * built delegate, named in its Register attribute, which the runtime uses when Java calls an
 * override on a managed subclass. Three constructors fill a request type with either form and
 * bundle ids plus a sub-request type, or a media id plus two tokens. A Parcel constructor,
 * ReadFromParcel, WriteToParcel and the static Creator move the object across a Parcel.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Aero.Lorvolin.Inflight.Services.Utils;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type, so the Java class
    /// named here must already exist in the app, and its name must match the one given to _members
    /// at the end of the class.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifedataservice/aidl/PayPerViewRequestParcelable", DoNotGenerateAcw = true)]
    public class PayPerViewRequestParcelable : Java.Lang.Object, IParcelable
    {
        [Register("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                // Reads the Java static CREATOR field on every access rather than caching it; the
                // lookup key is the field name followed by its JNI type, and TransferLocalRef
                // hands the returned local reference to the wrapper so the wrapper releases it.
                return Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Raw JNI handle of the Java class, the same value ThresholdClass returns; both come from
        /// the class that _members resolved.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                // Returning the shared _members makes every base Java.Lang.Object call on this
                // instance resolve names and signatures against this Java class.
                return _members;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                // Tells the runtime which Java class this binding level stands for; kept in step
                // with ThresholdType through _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                // Managed type paired with ThresholdClass, taken from the typeof given to
                // _members.
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing Java instance, for example when GetObject meets a reference with no
        /// managed peer yet; transfer decides whether this wrapper takes over and later releases
        /// that reference.
        /// </summary>
        protected PayPerViewRequestParcelable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }
        [Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "")]
        public unsafe PayPerViewRequestParcelable(RequestType requestType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first and is only
            // activating its managed peer; returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;
            try {
                var __args = stackalloc JniArgumentValue[1];
                // A null requestType is passed to Java as a null reference, so the Java
                // constructor decides what a missing type means.
                __args[0] = new JniArgumentValue((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
                // Passing the runtime type lets a managed subclass get its own Java peer class
                // instead of this one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;)V", ((object) this).GetType(), __args);
                // The handle is attached between the start and finish steps so the managed object
                // is tied to the new Java instance before construction completes; the finish call
                // must repeat the same signature and arguments.
                base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;)V", this, __args);
            } finally {
                // Keeps the argument's managed wrapper reachable until the JNI call returns, so
                // its handle cannot be released while Java is still reading it.
                GC.KeepAlive(requestType);
            }
        }

        /// <summary>
        /// Form variant: request type, form id, bundle id and a sub-request type, in that order,
        /// which must match the Java constructor signature exactly.
        /// </summary>
        [Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Laero/lorvolin/inflight/services/utils/RequestType;)V", "")]
        public unsafe PayPerViewRequestParcelable(RequestType requestPayPerViewStartPaymentTransaction, string formId, string bundleId, RequestType subRequestType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // The two strings become Java local references before the try, and the finally deletes
            // them; without that, repeated construction would pile up local references on this
            // thread.
            var native_formId = JNIEnv.NewString(formId);
            var native_bundleId = JNIEnv.NewString(bundleId);
            try {
                var __args = stackalloc JniArgumentValue[4];
                // Null request types travel as null references, the same as in the single-argument
                // constructor.
                __args[0] = new JniArgumentValue((requestPayPerViewStartPaymentTransaction == null) ? IntPtr.Zero : ((Java.Lang.Object) requestPayPerViewStartPaymentTransaction).Handle);
                __args[1] = new JniArgumentValue(native_formId);
                __args[2] = new JniArgumentValue(native_bundleId);
                __args[3] = new JniArgumentValue((subRequestType == null) ? IntPtr.Zero : ((Java.Lang.Object) subRequestType).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Laero/lorvolin/inflight/services/utils/RequestType;)V", ((object) this).GetType(), __args);
                base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Laero/lorvolin/inflight/services/utils/RequestType;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_formId);
                JNIEnv.DeleteLocalRef(native_bundleId);
                // Only the two RequestType wrappers need KeepAlive, because the strings were
                // copied into fresh Java references that this method owns.
                GC.KeepAlive(requestPayPerViewStartPaymentTransaction);
                GC.KeepAlive(subRequestType);
            }
        }

        /// <summary>
        /// Media variant: request type, media id, payment token and ppv token; the last argument is
        /// a string here, which is the only difference from the form variant's Java signature.
        /// </summary>
        [Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe PayPerViewRequestParcelable(RequestType requestPayPerViewIsMediaPurchasable, string mediaId, string paymentToken, string ppvToken) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // Three Java string local references are created up front and each one is deleted in
            // the finally, whatever the constructor does.
            var native_mediaId = JNIEnv.NewString(mediaId);
            var native_paymentToken = JNIEnv.NewString(paymentToken);
            var native_ppvToken = JNIEnv.NewString(ppvToken);
            try {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((requestPayPerViewIsMediaPurchasable == null) ? IntPtr.Zero : ((Java.Lang.Object) requestPayPerViewIsMediaPurchasable).Handle);
                __args[1] = new JniArgumentValue(native_mediaId);
                __args[2] = new JniArgumentValue(native_paymentToken);
                __args[3] = new JniArgumentValue(native_ppvToken);
                var __r = _members.InstanceMethods.StartCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType(), __args);
                base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_mediaId);
                JNIEnv.DeleteLocalRef(native_paymentToken);
                JNIEnv.DeleteLocalRef(native_ppvToken);
                // The strings are Java copies owned here, so the request type is the only managed
                // wrapper that has to stay alive across the call.
                GC.KeepAlive(requestPayPerViewIsMediaPurchasable);
            }
        }

        /// <summary>
        /// Rebuilds the object by calling the Java constructor that takes a Parcel; that
        /// constructor, not this code, decides which fields are read and in what order.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe PayPerViewRequestParcelable(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try {
                var __args = stackalloc JniArgumentValue[1];
                // A null parcel is passed to Java as a null reference rather than being rejected
                // here.
                __args[0] = new JniArgumentValue((@in == null) ? IntPtr.Zero : ((Java.Lang.Object) @in).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", ((object) this).GetType(), __args);
                base.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Cached delegate for the getFormId callback; it stays null until the runtime first asks
        /// for it through GetGetFormIdHandler.
        /// </summary>
        static Delegate? cb_getFormId;

        /// <summary>
        /// Named in the getter's Register attribute; the runtime calls it when it registers native
        /// methods for a Java subclass that overrides getFormId.
        /// </summary>
        static Delegate GetGetFormIdHandler()
        {
            if (cb_getFormId is null) {
                // CreateDelegate wraps n_GetFormId so a managed exception thrown inside it is
                // handed to the Java caller instead of unwinding across the JNI boundary.
                cb_getFormId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFormId);
            }
            return cb_getFormId;
        }

        static IntPtr n_GetFormId(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer of the Java this without taking ownership, reads FormId (so a
            // managed override runs), and returns a new Java string local reference for the Java
            // caller to use.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormId);
        }

        /// <summary>
        /// Cached delegate for the setFormId callback, created on first request.
        /// </summary>
        static Delegate? cb_setFormId_Ljava_lang_String_;

        static Delegate GetSetFormId_Ljava_lang_String_Handler()
        {
            if (cb_setFormId_Ljava_lang_String_ is null) {
                cb_setFormId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetFormId_Ljava_lang_String_);
            }
            return cb_setFormId_Ljava_lang_String_;
        }

        static void n_SetFormId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mFormId)
        {
            // DoNotTransfer leaves the incoming references owned by the Java caller; the ! assumes
            // the Java object already has a managed peer.
            var __this = Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a .NET string before calling the property setter, which
            // may be a managed override.
            var mFormId = JNIEnv.GetString(native_mFormId, JniHandleOwnership.DoNotTransfer);
            __this.FormId = mFormId;
        }

        public virtual unsafe string FormId {
            [Register("getFormId", "()Ljava/lang/String;", "GetGetFormIdHandler")]
            get {
                const string __id = "getFormId.()Ljava/lang/String;";
                // The cached method ID is looked up by name and signature; for an instance of a
                // managed subclass the call goes to this class's Java method directly instead of
                // dispatching virtually, so an override calling base.FormId does not come back
                // into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the returned Java string to .NET and, through TransferLocalRef, deletes
                // the local reference the call produced.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setFormId", "(Ljava/lang/String;)V", "GetSetFormId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setFormId.(Ljava/lang/String;)V";
                // The value is copied into a Java string whose local reference is released in the
                // finally after setFormId returns.
                var native_value = JNIEnv.NewString(value);
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getMediaId callback; it follows the same lazy pattern as the
        /// form id callbacks.
        /// </summary>
        static Delegate? cb_getMediaId;

        static Delegate GetGetMediaIdHandler()
        {
            if (cb_getMediaId is null) {
                cb_getMediaId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaId);
            }
            return cb_getMediaId;
        }

        static IntPtr n_GetMediaId(IntPtr jnienv, IntPtr native__this)
        {
            // Same path as n_GetFormId: peer lookup without ownership, property read, new Java
            // string returned to the caller.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediaId);
        }

        /// <summary>
        /// Cached delegate for the setMediaId callback, created on first request.
        /// </summary>
        static Delegate? cb_setMediaId_Ljava_lang_String_;

        static Delegate GetSetMediaId_Ljava_lang_String_Handler()
        {
            if (cb_setMediaId_Ljava_lang_String_ is null) {
                cb_setMediaId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaId_Ljava_lang_String_);
            }
            return cb_setMediaId_Ljava_lang_String_;
        }

        static void n_SetMediaId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mMediaId)
        {
            var __this = Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java string is copied into .NET before the possibly overridden MediaId setter
            // runs.
            var mMediaId = JNIEnv.GetString(native_mMediaId, JniHandleOwnership.DoNotTransfer);
            __this.MediaId = mMediaId;
        }

        public virtual unsafe string MediaId {
            [Register("getMediaId", "()Ljava/lang/String;", "GetGetMediaIdHandler")]
            get {
                const string __id = "getMediaId.()Ljava/lang/String;";
                // Calls getMediaId with no arguments, so null is passed instead of an argument
                // buffer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setMediaId", "(Ljava/lang/String;)V", "GetSetMediaId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setMediaId.(Ljava/lang/String;)V";
                // Java copy of the value, deleted in the finally so the local reference does not
                // outlive the call.
                var native_value = JNIEnv.NewString(value);
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPaymentToken callback, created on first request.
        /// </summary>
        static Delegate? cb_getPaymentToken;

        static Delegate GetGetPaymentTokenHandler()
        {
            if (cb_getPaymentToken is null) {
                cb_getPaymentToken = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentToken);
            }
            return cb_getPaymentToken;
        }

        static IntPtr n_GetPaymentToken(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed PaymentToken to Java as a fresh string local reference.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PaymentToken);
        }

        /// <summary>
        /// Cached delegate for the setPaymentToken callback, created on first request.
        /// </summary>
        static Delegate? cb_setPaymentToken_Ljava_lang_String_;

        static Delegate GetSetPaymentToken_Ljava_lang_String_Handler()
        {
            if (cb_setPaymentToken_Ljava_lang_String_ is null) {
                cb_setPaymentToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetPaymentToken_Ljava_lang_String_);
            }
            return cb_setPaymentToken_Ljava_lang_String_;
        }

        static void n_SetPaymentToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mPaymentToken)
        {
            var __this = Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The token is read from the Java string without taking ownership, since the caller
            // still holds that reference.
            var mPaymentToken = JNIEnv.GetString(native_mPaymentToken, JniHandleOwnership.DoNotTransfer);
            __this.PaymentToken = mPaymentToken;
        }

        public virtual unsafe string PaymentToken {
            [Register("getPaymentToken", "()Ljava/lang/String;", "GetGetPaymentTokenHandler")]
            get {
                const string __id = "getPaymentToken.()Ljava/lang/String;";
                // Reads the token from the Java instance on every access; nothing is cached on the
                // managed side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setPaymentToken", "(Ljava/lang/String;)V", "GetSetPaymentToken_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPaymentToken.(Ljava/lang/String;)V";
                // The value is copied into a Java string and released in the finally after
                // setPaymentToken returns.
                var native_value = JNIEnv.NewString(value);
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPpvToken callback, created on first request.
        /// </summary>
        static Delegate? cb_getPpvToken;

        static Delegate GetGetPpvTokenHandler()
        {
            if (cb_getPpvToken is null) {
                cb_getPpvToken = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPpvToken);
            }
            return cb_getPpvToken;
        }

        static IntPtr n_GetPpvToken(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed PpvToken to Java as a fresh string local reference.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PpvToken);
        }

        /// <summary>
        /// Cached delegate for the setPpvToken callback, created on first request.
        /// </summary>
        static Delegate? cb_setPpvToken_Ljava_lang_String_;

        static Delegate GetSetPpvToken_Ljava_lang_String_Handler()
        {
            if (cb_setPpvToken_Ljava_lang_String_ is null) {
                cb_setPpvToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetPpvToken_Ljava_lang_String_);
            }
            return cb_setPpvToken_Ljava_lang_String_;
        }

        static void n_SetPpvToken_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mPpvToken)
        {
            var __this = Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into .NET before the possibly overridden setter runs.
            var mPpvToken = JNIEnv.GetString(native_mPpvToken, JniHandleOwnership.DoNotTransfer);
            __this.PpvToken = mPpvToken;
        }

        public virtual unsafe string PpvToken {
            [Register("getPpvToken", "()Ljava/lang/String;", "GetGetPpvTokenHandler")]
            get {
                const string __id = "getPpvToken.()Ljava/lang/String;";
                // Reads the ppv token from the Java instance on every access.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setPpvToken", "(Ljava/lang/String;)V", "GetSetPpvToken_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPpvToken.(Ljava/lang/String;)V";
                // The value is copied into a Java string and released in the finally after
                // setPpvToken returns.
                var native_value = JNIEnv.NewString(value);
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getRequestType callback, created on first request.
        /// </summary>
        static Delegate? cb_getRequestType;

        static Delegate GetGetRequestTypeHandler()
        {
            if (cb_getRequestType is null) {
                cb_getRequestType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestType);
            }
            return cb_getRequestType;
        }

        static IntPtr n_GetRequestType(IntPtr jnienv, IntPtr native__this)
        {
            // The value is a Java object rather than a string, so ToLocalJniHandle returns a new
            // local reference to the wrapper's existing Java instance instead of making a copy.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequestType);
        }

        /// <summary>
        /// Cached delegate for the setRequestType callback, created on first request.
        /// </summary>
        static Delegate? cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;

        static Delegate GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler()
        {
            if (cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ is null) {
                cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_);
            }
            return cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
        }

        static void n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestType)
        {
            var __this = Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java RequestType in its managed peer without taking ownership;
            // the ! suppresses the nullable warning, so a null from Java reaches the setter as
            // null.
            var requestType = Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType>(native_requestType, JniHandleOwnership.DoNotTransfer);
            __this.RequestType = requestType!;
        }

        public virtual unsafe RequestType RequestType {
            [Register("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
            get {
                const string __id = "getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject returns the managed wrapper for the Java RequestType, reusing a live
                // peer where one exists, and takes over the local reference from the call.
                return Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Utils.RequestType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
            set {
                const string __id = "setRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V";
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    // Passes the wrapper's own handle with no new reference, which is why the
                    // finally uses KeepAlive instead of deleting anything.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getSubRequestType callback, created on first request.
        /// </summary>
        static Delegate? cb_getSubRequestType;

        static Delegate GetGetSubRequestTypeHandler()
        {
            if (cb_getSubRequestType is null) {
                cb_getSubRequestType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSubRequestType);
            }
            return cb_getSubRequestType;
        }

        static IntPtr n_GetSubRequestType(IntPtr jnienv, IntPtr native__this)
        {
            // Same as n_GetRequestType, applied to the sub-request type.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubRequestType);
        }

        /// <summary>
        /// Cached delegate for the setSubRequestType callback, created on first request.
        /// </summary>
        static Delegate? cb_setSubRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;

        static Delegate GetSetSubRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler()
        {
            if (cb_setSubRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ is null) {
                cb_setSubRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetSubRequestType_Laero_lorvolin_inflight_services_utils_RequestType_);
            }
            return cb_setSubRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
        }

        static void n_SetSubRequestType_Laero_lorvolin_inflight_services_utils_RequestType_(IntPtr jnienv, IntPtr native__this, IntPtr native_mSubRequestType)
        {
            var __this = Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java value without taking ownership, as in the RequestType callback.
            var mSubRequestType = Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType>(native_mSubRequestType, JniHandleOwnership.DoNotTransfer);
            __this.SubRequestType = mSubRequestType!;
        }

        public virtual unsafe RequestType SubRequestType {
            [Register("getSubRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetSubRequestTypeHandler")]
            get {
                const string __id = "getSubRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Returns the managed wrapper for the Java sub-request type, taking over the
                // call's local reference.
                return Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Utils.RequestType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [Register("setSubRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetSubRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
            set {
                const string __id = "setSubRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V";
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    // Null clears the Java field by passing a null reference; otherwise the
                    // wrapper's existing handle is passed.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the describeContents callback; its signature returns an int rather
        /// than a reference.
        /// </summary>
        static Delegate? cb_describeContents;

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents is null) {
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            }
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed DescribeContents result straight to Java, since an int needs no
            // reference handling.
            return Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            // The int comes straight from the Java describeContents; this side adds nothing.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the readFromParcel callback, created on first request.
        /// </summary>
        static Delegate? cb_readFromParcel_Landroid_os_Parcel_;

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ is null) {
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
            }
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var @in = Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            // The ! assumes Java passes a parcel; a null reference would reach ReadFromParcel as
            // null.
            __this.ReadFromParcel(@in!);
        }

        /// <summary>
        /// Refills this existing Java instance from a parcel, unlike the Parcel constructor, which
        /// makes a new one.
        /// </summary>
        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(global::Android.OS.Parcel @in)
        {
            const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((@in == null) ? IntPtr.Zero : ((Java.Lang.Object) @in).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // The parcel wrapper stays reachable until Java has finished reading from it.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Cached delegate for the writeToParcel callback, whose signature carries the flags as a
        /// plain int.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I is null) {
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            }
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = Java.Lang.Object.GetObject<PayPerViewRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dest = Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // JNI carries the flags as a raw int; the cast turns it back into the enum, keeping
            // any bits the enum does not name.
            var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel(dest!, flags);
        }

        /// <summary>
        /// Java writeToParcel decides what goes into dest; the order it writes in has to match what
        /// the Parcel constructor and readFromParcel read.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((Java.Lang.Object) dest).Handle);
                __args[1] = new JniArgumentValue((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// Shared by all instances and created once when the type initializes; every name and
        /// signature string in this class is resolved against the Java class named here, so a
        /// different name would leave all of those lookups without a match.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/PayPerViewRequestParcelable", typeof (PayPerViewRequestParcelable));
    }
}
