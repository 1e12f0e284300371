/*
 * Lets managed code create and read a Java "now playing" message built from a playback state,
 * three media strings, an elapsed time and a volume percentage. The public constructor packs these
 * into a JNI argument array and has Java build the object. Payload returns whatever the Java
 * getPayload method yields. Every lookup goes through the shared static _members table for the
 * Java class. n_GetPayload is the path by which Java calls to getPayload reach the managed Payload
 * getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.outgoing']/class[@name='NowPlayingMessage']"
    [Register("aero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingMessage", DoNotGenerateAcw = true)]
    public partial class NowPlayingMessage : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.IBroadcastable
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members table that all calls below
        /// use.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <java-name>
        /// getPayload
        /// </java-name>
        public virtual unsafe global::Java.Lang.Object? Payload
        {
            [Register("getPayload", "()Ljava/lang/Object;", "GetGetPayloadHandler")]
            get
            {
                // The lookup key is the Java method name and its JNI signature joined by a dot.
                // Virtual dispatch means an overriding Java method runs if the object has one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPayload.()Ljava/lang/Object;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it. A zero handle, meaning Java null, comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, (global::Android.Runtime.JniHandleOwnership)JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the JNI class and member IDs for this Java class. The class name string must
        /// match the Java class exactly, or every member lookup below fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingMessage", typeof(NowPlayingMessage));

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
        /// Wraps an existing Java reference without creating a Java object. transfer decides
        /// whether this wrapper takes ownership of that reference.
        /// </summary>
        protected NowPlayingMessage(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "")]
        public unsafe NowPlayingMessage(global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingPlaybackState? playbackState, string? mediaUri, string? mediaType, string? contentType, int ellapsedTime, int volumePercentage) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java peer exists, so building another Java object here
            // would give this wrapper two objects.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference. A null string gives a zero handle, which
            // Java receives as null.
            global::System.IntPtr native_mediaUri = global::Android.Runtime.JNIEnv.NewString(mediaUri);
            global::System.IntPtr native_mediaType = global::Android.Runtime.JNIEnv.NewString(mediaType);
            global::System.IntPtr native_contentType = global::Android.Runtime.JNIEnv.NewString(contentType);
            try
            {
                // Six slots, in the exact order of the Java constructor signature: the state,
                // three strings, then two ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((playbackState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)playbackState).Handle);
                __args[1] = new JniArgumentValue(native_mediaUri);
                __args[2] = new JniArgumentValue(native_mediaType);
                __args[3] = new JniArgumentValue(native_contentType);
                __args[4] = new JniArgumentValue(ellapsedTime);
                __args[5] = new JniArgumentValue(volumePercentage);
                // StartCreateInstance creates the Java object for the runtime type of this
                // instance. SetHandle binds that object to this wrapper. FinishCreateInstance
                // completes construction with the same arguments. Keep the three calls in this
                // order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Laero/lorvolin/companion/model/seatback/messages/outgoing/NowPlayingPlaybackState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
            }
            finally
            {
                // The temporary string references are freed even when construction throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_mediaUri);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_mediaType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_contentType);
                // Keeps playbackState from being collected while its handle sat in the argument
                // array.
                global::System.GC.KeepAlive(playbackState);
            }
        }

        static Delegate? cb_getPayload;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped n_GetPayload delegate on first request and reuses it from
        /// cb_getPayload afterwards.
        /// </summary>
        static Delegate GetGetPayloadHandler()
        {
            if (cb_getPayload == null)
                cb_getPayload = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPayload);
            return cb_getPayload;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java this without taking over that reference. It reads
        /// Payload, so an override runs, and returns a new local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetPayload(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingMessage __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Outgoing.NowPlayingMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? __ret = __this.Payload;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169
    }
}
