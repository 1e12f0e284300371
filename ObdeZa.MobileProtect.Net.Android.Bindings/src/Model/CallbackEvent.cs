/*
 * Exposes a Java enum to .NET: each static property reads one enum constant through JNI on every
 * access, and ValueOf, Values and EventName forward to the Java methods of the same enum. All Java
 * calls go through the shared _members table, which is keyed by the Java class path and looks up
 * fields and methods by name plus JNI signature. Every local reference a call returns is passed on
 * with TransferLocalRef, so the wrapper that receives it takes ownership and releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect.Model
{
    [Register("com/obdeza/mobileprotect/model/CallbackEvent", DoNotGenerateAcw = true)]
    public sealed class CallbackEvent : Java.Lang.Enum
    {
        private const string JniTypeSignature = "Lcom/obdeza/mobileprotect/model/CallbackEvent;";

        /// <summary>
        /// Shared lookup table for this Java class's fields and methods. The overrides below return
        /// it, so the runtime resolves every call against the same class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/obdeza/mobileprotect/model/CallbackEvent", typeof(CallbackEvent));

        /// <summary>
        /// Each constant property does a fresh JNI field read and wrap per access rather than
        /// keeping a wrapper. If a loop uses a constant, read it once into a local.
        /// </summary>
        [Register("DEBUGGER_PROTECTION")]
        public static CallbackEvent DebuggerProtection => GetStaticField("DEBUGGER_PROTECTION");

        [Register("DEBUG_ENABLED_APK")]
        public static CallbackEvent DebugEnabledApk => GetStaticField("DEBUG_ENABLED_APK");

        [Register("DEVELOPER_OPTIONS_ON")]
        public static CallbackEvent DeveloperOptionsOn => GetStaticField("DEVELOPER_OPTIONS_ON");

        [Register("EMULATOR_PROTECTION")]
        public static CallbackEvent EmulatorProtection => GetStaticField("EMULATOR_PROTECTION");

        [Register("ROOT_DETECTED")]
        public static CallbackEvent RootDetected => GetStaticField("ROOT_DETECTED");

        [Register("RUNNING_AS_ROOT")]
        public static CallbackEvent RunningAsRoot => GetStaticField("RUNNING_AS_ROOT");

        [Register("SELINUX_DISABLED")]
        public static CallbackEvent SelinuxDisabled => GetStaticField("SELINUX_DISABLED");

        [Register("TAMPER_DETECTION")]
        public static CallbackEvent TamperDetection => GetStaticField("TAMPER_DETECTION");

        [Register("UNLOCKED_BOOTLOADER_DETECTED")]
        public static CallbackEvent UnlockedBootloaderDetected => GetStaticField("UNLOCKED_BOOTLOADER_DETECTED");

        [Register("USB_DEBUGGING_ON")]
        public static CallbackEvent UsbDebuggingOn => GetStaticField("USB_DEBUGGING_ON");

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal, so managed code cannot make new constants. The runtime uses it to wrap an
        /// existing Java object, and transfer says whether the wrapper takes over the given
        /// reference.
        /// </summary>
        internal CallbackEvent(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe string EventName
        {
            [Register("getEventName", "()Ljava/lang/String;", "")]
            get
            {
                // A nonvirtual call is enough because the class is sealed. A null Java string
                // comes back as a null C# string.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getEventName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/obdeza/mobileprotect/model/CallbackEvent;", "")]
        public static unsafe CallbackEvent ValueOf(string value)
        {
            // The Java string is a local reference owned here. The finally block deletes it even
            // when valueOf throws, for example on a name that matches no constant.
            nint nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/obdeza/mobileprotect/model/CallbackEvent;", args);
                return Java.Lang.Object.GetObject<CallbackEvent>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        [Register("values", "()[Lcom/obdeza/mobileprotect/model/CallbackEvent;", "")]
        public static unsafe CallbackEvent[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/obdeza/mobileprotect/model/CallbackEvent;", null);
            // Java's values() returns a new array on each call. GetArray converts it to a managed
            // array whose elements are CallbackEvent wrappers.
            return (CallbackEvent[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(CallbackEvent));
        }

        private static CallbackEvent GetStaticField(string fieldName)
        {
            // For DEBUGGER_PROTECTION the key is the field name, a dot, then JniTypeSignature. A
            // misspelled name fails the field lookup at run time, not at compile time.
            JniObjectReference value = _members.StaticFields.GetObjectValue(fieldName + "." + JniTypeSignature);
            return Java.Lang.Object.GetObject<CallbackEvent>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
