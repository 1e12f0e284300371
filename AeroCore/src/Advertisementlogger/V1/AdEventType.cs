/*
 * Mirrors a Java enum of ad playback events as a sealed C# class: each static property reads the
 * matching enum constant from the Java class's static fields through GetField, while ValueOf and
 * Values call the Java enum's own lookups. Nothing is cached here, so each property access
 * performs a fresh JNI field read and returns the wrapper that GetObject resolves for that
 * constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Advertisementlogger.V1
{
    /// <summary>
    /// Enum declaration of custom ad event data.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType", DoNotGenerateAcw = true)]
    public sealed class AdEventType : Java.Lang.Enum
    {
        /// <summary>
        /// Binds this type to the Java enum class by its JNI name; field reads and static calls
        /// below all go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType", typeof(AdEventType));

        /// <summary>
        /// Ad reached the end of its content.
        /// </summary>
        [global::Android.Runtime.Register("END_OF_CONTENT")]
        public static AdEventType EndOfContent
        {
            // Every constant property follows this pattern: the field name joined to the enum's
            // JNI type descriptor selects one static field.
            get { return GetField("END_OF_CONTENT.Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;"); }
        }

        /// <summary>
        /// Ad pausing.
        /// </summary>
        [global::Android.Runtime.Register("PAUSE")]
        public static AdEventType Pause
        {
            get { return GetField("PAUSE.Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;"); }
        }

        /// <summary>
        /// Ad resumption.
        /// </summary>
        [global::Android.Runtime.Register("RESUME")]
        public static AdEventType Resume
        {
            get { return GetField("RESUME.Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;"); }
        }

        /// <summary>
        /// Ad skipped by the user.
        /// </summary>
        [global::Android.Runtime.Register("SKIPPED")]
        public static AdEventType Skipped
        {
            get { return GetField("SKIPPED.Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;"); }
        }

        /// <summary>
        /// Indicates a user is jumping ahead.
        /// </summary>
        [global::Android.Runtime.Register("SKIP_POINT_REACHED")]
        public static AdEventType SkipPointReached
        {
            get { return GetField("SKIP_POINT_REACHED.Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;"); }
        }

        /// <summary>
        /// Ad played from beginning.
        /// </summary>
        [global::Android.Runtime.Register("START")]
        public static AdEventType Start
        {
            get { return GetField("START.Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;"); }
        }

        /// <summary>
        /// Ad playback stopped.
        /// </summary>
        [global::Android.Runtime.Register("STOP")]
        public static AdEventType Stop
        {
            get { return GetField("STOP.Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;"); }
        }

        /// <summary>
        /// Raw handle of the Java enum class, read from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so callers get instances only through the constant properties, ValueOf or
        /// Values.
        /// </summary>
        internal AdEventType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// encodedMember is the field name, a dot, then the JNI type descriptor. For example,
        /// "STOP.Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;" reads the
        /// STOP field.
        /// </summary>
        static AdEventType GetField(string encodedMember)
        {
            // The field ID is looked up by the encoded name through _members; a name with no
            // matching field fails at this read.
            JniObjectReference value = _members.StaticFields.GetObjectValue(encodedMember);
            // TransferLocalRef moves the local reference from the field read into the wrapper,
            // which then owns it.
            return Java.Lang.Object.GetObject<AdEventType>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;", "")]
        public static unsafe AdEventType ValueOf(string name)
        {
            // Java needs a java.lang.String, so the managed name is first copied into a new local
            // reference; a null name becomes a Java null.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // Java's enum valueOf matches the exact constant name and throws when none
                // matches, so "STOP" returns the Stop constant while "stop" throws.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;", args);
                return Java.Lang.Object.GetObject<AdEventType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleted in finally so the string's local reference is freed even when valueOf
                // throws.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [global::Android.Runtime.Register("values", "()[Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;", "")]
        public static unsafe AdEventType[] Values()
        {
            // values takes no parameters, so null stands in for the argument array.
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Laero/lorvolin/inflight/services/advertisementlogger/v1/AdEventType;", null);
            // GetArray copies the Java array into a new managed array of wrappers in the Java
            // enum's declaration order, and TransferLocalRef releases the Java array reference.
            return (AdEventType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(AdEventType));
        }
    }
}
