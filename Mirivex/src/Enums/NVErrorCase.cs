/*
 * Mirrors a Java enum of error cases that also implements the SDK error-case interface. The static
 * properties each read one Java constant by field id and wrap it. Code, Message and Retry call the
 * interface methods on the Java object, so the Java side supplies the per-constant values. ValueOf
 * and Values use the enum's static Java methods. All lookups share the _members table bound to the
 * registered Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galralio.NV.Enums
{
    /// <summary>
    /// The registered Java name must match the real enum class, because _members and every id below
    /// resolve against it. DoNotGenerateAcw means no Java wrapper class is emitted for this type.
    /// </summary>
    [Register("com/galralio/nv/enums/NVErrorCase", DoNotGenerateAcw = true)]
    public sealed class NVErrorCase : global::Java.Lang.Enum, global::Com.Galralio.Sdk.Exception.IGalralioErrorCase
    {

        [global::Android.Runtime.Register("ADDRESS_MISSING")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase AddressMissing
        {
            get
            {
                // The field id has the form name.signature. The name part is the Java constant
                // name, such as ADDRESS_MISSING, not the PascalCase property name.
                const string __id = "ADDRESS_MISSING.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef gives the local reference to the wrapper, so no explicit delete
                // is needed. Every read repeats the JNI field lookup.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ALE_KEY_NOT_VALID")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase AleKeyNotValid
        {
            get
            {
                const string __id = "ALE_KEY_NOT_VALID.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("AUTH_FAILED")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase AuthFailed
        {
            get
            {
                const string __id = "AUTH_FAILED.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CANCEL_TYPE_USER")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase CancelTypeUser
        {
            get
            {
                const string __id = "CANCEL_TYPE_USER.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("CERTIFICATE_ERROR")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase CertificateError
        {
            get
            {
                const string __id = "CERTIFICATE_ERROR.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DEVICE_IS_OFFLINE")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase DeviceIsOffline
        {
            get
            {
                const string __id = "DEVICE_IS_OFFLINE.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GENERAL_NETWORK_ERROR")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase GeneralNetworkError
        {
            get
            {
                const string __id = "GENERAL_NETWORK_ERROR.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GOOGLE_VISION_LOADING_FAILED")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase GoogleVisionLoadingFailed
        {
            get
            {
                const string __id = "GOOGLE_VISION_LOADING_FAILED.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NO_CAMERA_CONNECTION")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase NoCameraConnection
        {
            get
            {
                const string __id = "NO_CAMERA_CONNECTION.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("OCR_LOADING_FAILED")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase OcrLoadingFailed
        {
            get
            {
                const string __id = "OCR_LOADING_FAILED.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("PROCESS_CANT_BE_COMPLETED")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase ProcessCantBeCompleted
        {
            get
            {
                const string __id = "PROCESS_CANT_BE_COMPLETED.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TRANSACTION_FINISHED")]
        public static global::Com.Galralio.NV.Enums.NVErrorCase TransactionFinished
        {
            get
            {
                const string __id = "TRANSACTION_FINISHED.Lcom/galralio/nv/enums/NVErrorCase;";
                var __ret = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref and returns the JNI class handle for this enum.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overriding this routes the base class's own JNI calls through this class's member table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
        /// this type when it routes calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this to wrap a Java constant it already holds. Being internal, it
        /// stops outside code from constructing instances.
        /// </summary>
        internal NVErrorCase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register("code", "()Ljava/lang/String;", "")]
        public unsafe string Code()
        {
            const string __id = "code.()Ljava/lang/String;";
            try
            {
                // The Abstract invoke dispatches virtually on the Java object. If a Java constant
                // overrides code(), its own version runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Converts the returned Java string into a .NET string and releases the local
                // reference.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("message", "()I", "")]
        public unsafe int Message()
        {
            const string __id = "message.()I";
            try
            {
                // The Java signature returns an int, and it comes back as is, with no conversion
                // or lookup on this side.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("retry", "()Z", "")]
        public unsafe bool Retry()
        {
            const string __id = "retry.()Z";
            try
            {
                // The result of the Java boolean method is returned directly. Whatever decides it
                // lives in the Java enum.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/galralio/nv/enums/NVErrorCase;", "")]
        public static unsafe global::Com.Galralio.NV.Enums.NVErrorCase ValueOf(string p0)
        {
            // Creates a Java string local reference for the name. It must be a Java constant name
            // matched exactly; for example, "AUTH_FAILED" works, while "AuthFailed" makes Java's
            // Enum.valueOf throw IllegalArgumentException.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/galralio/nv/enums/NVErrorCase;";
            try
            {
                // There is a single argument slot, on the stack, so nothing needs freeing except
                // the string reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVErrorCase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether or not valueOf throws, so the string reference never leaks.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/galralio/nv/enums/NVErrorCase;", "")]
        public static unsafe global::Com.Galralio.NV.Enums.NVErrorCase[] Values()
        {
            const string __id = "values.()[Lcom/galralio/nv/enums/NVErrorCase;";
            try
            {
                // Java's values() returns a new array each time. GetArray copies it into managed
                // wrappers and releases the Java array reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (global::Com.Galralio.NV.Enums.NVErrorCase[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Galralio.NV.Enums.NVErrorCase));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Created once at type initialization and shared by all members. Its class name must stay
        /// in step with the Register attribute above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/galralio/nv/enums/NVErrorCase", typeof(NVErrorCase));
    }
}
