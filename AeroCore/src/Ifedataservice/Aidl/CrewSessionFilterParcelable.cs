/*
 * Wraps a Java Parcelable class so managed code can build, read and serialize crew-session filter
 * values, and so Java can call back into managed overrides. Every constructor, property and method
 * forwards through the shared static _members table to the Java method with the matching JNI
 * signature, converting managed strings and wrappers to JNI references and back. For each Java
 * method there is a cached delegate, a handler getter named in its Register attribute, and a
 * static n_ callback that finds the managed wrapper for the Java object and calls the virtual
 * managed member. Local references created for arguments are deleted in finally blocks, and
 * wrappers passed by handle are kept alive until the call returns.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.Utils;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type; it binds to the Java
    /// class of this name, which must already exist at run time.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionFilterParcelable", DoNotGenerateAcw = true)]
    public class CrewSessionFilterParcelable : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Shared lookup table for this Java class; every constructor, field read and method call
        /// below resolves its JNI ID by signature string through it, so each signature must match
        /// the Java declaration exactly.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/ifedataservice/aidl/CrewSessionFilterParcelable", typeof(CrewSessionFilterParcelable));

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // Reads the Java static CREATOR field on each access and wraps it;
                // TransferLocalRef hands the field value's local reference to the returned wrapper
                // instead of leaking it.
                return Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class object held by _members, for code that needs the jclass
        /// directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the shared member table to the base Java.Lang.Object so its own JNI calls
        /// resolve against this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// These two overrides report the Java class and the managed type this wrapper is bound to,
        /// for the base object's JNI dispatch.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected CrewSessionFilterParcelable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CrewSessionFilterParcelable() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this instance, construction stops here so a
            // second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance yields the new object's reference, SetHandle binds it to this
            // wrapper and takes over the local reference, and FinishCreateInstance then completes
            // construction; the handle must be set before the finish step, which is passed this.
            var __rm = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Creates the Java object from a Parcel, so the Java constructor decides which values are
        /// read and in what order.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe CrewSessionFilterParcelable(Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null Parcel is passed to Java as a null reference, not rejected here.
                __args[0] = new Java.Interop.JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", ((object)this).GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper reachable until the JNI call that uses its raw handle
                // has returned.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Creates the Java object from a user name and password through the two-string
        /// constructor.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe CrewSessionFilterParcelable(string userName, string password) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Each managed string becomes a new Java string local reference; both are released in
            // the finally block below whether or not construction throws.
            IntPtr native_userName = JNIEnv.NewString(userName);
            IntPtr native_password = JNIEnv.NewString(password);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_userName);
                __args[1] = new Java.Interop.JniArgumentValue(native_password);
                var __rm = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleting after the constructor call is safe for the Java object, which keeps its
                // own references to any strings it stores.
                JNIEnv.DeleteLocalRef(native_userName);
                JNIEnv.DeleteLocalRef(native_password);
            }
        }

        /// <summary>
        /// Callback delegate cached in a static field and built on first request, so the JNI
        /// registration reuses one delegate instead of making a new one per lookup.
        /// </summary>
        static Delegate cb_getPassword;
        /// <summary>
        /// Named in the getPassword Register attribute; the runtime calls it to get the callback
        /// used when Java invokes getPassword on a managed subclass.
        /// </summary>
        static Delegate GetGetPasswordHandler()
        {
            if (cb_getPassword == null)
                cb_getPassword = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetPassword));
            return cb_getPassword;
        }

        /// <summary>
        /// Java-to-managed entry: finds the managed wrapper without taking ownership of Java's
        /// reference, reads the virtual Password property so an override is honoured, and returns
        /// the result as a new Java string local reference.
        /// </summary>
        static IntPtr n_GetPassword(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionFilterParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Password);
        }

        static Delegate cb_setPassword_Ljava_lang_String_;
        static Delegate GetSetPassword_Ljava_lang_String_Handler()
        {
            if (cb_setPassword_Ljava_lang_String_ == null)
                cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetPassword_Ljava_lang_String_));
            return cb_setPassword_Ljava_lang_String_;
        }

        static void n_SetPassword_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mPassword)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionFilterParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string argument still belongs to the Java caller, so it is only read here
            // (DoNotTransfer), not released.
            var mPassword = JNIEnv.GetString(native_mPassword, JniHandleOwnership.DoNotTransfer);
            __this.Password = mPassword;
        }

        /// <summary>
        /// Password is held by the Java object; each get and set is a JNI call, not a managed field
        /// access.
        /// </summary>
        public virtual unsafe string Password
        {
            [Register("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
            get
            {
                // TransferLocalRef releases the local reference returned by getPassword once it
                // has been copied into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPassword.()Ljava/lang/String;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
            set
            {
                // Local reference for the new value, released in the finally block after
                // setPassword returns.
                IntPtr native_password = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_password);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPassword.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_password);
                }
            }
        }

        static Delegate cb_getRequestType;
        static Delegate GetGetRequestTypeHandler()
        {
            if (cb_getRequestType == null)
                cb_getRequestType = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetRequestType));
            return cb_getRequestType;
        }

        static IntPtr n_GetRequestType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionFilterParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the RequestType wrapper's Java object, which Java
            // receives as the method result.
            return JNIEnv.ToLocalJniHandle(__this.RequestType);
        }

        static Delegate cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
        static Delegate GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler()
        {
            if (cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ == null)
                cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_));
            return cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
        }

        static void n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestType)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionFilterParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps Java's argument without taking ownership, since the reference belongs to the
            // Java caller.
            var requestType = Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Utils.RequestType>(native_requestType, JniHandleOwnership.DoNotTransfer);
            __this.RequestType = requestType;
        }

        /// <summary>
        /// RequestType is stored on the Java side and is marshalled as an object reference, unlike
        /// the two string properties.
        /// </summary>
        public virtual unsafe Aero.Lorvolin.Inflight.Services.Utils.RequestType RequestType
        {
            [Register("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
            get
            {
                return Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Utils.RequestType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
            set
            {
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // The existing handle of value is passed directly, so no local reference is
                    // created or deleted here; null becomes a Java null.
                    __args[0] = new Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V", this, __args);
                }
                finally
                {
                    // Keeps value reachable until setRequestType has finished using its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate cb_getUserName;
        static Delegate GetGetUserNameHandler()
        {
            if (cb_getUserName == null)
                cb_getUserName = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetUserName));
            return cb_getUserName;
        }

        static IntPtr n_GetUserName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionFilterParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.UserName);
        }

        static Delegate cb_setUserName_Ljava_lang_String_;
        static Delegate GetSetUserName_Ljava_lang_String_Handler()
        {
            if (cb_setUserName_Ljava_lang_String_ == null)
                cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetUserName_Ljava_lang_String_));
            return cb_setUserName_Ljava_lang_String_;
        }

        static void n_SetUserName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mUserName)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionFilterParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mUserName = JNIEnv.GetString(native_mUserName, JniHandleOwnership.DoNotTransfer);
            __this.UserName = mUserName;
        }

        /// <summary>
        /// Follows the same JNI round-trip as Password: read through getUserName, write through
        /// setUserName with a short-lived Java string.
        /// </summary>
        public virtual unsafe string UserName
        {
            [Register("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getUserName.()Ljava/lang/String;", this, null).Handle,
                    JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUserName", "(Ljava/lang/String;)V", "GetSetUserName_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_mUserName = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_mUserName);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setUserName.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_mUserName);
                }

            }
        }

        static Delegate cb_describeContents;
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Java-to-managed entry for describeContents; returns whatever the virtual managed method
        /// reports.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionFilterParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        /// <summary>
        /// Asks the Java object for its Parcelable content flags.
        /// </summary>
        [Register("describeContents", "()I","GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Wraps both Java references without taking ownership and forwards to the virtual
        /// ReadFromParcel.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionFilterParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var @in = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(@in);
        }

        /// <summary>
        /// Refills this existing object from a Parcel through the Java readFromParcel method, which
        /// decides the reading order.
        /// </summary>
        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Parcel @in)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Cached callback for writeToParcel, built on first request like the others above.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = Java.Lang.Object.GetObject<CrewSessionFilterParcelable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // Java passes the flags as a plain int; the cast keeps the bit value unchanged.
            var flags = (ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }

        /// <summary>
        /// Serializes this object into dest through the Java writeToParcel, which decides which
        /// fields are written and in what order.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [global::Android.Runtime.GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                // The flags enum goes to Java as its int value.
                __args[1] = new Java.Interop.JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(dest);
            }
        }
    }
}
