/*
 * Wraps a Java Parcelable class so C# code can create parental-control request objects and read or
 * write their rating, passcode and request type, with each value held on the Java side. Every
 * constructor, property and method forwards through the shared `_members` table, which looks up
 * the Java member by name and JNI signature and invokes it on this instance's handle. The static
 * `n_` methods and their `Get...Handler` factories run the other way. The Register attributes name
 * those factories so the runtime can route a Java call on a managed subclass back into the C#
 * override. Java strings made for a call are local references released in `finally` blocks.
 * `GC.KeepAlive` holds managed arguments until the JNI call that uses their handles has returned.
 */
using System;
using System.Text;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.Utils;
using Android.OS;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
    /// <summary>
    /// Binds this type to the named Java class; `DoNotGenerateAcw` means no Java wrapper class is
    /// emitted for it, so a Java class of that name must already be present at run time.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ParentalControlRequestParcelable", DoNotGenerateAcw = true)]
    public class ParentalControlRequestParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Single lookup table for this Java class, shared by all instances; every field,
        /// constructor and method call below resolves its JNI ID through it by the
        /// name-and-signature strings passed in.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/ifedataservice/aidl/ParentalControlRequestParcelable", typeof(ParentalControlRequestParcelable));

        /// <summary>
        /// Exposes the Java class's static CREATOR field, the factory Android uses to rebuild
        /// instances from a Parcel.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // Each access does a fresh JNI static field read; `TransferLocalRef` hands the
                // returned local reference to the wrapper, which then owns and releases it.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI class handle for this Java class, taken from the shared member table; `new`
        /// hides the base class's member of the same name.
        /// </summary>
        static internal new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base `Java.Lang.Object` this class's member table, so base-class logic
        /// resolves calls against this Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// Java class handle the base class uses as the reference point when it resolves calls for
        /// this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with the Java class above, which the base class compares against the
        /// runtime type of an instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; `transfer` says whether
        /// this wrapper takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected ParentalControlRequestParcelable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance holding only a request type; the Java constructor decides
        /// what rating and passcode start as.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "")]
        public unsafe ParentalControlRequestParcelable(global::Aero.Lorvolin.Inflight.Services.Utils.RequestType requestType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, for example when the runtime builds this managed peer
            // for a Java object created on the Java side, no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot on the stack; a null `requestType` is passed to Java as a JNI
                // null instead of throwing here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(requestType == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestType).Handle);
                // Construction is split: the start step yields the Java object, its handle is
                // attached to this managed instance, and only then does the finish step complete
                // construction against `this`.
                var __r = _members.InstanceMethods.StartCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;)V", GetType(), __args);
                // `TransferLocalRef` lets this wrapper take ownership of the new object's local
                // reference, so nothing else has to delete it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;)V", this, __args);
            }
            finally
            {
                // Keeps `requestType` reachable until the Java constructor has used its handle;
                // otherwise it could be collected and its Java reference released in the middle of
                // the call.
                GC.KeepAlive(requestType);
            }
        }

        /// <summary>
        /// Creates a Java instance with request type, rating and passcode given together, in that
        /// argument order.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ParentalControlRequestParcelable(global::Aero.Lorvolin.Inflight.Services.Utils.RequestType requestType, string rating, string passcode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both C# strings become Java string local references before the call; they are
            // deleted in the `finally` below whatever the outcome.
            IntPtr native_rating = JNIEnv.NewString(rating);
            IntPtr native_passcode = JNIEnv.NewString(passcode);
            try
            {
                // Three slots matching the signature order: request type, then rating, then
                // passcode.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(requestType == null ? IntPtr.Zero : ((global::Java.Lang.Object)requestType).Handle);
                __args[1] = new JniArgumentValue(native_rating);
                __args[2] = new JniArgumentValue(native_passcode);
                var __r = _members.InstanceMethods.StartCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Laero/lorvolin/inflight/services/utils/RequestType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The local references are only needed for the duration of the constructor call,
                // and deleting them keeps the thread's limited local-reference table from filling
                // up.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_rating);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_passcode);
                GC.KeepAlive(requestType);
            }
        }

        /// <summary>
        /// Rebuilds an instance from a Parcel through the matching Java constructor; which fields
        /// it reads, and in what order, is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe ParentalControlRequestParcelable(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null parcel is forwarded as a JNI null; whether that fails is up to the Java
                // constructor.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Each get or set crosses into Java, so the value is never held on the C# side.
        /// </summary>
        public virtual unsafe string ParentalControlRating
        {
            [global::Android.Runtime.Register("getParentalControlRating", "()Ljava/lang/String;", "GetGetParentalControlRatingHandler")]
            get
            {
                // The getter takes ownership of the returned local reference and converts it to a
                // C# string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getParentalControlRating.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setParentalControlRating", "(Ljava/lang/String;)V", "GetSetParentalControlRating_Ljava_lang_String_Handler")]
            set
            {
                // The new value is converted to a Java string local reference for the setter call
                // and deleted afterward in `finally`.
                IntPtr native_rating = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_rating);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setParentalControlRating.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_rating);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# getter callback, created on the first request and
        /// reused after that.
        /// </summary>
        private static global::System.Delegate cb_getParentalControlRating;
#pragma warning disable 0169
        /// <summary>
        /// Factory named in the getter's Register attribute; the runtime calls it to get the
        /// delegate it registers for `getParentalControlRating`.
        /// </summary>
        private static global::System.Delegate GetGetParentalControlRatingHandler()
        {
            if (cb_getParentalControlRating == null)
                cb_getParentalControlRating = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PP_L(n_GetParentalControlRating));
            return cb_getParentalControlRating;
        }

        /// <summary>
        /// Entry point when Java calls the getter on a managed instance: it finds the managed peer
        /// without taking over the caller's reference, reads the C# property and returns a new Java
        /// string reference to the caller.
        /// </summary>
        private static IntPtr n_GetParentalControlRating(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ParentalControlRating);
        }
