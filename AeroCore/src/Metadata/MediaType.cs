/*
 * Wraps a Java enum so managed code can read its three constants and its numeric id, and look
 * values up by id, by name or as a full array. Every member goes through the shared static
 * _members table, which resolves the Java class and calls fields and methods by JNI
 * name-and-signature strings. Each returned Java local reference is handed over with
 * TransferLocalRef, so GetObject takes ownership of it when wrapping it in a managed peer. The
 * constructor lets the runtime build those peers from existing handles.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata
{
    [Register("aero/lorvolin/inflight/services/metadata/MediaType", DoNotGenerateAcw = true)]
    public sealed class MediaType : Java.Lang.Enum
    {
        /// <summary>
        /// Shared by all members; the class path must match the Java class exactly, or every field
        /// and method lookup fails at runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/metadata/MediaType", typeof(MediaType));

        [Register("ALBUM")]
        public static MediaType Album
        {
            get
            {
                // The field key is the field name, a dot, then its JNI type signature; the getter
                // reads the field again on every access rather than caching it.
                return Java.Lang.Object.GetObject<MediaType>(_members.StaticFields.GetObjectValue("ALBUM.Laero/lorvolin/inflight/services/metadata/MediaType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MOVIE")]
        public static MediaType Movie
        {
            get
            {
                return Java.Lang.Object.GetObject<MediaType>(_members.StaticFields.GetObjectValue("MOVIE.Laero/lorvolin/inflight/services/metadata/MediaType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TV_EPISODE")]
        public static MediaType TvEpisode
        {
            get
            {
                return Java.Lang.Object.GetObject<MediaType>(_members.StaticFields.GetObjectValue("TV_EPISODE.Laero/lorvolin/inflight/services/metadata/MediaType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            // Raw class handle, taken from the same peer type that the threshold overrides below
            // return.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports this binding's Java class to the base Java.Lang.Object machinery, alongside
            // ThresholdType.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal MediaType(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe int MediaTypeId
        {
            [Register("getMediaTypeId", "()I", "")]
            get
            {
                // A nonvirtual call with no arguments, so null replaces the argument buffer; the
                // Java int comes back directly, with no reference to release.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getMediaTypeId.()I", this, null);
            }
        }

        [Register("getMediaTypeById", "(I)Laero/lorvolin/inflight/services/metadata/MediaType;", "")]
        public static unsafe MediaType GetMediaTypeById(int id)
        {
            // One-slot argument buffer on the stack, enough for the single int parameter of the
            // signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(id);
            var result = _members.StaticMethods.InvokeObjectMethod("getMediaTypeById.(I)Laero/lorvolin/inflight/services/metadata/MediaType;", args);
            return Java.Lang.Object.GetObject<MediaType>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/metadata/MediaType;", "")]
        public static unsafe MediaType ValueOf(string name)
        {
            // NewString creates a Java string local reference, and the finally block deletes it
            // whether or not the call throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/metadata/MediaType;", args);
                return Java.Lang.Object.GetObject<MediaType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Laero/lorvolin/inflight/services/metadata/MediaType;", "")]
        public static unsafe MediaType[] Values()
        {
            // Calls values() with no arguments, as in the signature string.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Laero/lorvolin/inflight/services/metadata/MediaType;", null);
            // GetArray builds a managed MediaType array from the Java array, and TransferLocalRef
            // hands it the returned local reference.
            return (MediaType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(MediaType));
        }
    }
}
