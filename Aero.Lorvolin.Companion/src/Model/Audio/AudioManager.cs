/*
 * Exposes a Java audio-playback controller to .NET code as an Android managed peer, so C# callers
 * and C# subclasses share one Java object. Each public member packs its arguments into JNI values,
 * looks up the Java method through the shared _members table by a "name.signature" key, and calls
 * it. The reverse path runs through the static cb_ fields, Get…Handler factories and n_ callbacks:
 * when a managed subclass overrides a member, Java calls land in an n_ method, which finds the
 * managed peer and dispatches to the virtual member. Local references made for arguments are
 * released in finally blocks, and argument peers are kept alive until each call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Audio
{
    /// <summary>
    /// Binds this managed type to the Java class at that JNI path. DoNotGenerateAcw=true means no
    /// Java wrapper class is emitted for it, because the Java class already exists and this type
    /// only mirrors it.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/companion/model/audio/AudioManager", DoNotGenerateAcw=true)]
    public class AudioManager : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the Java list from getCurrentMediaUris() as an IList&lt;string&gt; view. Each
        /// read makes a fresh JNI call and builds a new wrapper, so the result reflects the Java
        /// state only at the moment of the call. Callers that need one consistent snapshot should
        /// read it once and keep the result.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> CurrentMediaUris
        {
            [global::Android.Runtime.Register ("getCurrentMediaUris", "()Ljava/util/List;", "GetGetCurrentMediaUrisHandler")]
            get {
                // The key is the Java method name, a dot and its JNI signature;
                // "()Ljava/util/List;" means no parameters returning a java.util.List. _members
                // resolves the method ID from this key, so the text must match the Java
                // declaration exactly, or the lookup fails at run time.
                const string __id = "getCurrentMediaUris.()Ljava/util/List;";
                try {
                    // Passing null as the argument pointer is valid because the Java method takes
                    // no parameters. The call goes through the runtime's virtual-call path, so a
                    // Java-side override of getCurrentMediaUris is honoured.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the local reference returned by JNI to the new
                    // JavaList wrapper, which then owns it and releases it. Using DoNotTransfer
                    // here would leave one local reference behind on every property read.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the Java isLoading() flag live on each access; "()Z" in the signature denotes a
        /// Java boolean return with no parameters.
        /// </summary>
        public virtual unsafe bool IsLoading
        {
            [global::Android.Runtime.Register ("isLoading", "()Z", "GetIsLoadingHandler")]
            get {
                const string __id = "isLoading.()Z";
                try {
                    // A JNI boolean comes back as a plain value, so there is no handle to wrap or
                    // free, unlike the object-returning getters.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the Java isPaused() flag on each access. Nothing in this wrapper ties it to
        /// IsPlaying or IsLoading, so callers reading several flags get separate calls that may
        /// each see a different moment of Java state.
        /// </summary>
        public virtual unsafe bool IsPaused
        {
            [global::Android.Runtime.Register ("isPaused", "()Z", "GetIsPausedHandler")]
            get {
                const string __id = "isPaused.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the Java isPlaying() flag through the same boolean-return path as IsLoading and
        /// IsPaused.
        /// </summary>
        public virtual unsafe bool IsPlaying
        {
            [global::Android.Runtime.Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
            get {
                const string __id = "isPlaying.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the Java getPlaybackState() result as the managed
        /// AudioPlaybackStateManager.State peer; the "$State" in the JNI type name marks a nested
        /// Java class.
        /// </summary>
        public virtual unsafe global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State PlaybackState
        {
            [global::Android.Runtime.Register ("getPlaybackState", "()Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;", "GetGetPlaybackStateHandler")]
            get {
                const string __id = "getPlaybackState.()Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$State;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject returns the managed peer already registered for that Java object,
                    // or creates a new wrapper, and with TransferLocalRef takes over the returned
                    // local reference. A Java null return surfaces as a null managed value.
                    return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate that Java uses to call back into getCurrentMediaUris on a managed
        /// subclass; it stays null until the runtime first asks for the handler.
        /// </summary>
        static Delegate cb_getCurrentMediaUris;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this factory by the name given as the third argument of the getter's
        /// Register attribute and calls it while registering native methods for a managed subclass
        /// that overrides CurrentMediaUris.
        /// </summary>
        static Delegate GetGetCurrentMediaUrisHandler ()
        {
            // The first call builds the delegate and later calls reuse it.
            // JNINativeWrapper.CreateDelegate wraps n_GetCurrentMediaUris so a managed exception
            // is passed back to Java instead of unwinding across the native boundary. The Func
            // shape (env, this) -> IntPtr must match the JNI signature of the Java method.
            if (cb_getCurrentMediaUris == null)
                cb_getCurrentMediaUris = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMediaUris);
            return cb_getCurrentMediaUris;
        }

        /// <summary>
        /// Runs when Java calls getCurrentMediaUris on an object whose managed type overrides the
        /// property. jnienv is the JNI environment of the calling thread and native__this is the
        /// Java object receiving the call.
        /// </summary>
        static IntPtr n_GetCurrentMediaUris (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI caller owns native__this; the peer lookup must not
            // free that reference. The null-forgiving operator reflects that a callback is only
            // invoked on a live object.
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a subclass override runs, and converts the list to a
            // local reference that becomes the Java return value; JNI releases it when the native
            // call returns.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CurrentMediaUris);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the native-callback delegate for isLoading, created on first request from the
        /// runtime.
        /// </summary>
        static Delegate cb_isLoading;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by the IsLoading getter's Register attribute, used when Java must reach a
        /// managed override of that property.
        /// </summary>
        static Delegate GetIsLoadingHandler ()
        {
            // The delegate shape (env, this) -> bool matches the "()Z" signature; a mismatch would
            // break the native method registration.
            if (cb_isLoading == null)
                cb_isLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoading);
            return cb_isLoading;
        }

        /// <summary>
        /// Java-to-managed entry for isLoading; it returns the managed property value directly as
        /// the JNI boolean result.
        /// </summary>
        static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property here is what lets a subclass override decide the value
            // Java sees.
            return __this.IsLoading;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached native-callback delegate for isPaused, filled in lazily by GetIsPausedHandler.
        /// </summary>
        static Delegate cb_isPaused;
#pragma warning disable 0169
        /// <summary>
        /// Factory referenced by the IsPaused getter's Register attribute; it builds the delegate
        /// once and then returns the cached one.
        /// </summary>
        static Delegate GetIsPausedHandler ()
        {
            if (cb_isPaused == null)
                cb_isPaused = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaused);
            return cb_isPaused;
        }

        /// <summary>
        /// Java-to-managed entry for isPaused; looks up the peer without taking ownership of the
        /// incoming reference and returns its property.
        /// </summary>
        static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPaused;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached native-callback delegate for isPlaying.
        /// </summary>
        static Delegate cb_isPlaying;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by the IsPlaying getter's Register attribute; like the other handler
        /// factories, it builds the delegate only on its first call.
        /// </summary>
        static Delegate GetIsPlayingHandler ()
        {
            if (cb_isPlaying == null)
                cb_isPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPlaying);
            return cb_isPlaying;
        }

        /// <summary>
        /// Java-to-managed entry for isPlaying, returning the managed property as the Java boolean
        /// result.
        /// </summary>
        static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPlaying;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached native-callback delegate for getPlaybackState.
        /// </summary>
        static Delegate cb_getPlaybackState;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by the PlaybackState getter's Register attribute, used when a managed
        /// subclass overrides that property.
        /// </summary>
        static Delegate GetGetPlaybackStateHandler ()
        {
            if (cb_getPlaybackState == null)
                cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackState);
            return cb_getPlaybackState;
        }

        /// <summary>
        /// Java-to-managed entry for getPlaybackState; the IntPtr return carries the State object
        /// back to Java.
        /// </summary>
        static IntPtr n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle produces a new local reference to the Java object behind the
            // returned peer, or zero for null, and that reference becomes the Java method's
            // result.
            return JNIEnv.ToLocalJniHandle (__this.PlaybackState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for addToQueue(String, int, MediaPlayerV1). The long suffix
        /// encodes the Java parameter types, so overloads with different parameters get separate
        /// fields.
        /// </summary>
        static Delegate cb_addToQueue_Ljava_lang_String_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by AddToQueue's Register attribute; the delegate's parameters (env, this,
        /// string ref, int, player ref) follow the Java parameter order.
        /// </summary>
        static Delegate GetAddToQueue_Ljava_lang_String_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler ()
        {
            if (cb_addToQueue_Ljava_lang_String_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ == null)
                cb_addToQueue_Ljava_lang_String_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddToQueue_Ljava_lang_String_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_);
            return cb_addToQueue_Ljava_lang_String_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
        }

        /// <summary>
        /// Java-to-managed entry for addToQueue; each object argument arrives as a raw reference
        /// owned by the JNI caller.
        /// </summary>
        static void n_AddToQueue_Ljava_lang_String_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, int index, IntPtr native_mediaPlayerV1)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java String to a .NET string; DoNotTransfer leaves the caller's
            // reference intact.
            string? mediaUri = JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed MediaPlayerV1 peer for the incoming player reference
            // without taking ownership of it.
            global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1> (native_mediaPlayerV1, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual managed method, so a subclass override of AddToQueue handles the
            // Java call.
            __this.AddToQueue (mediaUri, index, mediaPlayerV1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for currentMediaUri().
        /// </summary>
        static Delegate cb_currentMediaUri;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by CurrentMediaUri's Register attribute.
        /// </summary>
        static Delegate GetCurrentMediaUriHandler ()
        {
            if (cb_currentMediaUri == null)
                cb_currentMediaUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentMediaUri);
            return cb_currentMediaUri;
        }

        /// <summary>
        /// Java-to-managed entry for currentMediaUri; returns a Java string reference built from
        /// the managed result.
        /// </summary>
        static IntPtr n_CurrentMediaUri (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a new Java string as a local reference, which JNI hands back to
            // the Java caller as the return value.
            return JNIEnv.NewString (__this.CurrentMediaUri ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for isCurrentMediaList(List).
        /// </summary>
        static Delegate cb_isCurrentMediaList_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by IsCurrentMediaList's Register attribute; the Func shape (env, this,
        /// list ref) -&gt; bool matches "(Ljava/util/List;)Z".
        /// </summary>
        static Delegate GetIsCurrentMediaList_Ljava_util_List_Handler ()
        {
            if (cb_isCurrentMediaList_Ljava_util_List_ == null)
                cb_isCurrentMediaList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCurrentMediaList_Ljava_util_List_);
            return cb_isCurrentMediaList_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed entry for isCurrentMediaList.
        /// </summary>
        static bool n_IsCurrentMediaList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaList)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java list as an IList of IMedia peers without taking ownership,
            // so elements are read through JNI when accessed.
            global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>? mediaList = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (native_mediaList, JniHandleOwnership.DoNotTransfer)!;
            // The managed override's answer becomes the Java boolean result.
            return __this.IsCurrentMediaList (mediaList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for loadQueue(List, MediaPlayerV1, ErrorListener).
        /// </summary>
        static Delegate cb_loadQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by LoadQueue's Register attribute; the Action takes three object
        /// references after env and this.
        /// </summary>
        static Delegate GetLoadQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_Handler ()
        {
            if (cb_loadQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_ == null)
                cb_loadQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_);
            return cb_loadQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_;
        }

        /// <summary>
        /// Java-to-managed entry for loadQueue; converts each of the three references to its
        /// managed form before dispatching.
        /// </summary>
        static void n_LoadQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queue, IntPtr native_mediaPlayerV1, IntPtr native_errorListener)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Presents the Java list of strings as an IList<string> backed by the caller's
            // reference.
            global::System.Collections.Generic.IList<string>? queue = global::Android.Runtime.JavaList<string>.FromJniHandle (native_queue, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1> (native_mediaPlayerV1, JniHandleOwnership.DoNotTransfer)!;
            // The Java ErrorListener is exposed through the IErrorListener interface peer.
            global::Aero.Lorvolin.Seatback.IErrorListener? errorListener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Seatback.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer)!;
            // Arguments are passed in the same order as the Java signature: queue, player, then
            // listener.
            __this.LoadQueue (queue, mediaPlayerV1, errorListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for onMediaEnded().
        /// </summary>
        static Delegate cb_onMediaEnded;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by OnMediaEnded's Register attribute; the Action (env, this) matches a
        /// void method with no parameters.
        /// </summary>
        static Delegate GetOnMediaEndedHandler ()
        {
            if (cb_onMediaEnded == null)
                cb_onMediaEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaEnded);
            return cb_onMediaEnded;
        }

        /// <summary>
        /// Java-to-managed entry for onMediaEnded; it has no arguments to convert, only the
        /// receiver.
        /// </summary>
        static void n_OnMediaEnded (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatching through the virtual method lets a managed subclass react when Java
            // reports the end of media.
            __this.OnMediaEnded ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for onMediaLoadStart().
        /// </summary>
        static Delegate cb_onMediaLoadStart;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by OnMediaLoadStart's Register attribute.
        /// </summary>
        static Delegate GetOnMediaLoadStartHandler ()
        {
            if (cb_onMediaLoadStart == null)
                cb_onMediaLoadStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaLoadStart);
            return cb_onMediaLoadStart;
        }

        /// <summary>
        /// Java-to-managed entry for onMediaLoadStart; forwards to the virtual managed method.
        /// </summary>
        static void n_OnMediaLoadStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnMediaLoadStart ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for onMediaLoaded().
        /// </summary>
        static Delegate cb_onMediaLoaded;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by OnMediaLoaded's Register attribute.
        /// </summary>
        static Delegate GetOnMediaLoadedHandler ()
        {
            if (cb_onMediaLoaded == null)
                cb_onMediaLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaLoaded);
            return cb_onMediaLoaded;
        }

        /// <summary>
        /// Java-to-managed entry for onMediaLoaded; forwards to the virtual managed method.
        /// </summary>
        static void n_OnMediaLoaded (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnMediaLoaded ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for onMediaPaused().
        /// </summary>
        static Delegate cb_onMediaPaused;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by OnMediaPaused's Register attribute.
        /// </summary>
        static Delegate GetOnMediaPausedHandler ()
        {
            if (cb_onMediaPaused == null)
                cb_onMediaPaused = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaPaused);
            return cb_onMediaPaused;
        }

        /// <summary>
        /// Java-to-managed entry for onMediaPaused; forwards to the virtual managed method.
        /// </summary>
        static void n_OnMediaPaused (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnMediaPaused ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for onMediaPlaying().
        /// </summary>
        static Delegate cb_onMediaPlaying;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by OnMediaPlaying's Register attribute.
        /// </summary>
        static Delegate GetOnMediaPlayingHandler ()
        {
            if (cb_onMediaPlaying == null)
                cb_onMediaPlaying = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaPlaying);
            return cb_onMediaPlaying;
        }

        /// <summary>
        /// Java-to-managed entry for onMediaPlaying; forwards to the virtual managed method.
        /// </summary>
        static void n_OnMediaPlaying (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnMediaPlaying ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for onMediaStopped().
        /// </summary>
        static Delegate cb_onMediaStopped;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by OnMediaStopped's Register attribute.
        /// </summary>
        static Delegate GetOnMediaStoppedHandler ()
        {
            if (cb_onMediaStopped == null)
                cb_onMediaStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMediaStopped);
            return cb_onMediaStopped;
        }

        /// <summary>
        /// Java-to-managed entry for onMediaStopped; forwards to the virtual managed method.
        /// </summary>
        static void n_OnMediaStopped (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnMediaStopped ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for onQueueItemMoved(int, int, MediaPlayerV1); "II" in the name
        /// stands for the two Java int parameters.
        /// </summary>
        static Delegate cb_onQueueItemMoved_IILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by OnQueueItemMoved's Register attribute; the two ints arrive as plain
        /// values and need no conversion.
        /// </summary>
        static Delegate GetOnQueueItemMoved_IILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler ()
        {
            if (cb_onQueueItemMoved_IILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ == null)
                cb_onQueueItemMoved_IILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnQueueItemMoved_IILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_);
            return cb_onQueueItemMoved_IILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
        }

        /// <summary>
        /// Java-to-managed entry for onQueueItemMoved. For example, a Java call with (0, 3, player)
        /// arrives as startIndex 0 and newIndex 3 and is forwarded in that order.
        /// </summary>
        static void n_OnQueueItemMoved_IILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ (IntPtr jnienv, IntPtr native__this, int startIndex, int newIndex, IntPtr native_mediaPlayerV1)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1> (native_mediaPlayerV1, JniHandleOwnership.DoNotTransfer)!;
            // The index order must stay startIndex then newIndex; swapping them would reverse the
            // reported move.
            __this.OnQueueItemMoved (startIndex, newIndex, mediaPlayerV1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for the int-index overload of playFromQueue.
        /// </summary>
        static Delegate cb_playFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
#pragma warning disable 0169
        /// <summary>
        /// Factory for the int overload. It is kept apart from the String overload because the two
        /// share a Java name but differ in JNI signature.
        /// </summary>
        static Delegate GetPlayFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler ()
        {
            if (cb_playFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ == null)
                cb_playFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PlayFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_);
            return cb_playFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
        }

        /// <summary>
        /// Java-to-managed entry for playFromQueue(int, MediaPlayerV1).
        /// </summary>
        static void n_PlayFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_mediaPlayerV1)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1> (native_mediaPlayerV1, JniHandleOwnership.DoNotTransfer)!;
            __this.PlayFromQueue (index, mediaPlayerV1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for the String overload of playFromQueue.
        /// </summary>
        static Delegate cb_playFromQueue_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
#pragma warning disable 0169
        /// <summary>
        /// Factory for the String overload, named by the Register attribute on
        /// PlayFromQueue(string?, …).
        /// </summary>
        static Delegate GetPlayFromQueue_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler ()
        {
            if (cb_playFromQueue_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ == null)
                cb_playFromQueue_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromQueue_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_);
            return cb_playFromQueue_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
        }

        /// <summary>
        /// Java-to-managed entry for playFromQueue(String, MediaPlayerV1); the parameter here is a
        /// media id rather than a queue index.
        /// </summary>
        static void n_PlayFromQueue_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaId, IntPtr native_mediaPlayerV1)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mediaId = JNIEnv.GetString (native_mediaId, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1> (native_mediaPlayerV1, JniHandleOwnership.DoNotTransfer)!;
            // Overload resolution on the string argument picks the managed PlayFromQueue(string?,
            // …), matching the Java overload that made the call.
            __this.PlayFromQueue (mediaId, mediaPlayerV1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for playMedia(int, List, MediaPlayerV1, ErrorListener).
        /// </summary>
        static Delegate cb_playMedia_ILjava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Factory for that overload; the Action carries an int and three object references after
        /// env and this.
        /// </summary>
        static Delegate GetPlayMedia_ILjava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_Handler ()
        {
            if (cb_playMedia_ILjava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_ == null)
                cb_playMedia_ILjava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_PlayMedia_ILjava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_);
            return cb_playMedia_ILjava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_;
        }

        /// <summary>
        /// Java-to-managed entry for the index-and-list overload of playMedia.
        /// </summary>
        static void n_PlayMedia_ILjava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_mediaUris, IntPtr native_mediaPlayerV1, IntPtr native_errorListener)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java list of media URIs without taking ownership of the caller's
            // reference.
            global::System.Collections.Generic.IList<string>? mediaUris = global::Android.Runtime.JavaList<string>.FromJniHandle (native_mediaUris, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1> (native_mediaPlayerV1, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Seatback.IErrorListener? errorListener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Seatback.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the four arguments in Java order: index, URIs, player, listener.
            __this.PlayMedia (index, mediaUris, mediaPlayerV1, errorListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for playMedia(String, MediaPlayerV1, ErrorListener).
        /// </summary>
        static Delegate cb_playMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_;
#pragma warning disable 0169
        /// <summary>
        /// Factory for the single-URI overload of playMedia.
        /// </summary>
        static Delegate GetPlayMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_Handler ()
        {
            if (cb_playMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_ == null)
                cb_playMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_);
            return cb_playMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_;
        }

        /// <summary>
        /// Java-to-managed entry for playMedia with one URI string.
        /// </summary>
        static void n_PlayMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri, IntPtr native_mediaPlayerV1, IntPtr native_errorListener)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the Java String to a .NET string without releasing the caller's reference.
            string? mediaUri = JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1> (native_mediaPlayerV1, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Seatback.IErrorListener? errorListener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Seatback.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer)!;
            __this.PlayMedia (mediaUri, mediaPlayerV1, errorListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for registerListener(OnStateUpdatedListener).
        /// </summary>
        static Delegate cb_registerListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by RegisterListener's Register attribute.
        /// </summary>
        static Delegate GetRegisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_Handler ()
        {
            if (cb_registerListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ == null)
                cb_registerListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_);
            return cb_registerListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_;
        }

        /// <summary>
        /// Java-to-managed entry for registerListener.
        /// </summary>
        static void n_RegisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Obtains the managed IOnStateUpdatedListener peer for the Java listener object; if it
            // is an existing managed peer, that same instance is returned.
            global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for the int-index overload of removeMediaFromQueue.
        /// </summary>
        static Delegate cb_removeMediaFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
#pragma warning disable 0169
        /// <summary>
        /// Factory for removeMediaFromQueue(int, MediaPlayerV1).
        /// </summary>
        static Delegate GetRemoveMediaFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler ()
        {
            if (cb_removeMediaFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ == null)
                cb_removeMediaFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RemoveMediaFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_);
            return cb_removeMediaFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
        }

        /// <summary>
        /// Java-to-managed entry for removing one queue item by index.
        /// </summary>
        static void n_RemoveMediaFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_mediaPlayerV1)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1> (native_mediaPlayerV1, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveMediaFromQueue (index, mediaPlayerV1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for the List overload of removeMediaFromQueue.
        /// </summary>
        static Delegate cb_removeMediaFromQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
#pragma warning disable 0169
        /// <summary>
        /// Factory for removeMediaFromQueue(List, MediaPlayerV1).
        /// </summary>
        static Delegate GetRemoveMediaFromQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler ()
        {
            if (cb_removeMediaFromQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ == null)
                cb_removeMediaFromQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveMediaFromQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_);
            return cb_removeMediaFromQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_;
        }

        /// <summary>
        /// Java-to-managed entry for removing a list of media from the queue.
        /// </summary>
        static void n_RemoveMediaFromQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaToRemove, IntPtr native_mediaPlayerV1)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java list of entries to remove as an IList<string> view over the caller's
            // reference.
            global::System.Collections.Generic.IList<string>? mediaToRemove = global::Android.Runtime.JavaList<string>.FromJniHandle (native_mediaToRemove, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1> (native_mediaPlayerV1, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveMediaFromQueue (mediaToRemove, mediaPlayerV1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for unregisterListener(OnStateUpdatedListener).
        /// </summary>
        static Delegate cb_unregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_;
#pragma warning disable 0169
        /// <summary>
        /// Factory named by UnregisterListener's Register attribute.
        /// </summary>
        static Delegate GetUnregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_Handler ()
        {
            if (cb_unregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ == null)
                cb_unregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_);
            return cb_unregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_;
        }

        /// <summary>
        /// Java-to-managed entry for unregisterListener; converts the listener reference to its
        /// managed peer and forwards it.
        /// </summary>
        static void n_UnregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Aero.Lorvolin.Companion.Model.Audio.AudioManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java addToQueue(String, int, MediaPlayerV1). The third Register argument names the
        /// handler factory used when a managed subclass overrides this method.
        /// </summary>
        [global::Android.Runtime.Register ("addToQueue", "(Ljava/lang/String;ILaero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V", "GetAddToQueue_Ljava_lang_String_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler")]
        public virtual unsafe void AddToQueue (string mediaUri, int index, global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1)
        {
            // "(Ljava/lang/String;ILaero/…/MediaPlayerV1;)V" lists a String, an int and a
            // MediaPlayerV1, returning void; the argument slots below must follow this order.
            const string __id = "addToQueue.(Ljava/lang/String;ILaero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V";
            // The Java string is created before the try so that the finally block can always
            // release it, even when the Java call throws.
            IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
            try {
                // Reserves three JNI argument slots on the stack; the count must equal the number
                // of Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_mediaUri);
                // The int is passed by value; for example, index 2 becomes the Java int 2 with no
                // conversion.
                __args [1] = new JniArgumentValue (index);
                // A null player becomes a zero handle, which Java receives as null; otherwise the
                // peer's existing reference is passed.
                __args [2] = new JniArgumentValue (mediaPlayerV1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerV1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local string reference right away, so repeated calls do not fill
                // the thread's JNI local-reference table.
                JNIEnv.DeleteLocalRef (native_mediaUri);
                // Only the raw handle went to Java, so this keeps the managed peer reachable until
                // the call has returned.
                GC.KeepAlive (mediaPlayerV1);
            }
        }

        /// <summary>
        /// Calls Java currentMediaUri() and returns the result as a .NET string.
        /// </summary>
        [global::Android.Runtime.Register ("currentMediaUri", "()Ljava/lang/String;", "GetCurrentMediaUriHandler")]
        public virtual unsafe string CurrentMediaUri ()
        {
            const string __id = "currentMediaUri.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString release the returned reference after copying the
                // characters; the null-forgiving operator does not stop a Java null from coming
                // through as a null string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Calls Java isCurrentMediaList(List) with the given IMedia list and returns Java's
        /// boolean answer.
        /// </summary>
        [global::Android.Runtime.Register ("isCurrentMediaList", "(Ljava/util/List;)Z", "GetIsCurrentMediaList_Ljava_util_List_Handler")]
        public virtual unsafe bool IsCurrentMediaList (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>? mediaList)
        {
            const string __id = "isCurrentMediaList.(Ljava/util/List;)Z";
            // Converts the managed list into a local java.util.List reference for the call; this
            // is made before the try so the finally block can release it.
            IntPtr native_mediaList = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (mediaList);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mediaList);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases the list reference made for the argument, whether or not the call
                // succeeded.
                JNIEnv.DeleteLocalRef (native_mediaList);
                // Keeps the managed list alive until Java has finished with the handle made from
                // it.
                GC.KeepAlive (mediaList);
            }
        }

        /// <summary>
        /// Calls Java loadQueue with a list of media strings, a player and an error listener.
        /// </summary>
        [global::Android.Runtime.Register ("loadQueue", "(Ljava/util/List;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;Laero/lorvolin/seatback/ErrorListener;)V", "GetLoadQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_Handler")]
        public virtual unsafe void LoadQueue (global::System.Collections.Generic.IList<string>? queue, global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1, global::Aero.Lorvolin.Seatback.IErrorListener? errorListener)
        {
            const string __id = "loadQueue.(Ljava/util/List;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;Laero/lorvolin/seatback/ErrorListener;)V";
            // Turns the managed string list into a local java.util.List reference for the call.
            IntPtr native_queue = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (queue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_queue);
                // A null player or listener is passed as a zero handle, so Java sees null for that
                // parameter.
                __args [1] = new JniArgumentValue (mediaPlayerV1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerV1).Handle);
                __args [2] = new JniArgumentValue (errorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases only the list reference made in this method; the player and listener
                // handles belong to their peers and are not deleted here.
                JNIEnv.DeleteLocalRef (native_queue);
                // Each managed argument is kept alive until after the Java call, because only raw
                // handles were passed.
                GC.KeepAlive (queue);
                GC.KeepAlive (mediaPlayerV1);
                GC.KeepAlive (errorListener);
            }
        }

        /// <summary>
        /// Calls Java onMediaEnded(). Through the virtual-call path a managed subclass override
        /// also reaches the Java implementation when it calls the base method.
        /// </summary>
        [global::Android.Runtime.Register ("onMediaEnded", "()V", "GetOnMediaEndedHandler")]
        public virtual unsafe void OnMediaEnded ()
        {
            // "()V": no parameters and a void return, so no argument array is needed.
            const string __id = "onMediaEnded.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls Java onMediaLoadStart() with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("onMediaLoadStart", "()V", "GetOnMediaLoadStartHandler")]
        public virtual unsafe void OnMediaLoadStart ()
        {
            const string __id = "onMediaLoadStart.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls Java onMediaLoaded() with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("onMediaLoaded", "()V", "GetOnMediaLoadedHandler")]
        public virtual unsafe void OnMediaLoaded ()
        {
            const string __id = "onMediaLoaded.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls Java onMediaPaused() with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("onMediaPaused", "()V", "GetOnMediaPausedHandler")]
        public virtual unsafe void OnMediaPaused ()
        {
            const string __id = "onMediaPaused.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls Java onMediaPlaying() with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("onMediaPlaying", "()V", "GetOnMediaPlayingHandler")]
        public virtual unsafe void OnMediaPlaying ()
        {
            const string __id = "onMediaPlaying.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls Java onMediaStopped() with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("onMediaStopped", "()V", "GetOnMediaStoppedHandler")]
        public virtual unsafe void OnMediaStopped ()
        {
            const string __id = "onMediaStopped.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls Java onQueueItemMoved with the old and new queue positions and the player.
        /// </summary>
        [global::Android.Runtime.Register ("onQueueItemMoved", "(IILaero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V", "GetOnQueueItemMoved_IILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler")]
        public virtual unsafe void OnQueueItemMoved (int startIndex, int newIndex, global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1)
        {
            const string __id = "onQueueItemMoved.(IILaero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot 0 carries startIndex and slot 1 newIndex; moving an item from 1 to 4 passes
                // (1, 4), matching "(II…)" in the signature.
                __args [0] = new JniArgumentValue (startIndex);
                __args [1] = new JniArgumentValue (newIndex);
                __args [2] = new JniArgumentValue (mediaPlayerV1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerV1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (mediaPlayerV1);
            }
        }

        /// <summary>
        /// Calls Java playFromQueue(int, MediaPlayerV1), selecting a queue entry by position.
        /// </summary>
        [global::Android.Runtime.Register ("playFromQueue", "(ILaero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V", "GetPlayFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler")]
        public virtual unsafe void PlayFromQueue (int index, global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1)
        {
            // The int in the signature separates this overload from the String one with the same
            // Java name; _members resolves each through its own key.
            const string __id = "playFromQueue.(ILaero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (mediaPlayerV1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerV1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (mediaPlayerV1);
            }
        }

        /// <summary>
        /// Calls Java playFromQueue(String, MediaPlayerV1), selecting a queue entry by media id.
        /// </summary>
        [global::Android.Runtime.Register ("playFromQueue", "(Ljava/lang/String;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V", "GetPlayFromQueue_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler")]
        public virtual unsafe void PlayFromQueue (string? mediaId, global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1)
        {
            const string __id = "playFromQueue.(Ljava/lang/String;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V";
            // Creates the Java string for the id before the try so the finally block can always
            // release it.
            IntPtr native_mediaId = JNIEnv.NewString (mediaId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_mediaId);
                __args [1] = new JniArgumentValue (mediaPlayerV1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerV1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mediaId);
                GC.KeepAlive (mediaPlayerV1);
            }
        }

        /// <summary>
        /// Calls Java playMedia with a start index, a list of media URIs, a player and an error
        /// listener.
        /// </summary>
        [global::Android.Runtime.Register ("playMedia", "(ILjava/util/List;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;Laero/lorvolin/seatback/ErrorListener;)V", "GetPlayMedia_ILjava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_Handler")]
        public virtual unsafe void PlayMedia (int index, global::System.Collections.Generic.IList<string>? mediaUris, global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1, global::Aero.Lorvolin.Seatback.IErrorListener? errorListener)
        {
            const string __id = "playMedia.(ILjava/util/List;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;Laero/lorvolin/seatback/ErrorListener;)V";
            // Converts the URI list into a local java.util.List reference, released in the finally
            // block.
            IntPtr native_mediaUris = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (mediaUris);
            try {
                // Four slots in signature order: int index, List, MediaPlayerV1, ErrorListener.
                // For example, PlayMedia(1, uris, player, listener) fills slots 0 to 3 with 1, the
                // list handle, the player handle and the listener handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (native_mediaUris);
                __args [2] = new JniArgumentValue (mediaPlayerV1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerV1).Handle);
                __args [3] = new JniArgumentValue (errorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mediaUris);
                GC.KeepAlive (mediaUris);
                GC.KeepAlive (mediaPlayerV1);
                GC.KeepAlive (errorListener);
            }
        }

        /// <summary>
        /// Calls Java playMedia with one media URI string, a player and an error listener.
        /// </summary>
        [global::Android.Runtime.Register ("playMedia", "(Ljava/lang/String;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;Laero/lorvolin/seatback/ErrorListener;)V", "GetPlayMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Laero_lorvolin_seatback_ErrorListener_Handler")]
        public virtual unsafe void PlayMedia (string mediaUri, global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1, global::Aero.Lorvolin.Seatback.IErrorListener? errorListener)
        {
            const string __id = "playMedia.(Ljava/lang/String;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;Laero/lorvolin/seatback/ErrorListener;)V";
            // Creates the Java string before the try so that the finally block's DeleteLocalRef
            // always has a value to release.
            IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_mediaUri);
                __args [1] = new JniArgumentValue (mediaPlayerV1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerV1).Handle);
                __args [2] = new JniArgumentValue (errorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mediaUri);
                GC.KeepAlive (mediaPlayerV1);
                GC.KeepAlive (errorListener);
            }
        }

        /// <summary>
        /// Calls Java registerListener with a state-update listener.
        /// </summary>
        [global::Android.Runtime.Register ("registerListener", "(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener;)V", "GetRegisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_Handler")]
        public virtual unsafe void RegisterListener (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener listener)
        {
            const string __id = "registerListener.(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as a zero handle, so Java receives null rather than the
                // call being refused here.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Calls Java removeMediaFromQueue(int, MediaPlayerV1), removing one entry by position.
        /// </summary>
        [global::Android.Runtime.Register ("removeMediaFromQueue", "(ILaero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V", "GetRemoveMediaFromQueue_ILaero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler")]
        public virtual unsafe void RemoveMediaFromQueue (int index, global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1)
        {
            const string __id = "removeMediaFromQueue.(ILaero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (mediaPlayerV1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerV1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (mediaPlayerV1);
            }
        }

        /// <summary>
        /// Calls Java removeMediaFromQueue(List, MediaPlayerV1), passing the entries to remove as a
        /// list of strings.
        /// </summary>
        [global::Android.Runtime.Register ("removeMediaFromQueue", "(Ljava/util/List;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V", "GetRemoveMediaFromQueue_Ljava_util_List_Laero_lorvolin_inflight_services_mediaplayer_MediaPlayerV1_Handler")]
        public virtual unsafe void RemoveMediaFromQueue (global::System.Collections.Generic.IList<string>? mediaToRemove, global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerV1? mediaPlayerV1)
        {
            const string __id = "removeMediaFromQueue.(Ljava/util/List;Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1;)V";
            // Converts the managed list into a local java.util.List reference, released in the
            // finally block.
            IntPtr native_mediaToRemove = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (mediaToRemove);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_mediaToRemove);
                __args [1] = new JniArgumentValue (mediaPlayerV1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPlayerV1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mediaToRemove);
                GC.KeepAlive (mediaToRemove);
                GC.KeepAlive (mediaPlayerV1);
            }
        }

        /// <summary>
        /// Calls Java unregisterListener with a state-update listener; the listener passed here is
        /// handed to Java as a reference to the same Java object.
        /// </summary>
        [global::Android.Runtime.Register ("unregisterListener", "(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener;)V", "GetUnregisterListener_Laero_lorvolin_companion_model_audio_AudioPlaybackStateManager_OnStateUpdatedListener_Handler")]
        public virtual unsafe void UnregisterListener (global::Aero.Lorvolin.Companion.Model.Audio.AudioPlaybackStateManager.IOnStateUpdatedListener listener)
        {
            const string __id = "unregisterListener.(Laero/lorvolin/companion/model/audio/AudioPlaybackStateManager$OnStateUpdatedListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Per-type table that caches the Java class reference and the method IDs looked up through
        /// the __id keys. The class name must match the Register attribute on the type, or the
        /// lookups resolve against the wrong class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/audio/AudioManager", typeof (AudioManager));

        /// <summary>
        /// Exposes the JNI class reference held by _members to code in the same assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports this type's member table to the runtime, so calls made on an AudioManager
        /// resolve through the AudioManager class rather than a base type's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the runtime uses as the boundary for virtual-call handling on instances
        /// whose managed type is a subclass of this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; comparing an instance's type against it tells the
        /// runtime whether the instance is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether the new peer takes over
        /// javaReference or only refers to it. The runtime calls this when it needs a managed
        /// wrapper for a Java reference, for example when GetObject creates a new peer.
        /// </summary>
        protected AudioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