#pragma warning restore 0169

        private static global::System.Delegate cb_setParentalControlRating_Ljava_lang_String_;
#pragma warning disable 0169
        private static global::System.Delegate GetSetParentalControlRating_Ljava_lang_String_Handler()
        {
            if (cb_setParentalControlRating_Ljava_lang_String_ == null)
                cb_setParentalControlRating_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPL_V(n_SetParentalControlRating_Ljava_lang_String_));
            return cb_setParentalControlRating_Ljava_lang_String_;
        }

        /// <summary>
        /// Incoming references belong to the JNI caller, so both lookups use `DoNotTransfer`; the
        /// string is copied into a C# string before it is assigned.
        /// </summary>
        private static void n_SetParentalControlRating_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_rating)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string rating = JNIEnv.GetString(native_rating, JniHandleOwnership.DoNotTransfer);
            __this.ParentalControlRating = rating;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same forwarding pattern as the rating: each access is a JNI call to `getPasscode` or
        /// `setPasscode`.
        /// </summary>
        public virtual unsafe string Passcode
        {
            [global::Android.Runtime.Register("getPasscode", "()Ljava/lang/String;", "GetGetPasscodeHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPasscode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setPasscode", "(Ljava/lang/String;)V", "GetSetPasscode_Ljava_lang_String_Handler")]
            set
            {
                // Local reference for the passcode string, created for this single call and
                // deleted in the `finally` below.
                IntPtr native_passcode = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_passcode);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPasscode.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_passcode);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the passcode getter callback, built on first request.
        /// </summary>
        private static global::System.Delegate cb_getPasscode;
#pragma warning disable 0169
        private static global::System.Delegate GetGetPasscodeHandler()
        {
            if (cb_getPasscode == null)
                cb_getPasscode = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PP_L(n_GetPasscode));
            return cb_getPasscode;
        }

        /// <summary>
        /// Reads the C# `Passcode` property of the managed peer and hands Java a new local string
        /// reference.
        /// </summary>
        private static IntPtr n_GetPasscode(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Passcode);
        }
