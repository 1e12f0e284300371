/*
 * Mirrors a Java class of event name strings as C# constants. It also gives access to that class's
 * shared instance through the INSTANCE static field. The constants need no JNI call, while
 * Instance reads the field through the _members table on each access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect.Model
{
    [Register("com/obdeza/mobileprotect/model/EventList", DoNotGenerateAcw = true)]
    public sealed class EventList : Java.Lang.Object
    {
        /// <summary>
        /// Because these are const fields, their values are compiled into every assembly that uses
        /// them. A changed value takes effect only after those callers are rebuilt.
        /// </summary>
        [Register("CHEATING_ATTEMPT_BLOCKED")]
        public const string CheatingAttemptBlocked = "CHEATING_ATTEMPT_BLOCKED";

        [Register("CHEATING_ATTEMPT_DETECTED")]
        public const string CheatingAttemptDetected = "CHEATING_ATTEMPT_DETECTED";

        [Register("DEBUGGING_ATTEMPT_BLOCKED")]
        public const string DebuggingAttemptBlocked = "DEBUGGING_ATTEMPT_BLOCKED";

        [Register("DEBUGGING_ATTEMPT_DETECTED")]
        public const string DebuggingAttemptDetected = "DEBUGGING_ATTEMPT_DETECTED";

        [Register("DEBUG_ENABLED_APK")]
        public const string DebugEnabledApk = "DEBUG_ENABLED_APK";

        [Register("DEVELOPER_OPTIONS_ON")]
        public const string DeveloperOptionsOn = "DEVELOPER_OPTIONS_ON";

        [Register("EMULATOR_BLOCKED")]
        public const string EmulatorBlocked = "EMULATOR_BLOCKED";

        [Register("EMULATOR_DETECTED")]
        public const string EmulatorDetected = "EMULATOR_DETECTED";

        /// <summary>
        /// In this and the other mixed-case constants, the string value differs from the upper-case
        /// registered field name. Code that matches event names must compare against the value, not
        /// the field name.
        /// </summary>
        [Register("FREEDOM_APK")]
        public const string FreedomApk = "FreedomAPK";

        [Register("GAME_GUARDIAN")]
        public const string GameGuardian = "GameGuardian";

        [Register("HACKERBOT")]
        public const string Hackerbot = "HackerBot";

        [Register("LOCATION_REQUESTED")]
        public const string LocationRequested = "LOCATION_REQUESTED";

        [Register("LUCKY_PATCHER")]
        public const string LuckyPatcher = "LuckyPatcher";

        /// <summary>
        /// The value here differs from the registered field name beyond case, so matching must use
        /// the value exactly as written.
        /// </summary>
        [Register("MOBILE_PROTECT_ADDED_CLIPBOARD_EXPIRATION")]
        public const string MobileProtectAddedClipboardExpiration = "MOBILE_PROTECT_ADDED_EXPIRATION";

        [Register("PRECISE_LOCATION_DOWNGRADED")]
        public const string PreciseLocationDowngraded = "PRECISE_LOCATION_DOWNGRADED";

        [Register("PRECISE_LOCATION_REQUESTED")]
        public const string PreciseLocationRequested = "PRECISE_LOCATION_REQUESTED";

        [Register("ROOT_BLOCKED")]
        public const string RootBlocked = "ROOT_BLOCKED";

        [Register("ROOT_DETECTED")]
        public const string RootDetected = "ROOT_DETECTED";

        [Register("RUNNING_AS_ROOT")]
        public const string RunningAsRoot = "RUNNING_AS_ROOT";

        [Register("SELINUX_DISABLED")]
        public const string SelinuxDisabled = "SELINUX_DISABLED";

        [Register("SENSITIVE_API_BLOCKED")]
        public const string SensitiveApiBlocked = "SENSITIVE_API_BLOCKED";

        [Register("SENSITIVE_API_REQUESTED")]
        public const string SensitiveApiRequested = "SENSITIVE_API_REQUESTED";

        [Register("TAMPERING_ATTEMPT_BLOCKED")]
        public const string TamperingAttemptBlocked = "TAMPERING_ATTEMPT_BLOCKED";

        [Register("TAMPERING_ATTEMPT_DETECTED")]
        public const string TamperingAttemptDetected = "TAMPERING_ATTEMPT_DETECTED";

        [Register("UNLOCKED_BOOTLOADER_DETECTED")]
        public const string UnlockedBootloaderDetected = "UNLOCKED_BOOTLOADER_DETECTED";

        [Register("URL_ACCESSED")]
        public const string UrlAccessed = "URL_ACCESSED";

        [Register("USB_DEBUGGING_ON")]
        public const string UsbDebuggingOn = "USB_DEBUGGING_ON";

        [Register("USER_IDENTIFIER_SET")]
        public const string UserIdentifierSet = "USER_IDENTIFIER_SET";

        [Register("VPN_BLOCKED")]
        public const string VpnBlocked = "VPN_BLOCKED";

        [Register("VPN_DETECTED")]
        public const string VpnDetected = "VPN_DETECTED";

        [Register("XMOD_GAMES")]
        public const string XmodGames = "XModGames";

        /// <summary>
        /// Lookup table for the Java class, used by Instance and by the runtime overrides below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/obdeza/mobileprotect/model/EventList", typeof(EventList));

        [Register("INSTANCE")]
        public static EventList Instance
        {
            get
            {
                // Each access does a new JNI read of the static field and wraps the reference,
                // taking ownership of it. Cache the result if it is read often.
                JniObjectReference value = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/obdeza/mobileprotect/model/EventList;");
                return Java.Lang.Object.GetObject<EventList>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// wrapper corresponds to when it chooses how to dispatch calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal, so only the runtime wraps existing Java objects. With no public constructor,
        /// callers reach the object through Instance.
        /// </summary>
        internal EventList(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
