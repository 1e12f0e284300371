/*
 * Exposes a Java enum to managed code, with the constants PAUSED, PLAYING and STOPPED and a
 * per-constant jsonValue string field. Each constant property reads the Java static field again on
 * every access and maps it to a managed wrapper. JsonValue reads and writes the Java instance
 * field directly, without a managed copy. ValueOf and Values forward to the enum's static Java
 * methods. All lookups resolve through the shared _members table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.outgoing']/class[@name='NowPlayingPlaybackState']"
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState", DoNotGenerateAcw = true)]
    public sealed partial class NowPlayingPlaybackState : global::Java.Lang.Enum
    {
        /// <summary>
        /// Raw JNI handle of the Java enum class, taken from _members.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <java-name>
        /// PAUSED
        /// </java-name>
        [global::Android.Runtime.Register("PAUSED")]
        public static global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState Paused
        {
            get
            {
                // Reads the Java static field on each call. GetObject can return an already
                // existing wrapper for the same Java object instead of a new one.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState>(_members.StaticFields.GetObjectValue("PAUSED.Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// PLAYING
        /// </java-name>
        [global::Android.Runtime.Register("PLAYING")]
        public static global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState Playing
        {
            get
            {
                // Same lookup as Paused; only the field name in the key differs.
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState>(_members.StaticFields.GetObjectValue("PLAYING.Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// STOPPED
        /// </java-name>
        [global::Android.Runtime.Register("STOPPED")]
        public static global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState Stopped
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState>(_members.StaticFields.GetObjectValue("STOPPED.Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// jsonValue
        /// </java-name>
        [global::Android.Runtime.Register("jsonValue")]
        public string JsonValue
        {
            get
            {
                // Reads the Java field on every access, so a value stored through the setter shows
                // up at once. The returned local reference is converted to a managed string and
                // released.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("jsonValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // The value becomes a temporary local reference that SetValue stores in the field.
                // Each constant is one shared Java object, so a write here changes jsonValue for
                // every user of that constant.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("jsonValue.Ljava/lang/String;", this, new JniObjectReference(native_value));
                } finally {
                    // Frees the temporary reference whether or not the store succeeded.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Cached JNI class and member IDs for the enum, used by every constant, field and static
        /// method above and below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState", typeof(NowPlayingPlaybackState));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Only wraps an existing Java reference. With no public constructor, values come from the
        /// static properties, ValueOf or Values.
        /// </summary>
        internal NowPlayingPlaybackState(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// valueOf
        /// </java-name>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;", "")]
        public static unsafe global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState ValueOf(string? name)
        {
            // The name is passed to Java as a string, or as null if name is null. Java's valueOf
            // throws for a null name or one that matches no constant, and that Java exception
            // surfaces in this call.
            global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Calls the static Java method. Its result is a local reference that the next line
                // takes over.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;", __args);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the temporary name reference on success and on failure alike.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <java-name>
        /// values
        /// </java-name>
        [global::Android.Runtime.Register("values", "()[Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;", "")]
        public static new unsafe global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState[] Values()
        {
            // Java's values() returns a new array each call. GetArray turns it into a managed
            // array of wrappers and releases the Java array reference.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;", null);
            return (NowPlayingPlaybackState[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState));
        }
    }
}