#pragma warning restore 0169

        private static global::System.Delegate cb_setPasscode_Ljava_lang_String_;
#pragma warning disable 0169
        private static global::System.Delegate GetSetPasscode_Ljava_lang_String_Handler()
        {
            if (cb_setPasscode_Ljava_lang_String_ == null)
                cb_setPasscode_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPL_V(n_SetPasscode_Ljava_lang_String_));
            return cb_setPasscode_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java passcode string into C# and assigns it through the managed property, so
        /// a subclass override runs.
        /// </summary>
        private static void n_SetPasscode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_passcode)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string passcode = JNIEnv.GetString(native_passcode, JniHandleOwnership.DoNotTransfer);
            __this.Passcode = passcode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each access is a JNI call; the getter wraps the returned Java object as a `RequestType`,
        /// owning the returned local reference.
        /// </summary>
        public virtual unsafe RequestType RequestType
        {
            [global::Android.Runtime.Register("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed to Java as a JNI null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V", this, __args);
                }
                finally
                {
                    // Keeps `value` alive until Java has taken its handle, for the same reason as
                    // in the constructors.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the request-type getter callback, built on first request.
        /// </summary>
        private static global::System.Delegate cb_getRequestType;
#pragma warning disable 0169
        private static global::System.Delegate GetGetRequestTypeHandler()
        {
            if (cb_getRequestType == null)
                cb_getRequestType = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PP_L(n_GetRequestType));
            return cb_getRequestType;
        }

        private static IntPtr n_GetRequestType(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the request type's Java object, which the JNI
            // caller receives as the method result.
            return JNIEnv.ToLocalJniHandle(__this.RequestType);
        }
#pragma warning restore 0169

        private static global::System.Delegate cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
#pragma warning disable 0169
        private static global::System.Delegate GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler()
        {
            if (cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ == null)
                cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPL_V(n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_));
            return cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
        }

        /// <summary>
        /// Wraps the incoming Java request type without taking over its reference, then sets it
        /// through the managed property.
        /// </summary>
        private static void n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestType)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Utils.RequestType requestType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType>(native_requestType, JniHandleOwnership.DoNotTransfer);
            __this.RequestType = requestType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java `describeContents` and returns its int unchanged.
        /// </summary>
        [global::Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        /// <summary>
        /// Cached delegate for the `describeContents` callback, built on first request.
        /// </summary>
        private static global::System.Delegate cb_describeContents;
#pragma warning disable 0169
        private static global::System.Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Lets Java reach a managed override of `DescribeContents` on this instance.
        /// </summary>
        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object to load its state from `in`; the order of the fields it reads is
        /// set on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(global::Android.OS.Parcel @in)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null parcel is forwarded as a JNI null.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((global::Java.Lang.Object)@in).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Cached delegate for the `readFromParcel` callback, built on first request.
        /// </summary>
        private static global::System.Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        private static global::System.Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Wraps the incoming parcel without taking ownership, then dispatches to the virtual C#
        /// `ReadFromParcel`.
        /// </summary>
        private static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(@in);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object to write its state into `dest`; whatever reads it back has to use
        /// the same field order as the Java write.
        /// </summary>
        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                // The flags enum is sent as its int value because the JNI signature takes an `I`
                // parameter.
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps `dest` reachable until the Java write has returned.
                GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// Cached delegate for the `writeToParcel` callback, built on first request.
        /// </summary>
        private static global::System.Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        private static global::System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Delegate)new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Converts the JNI arguments back into C# types before calling the virtual
        /// `WriteToParcel`, so a managed override receives typed values.
        /// </summary>
        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ParentalControlRequestParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The int is cast straight back to the enum, so bits with no named member are kept
            // rather than rejected.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }
#pragma warning restore 0169
    }
}
