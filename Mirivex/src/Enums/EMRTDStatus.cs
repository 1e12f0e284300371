/*
 * Exposes a Java enum to .NET. Each static property fetches one Java enum constant through JNI and
 * wraps it in a managed peer, and ValueOf and Values call the enum's static Java methods. Every
 * member resolves its Java field or method through the shared _members table, which binds to the
 * Java class named in the Register attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galralio.NV.Enums
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java wrapper class from being emitted, because the Java enum
    /// already exists. The registered name must match that class exactly, or _members cannot bind
    /// to it.
    /// </summary>
    [global::Android.Runtime.Register ("com/galralio/nv/enums/EMRTDStatus", DoNotGenerateAcw=true)]
    public sealed class EMRTDStatus : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register ("DENIED")]
        public static global::Com.Galralio.NV.Enums.EMRTDStatus Denied {
            get {
                // The id is the Java field name, a dot, then the field's JNI type signature. A
                // typo here fails only at runtime, when the field lookup runs.
                const string __id = "DENIED.Lcom/galralio/nv/enums/EMRTDStatus;";
                var __ret = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to the wrapper, so nothing is left to
                // delete here. Each access repeats the JNI lookup instead of caching it, so store
                // the value when you read it inside a loop.
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.EMRTDStatus>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NOT_AVAILABLE")]
        public static global::Com.Galralio.NV.Enums.EMRTDStatus NotAvailable {
            get {
                const string __id = "NOT_AVAILABLE.Lcom/galralio/nv/enums/EMRTDStatus;";
                var __ret = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.EMRTDStatus>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NOT_PERFORMED")]
        public static global::Com.Galralio.NV.Enums.EMRTDStatus NotPerformed {
            get {
                const string __id = "NOT_PERFORMED.Lcom/galralio/nv/enums/EMRTDStatus;";
                var __ret = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.EMRTDStatus>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("VERIFIED")]
        public static global::Com.Galralio.NV.Enums.EMRTDStatus Verified {
            get {
                const string __id = "VERIFIED.Lcom/galralio/nv/enums/EMRTDStatus;";
                var __ret = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.EMRTDStatus>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref so that code in this assembly gets the JNI class handle of this
        /// enum rather than of java.lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java constant. Because it is internal, callers
        /// outside the assembly get instances only from the properties, ValueOf or Values.
        /// </summary>
        internal EMRTDStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galralio/nv/enums/EMRTDStatus;", "")]
        public static unsafe global::Com.Galralio.NV.Enums.EMRTDStatus ValueOf (string p0)
        {
            // Takes the Java constant name, which is case-sensitive. ValueOf("NOT_AVAILABLE")
            // yields NotAvailable, but "NotAvailable" matches no constant, and Java's Enum.valueOf
            // throws IllegalArgumentException.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/galralio/nv/enums/EMRTDStatus;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.EMRTDStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally block frees the Java string even when valueOf throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/galralio/nv/enums/EMRTDStatus;", "")]
        public static unsafe global::Com.Galralio.NV.Enums.EMRTDStatus[] Values ()
        {
            const string __id = "values.()[Lcom/galralio/nv/enums/EMRTDStatus;";
            try {
                // Java's values() returns a fresh array on each call. GetArray copies it into a
                // managed array of wrappers and releases the Java array reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Galralio.NV.Enums.EMRTDStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galralio.NV.Enums.EMRTDStatus));
            } finally {
            }
        }

        /// <summary>
        /// Built once at type initialization and shared by every member. All the field and method
        /// ids above are looked up against this class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/enums/EMRTDStatus", typeof (EMRTDStatus));
    }
}
