/*
 * Wraps the Java enum AnalyticsManager$EventType so managed code can use its constants and its
 * static valueOf and values methods. Every member goes through the one static _members binding:
 * each constant property reads the matching Java static field over JNI and wraps the returned
 * reference, while ValueOf and Values invoke the Java static methods. Nothing is cached in this
 * class, so each property access repeats the JNI field read. class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType expose the same binding to the runtime and to the
 * Java.Lang.Object base.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Java.Util;
using System;
using Aero.Lorvolin.Companion.Analytics;

namespace Aero.Lorvolin.Companion.Analytics
{
    /// <summary>
    /// Maps this class to the existing Java nested enum; DoNotGenerateAcw means no Java wrapper
    /// class is produced for it, since the Java type already exists.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/companion/analytics/AnalyticsManager$EventType", DoNotGenerateAcw = true)]
    public sealed class AnalyticsManagerEventType : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register("APPLICATION_START")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType ApplicationStart
        {
            get
            {
                // The lookup key is the Java field name, a dot, then the field's JNI type
                // descriptor; the descriptor must match the Java declaration exactly or the lookup
                // fails, and every constant property below repeats this pattern with its own field
                // name.
                var __rm = _members.StaticFields.GetObjectValue("APPLICATION_START.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // which then owns releasing it, so the caller must not delete __rm itself.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("APPLICATION_STOP")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType ApplicationStop
        {
            get
            {
                var __rm = _members.StaticFields.GetObjectValue("APPLICATION_STOP.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FAVORITES_SYNC")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType FavoritesSync
        {
            get
            {
                var __rm = _members.StaticFields.GetObjectValue("FAVORITES_SYNC.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("FLIGHT_TRACKER_DETAIL")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType FlightTrackerDetail
        {
            get
            {
                var __rm = _members.StaticFields.GetObjectValue("FLIGHT_TRACKER_DETAIL.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MINI_PLAYER_AUDIO_MAX")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType MiniPlayerAudioMax
        {
            get
            {
                var __rm = _members.StaticFields.GetObjectValue("MINI_PLAYER_AUDIO_MAX.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MINI_PLAYER_AUDIO_MIN")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType MiniPlayerAudioMin
        {
            get
            {
                var __rm = _members.StaticFields.GetObjectValue("MINI_PLAYER_AUDIO_MIN.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MINI_PLAYER_VIDEO_MAX")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType MiniPlayerVideoMax
        {
            get
            {
                var __rm = _members.StaticFields.GetObjectValue("MINI_PLAYER_VIDEO_MAX.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("MINI_PLAYER_VIDEO_MIN")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType MiniPlayerVideoMin
        {
            get
            {
                var __rm = _members.StaticFields.GetObjectValue("MINI_PLAYER_VIDEO_MIN.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("NEWS_SELECT_CATEGORY")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType NewsSelectCategory
        {
            get
            {
                var __rm = _members.StaticFields.GetObjectValue("NEWS_SELECT_CATEGORY.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("PAIRING_KEYPAD")]
        public static global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType PairingKeypad
        {
            get
            {
                var __rm = _members.StaticFields.GetObjectValue("PAIRING_KEYPAD.Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;");
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes the Java class handle held by _members to code within the assembly;
        /// ThresholdClass returns the same handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
        /// managed type this wrapper represents, both read from _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java constant, with transfer telling whether the
        /// wrapper takes over the passed reference; being internal, it cannot be used to make new
        /// constants from outside the assembly.
        /// </summary>
        internal AnalyticsManagerEventType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;", "")]
        public static unsafe global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType ValueOf(string p0)
        {
            // The name becomes a Java string local reference, and the finally block deletes it
            // whether or not the call succeeds, so a failed lookup does not leave it behind.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls the Java static valueOf, so "FAVORITES_SYNC" yields the same constant as
                // FavoritesSync; Java's Enum.valueOf matches names exactly and throws for a name
                // that matches no constant, so "favorites_sync" fails.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;", __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;", "")]
        public static unsafe global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType[] Values()
        {
            // Java's values() returns a new array of all constants in declaration order; GetArray
            // builds a managed array of wrappers from it and takes ownership of the local array
            // reference.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;", null);
            return (global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType));
        }

        /// <summary>
        /// The single binding between the JNI class name and this managed type; its string must be
        /// the Java binary name, where $ separates the nested EventType from AnalyticsManager, or
        /// every member above fails to resolve.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("aero/lorvolin/companion/analytics/AnalyticsManager$EventType", typeof(global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType));
    }
}
