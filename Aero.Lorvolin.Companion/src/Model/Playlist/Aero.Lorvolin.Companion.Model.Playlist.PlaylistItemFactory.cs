/*
 * Lets managed code call the create method of a Java class, which builds a playlist item from a
 * media object, and lets Java call a managed override of it. A managed call to Create puts the
 * media handle in a one-slot argument array and invokes the Java method virtually. A Java call
 * comes back through n_Create, which finds the managed peers, calls Create and returns a local
 * handle. The static _members holds the Java type reference that class_ref, ThresholdClass and
 * JniPeerMembers read from.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Playlist {
    [global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/PlaylistItemFactory", DoNotGenerateAcw = true)]
    public partial class PlaylistItemFactory : global::Java.Lang.Object {
        /// <summary>
        /// Holds the callback delegate so it is built only on the first request through the handler
        /// getter.
        /// </summary>
        static Delegate? cb_create_Laero_lorvolin_companion_model_media_Media_;

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// handle's reference.
        /// </summary>
        protected PlaylistItemFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate GetCreate_Laero_lorvolin_companion_model_media_Media_Handler ()
        {
            if (cb_create_Laero_lorvolin_companion_model_media_Media_ == null)
                cb_create_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Laero_lorvolin_companion_model_media_Media_);
            return cb_create_Laero_lorvolin_companion_model_media_Media_;
        }

        static IntPtr n_Create_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
        {
            // DoNotTransfer because the caller on the Java side keeps ownership of the references
            // it passed in.
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Playlist.PlaylistItemFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var media = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer)!;
            // The returned item goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Create (media));
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("create", "(Laero/lorvolin/companion/model/media/Media;)Laero/lorvolin/companion/model/playlist/PlaylistItem;", "GetCreate_Laero_lorvolin_companion_model_media_Media_Handler")]
        public virtual unsafe global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem? Create (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media)
        {
            const string __id = "create.(Laero/lorvolin/companion/model/media/Media;)Laero/lorvolin/companion/model/playlist/PlaylistItem;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null media is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
                // A virtual call, so an override in a Java subclass is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef lets the wrapper take the returned local reference and release
                // it.
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps media from being collected while Java is still using its handle.
                GC.KeepAlive (media);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// The class name here must match the Register attribute for the type lookup to succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/PlaylistItemFactory", typeof (PlaylistItemFactory));
    }
}
