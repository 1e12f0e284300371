/*
 * Lets managed code drive a Java FrameLayout that shows one media item: its title, summary,
 * subtitle, image, badges, progress, click and overflow listeners, and favorites toasts. Each
 * public method packs its arguments into JNI argument slots and calls the Java method with the
 * matching name and signature through the shared member table in _members, so the Java side does
 * the actual work. Each overridable method also has a cached static delegate, a handler getter
 * named in its Register attribute and a static n_ method, so calls coming from Java reach a
 * managed override. Those callbacks turn raw handles back into managed objects and then make the
 * virtual call. Object arguments travel as their Handle, or as IntPtr.Zero for null; strings are
 * copied into local Java references that are deleted afterwards; and GC.KeepAlive holds the
 * managed wrappers until each Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Companion.View.Entertainment
{
    // Base Type: Android.Widget.FrameLayout

    [Register("aero/lorvolin/companion/view/entertainment/MediaItemView1", DoNotGenerateAcw = true)]
    public class MediaItemView1 : global::Android.Widget.FrameLayout
    {
        /// <summary>
        /// Shared lookup table for this Java class: it resolves the class by the JNI path given
        /// here and looks up methods and constructors by their name-and-signature keys, so the path
        /// must match the Register attribute above and every key string below must name a real Java
        /// member.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/entertainment/MediaItemView1", typeof(MediaItemView1));

        /// <summary>
        /// Raw JNI handle of the Java class, read through the shared table on each access;
        /// internal, so only code in this assembly can reach it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the runtime this class's member table instead of the FrameLayout one, so lookups
        /// made through the base wrapper resolve against this Java class; the two attributes only
        /// hide the member from debuggers and code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Returns the same class handle as class_ref, taken from the same table, for the base
        /// runtime's use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// ManagedPeerType is the type given to the table's constructor, so this returns
        /// MediaItemView1 even when the instance is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; no Java constructor runs
        /// here, and transfer says whether this wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected MediaItemView1(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps the Java constructor that takes a Context and an AttributeSet, the pair Android's
        /// layout inflater uses for views; the base call gets IntPtr.Zero, so no Java object exists
        /// yet when the body starts.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public MediaItemView1(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(
                IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this wrapper, so the
            // body returns rather than create a second Java peer for it.
            if (Handle != IntPtr.Zero)
                return;

            unsafe
            {
                try
                {
                    // Two slots in the order of the JNI signature; a null argument becomes
                    // IntPtr.Zero, which Java receives as null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                    // Passing the runtime type lets the table tell a plain MediaItemView1 from a
                    // managed subclass, whose own Java class is the one that has to be
                    // instantiated.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
                    // The wrapper adopts the returned local reference and holds its own reference
                    // from here on; this must happen before FinishCreateInstance, which is called
                    // on this and needs its handle.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes creation with the same signature and arguments, which for an
                    // object that was only allocated means running the Java constructor on it.
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
                }
                finally
                {
                    // Keeps the managed wrappers reachable until the Java calls have returned;
                    // otherwise the collector could finalize them and free the Java references
                    // whose raw handles still sit in __args.
                    GC.KeepAlive(context);
                    GC.KeepAlive(attrs);
                }
            }
        }

        /// <summary>
        /// Maps the Java constructor that takes the view's collaborators after the Context and
        /// AttributeSet; construction goes through the same check, create, attach and finish steps
        /// as the two-argument form.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Laero/lorvolin/companion/model/favorites/FavoritesManager;Laero/lorvolin/companion/view/config/FavoritesConfiguration;Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/view/entertainment/MediaLauncherFactory;Laero/lorvolin/companion/model/playlist/VideoPlaylistManager;Laero/lorvolin/companion/model/media/CategoryImageResProvider;)V", "")]
        public MediaItemView1(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager favoritesManager, global::Aero.Lorvolin.Companion.View.Config.FavoritesConfiguration favoritesConfiguration, global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration, global::Aero.Lorvolin.Companion.View.Entertainment.MediaLauncherFactory mediaLauncherFactory, global::Aero.Lorvolin.Companion.Model.Playlist.VideoPlaylistManager videoPlaylistManager, global::Aero.Lorvolin.Companion.Model.Media.ICategoryImageResProvider categoryImageResProvider) : base(
                IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the two-argument form when a Java peer is already attached.
            if (Handle != IntPtr.Zero)
                return;

            unsafe
            {
                try
                {
                    // Eight slots, one per parameter, in signature order; swapping two of the
                    // lines below would hand Java an object of the wrong class for that slot.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                    __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                    __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                    __args[2] = new JniArgumentValue((favoritesManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) favoritesManager).Handle);
                    __args[3] = new JniArgumentValue((favoritesConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) favoritesConfiguration).Handle);
                    __args[4] = new JniArgumentValue((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
                    __args[5] = new JniArgumentValue((mediaLauncherFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaLauncherFactory).Handle);
                    __args[6] = new JniArgumentValue((videoPlaylistManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoPlaylistManager).Handle);
                    // The provider is typed as an interface; the explicit cast to Java.Lang.Object
                    // succeeds only when the implementation also derives from that class, and
                    // otherwise throws InvalidCastException before any Java call is made.
                    __args[7] = new JniArgumentValue((categoryImageResProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) categoryImageResProvider).Handle);
                    // The signature string here and the one in FinishCreateInstance must be
                    // identical, since both look up the same Java constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;Laero/lorvolin/companion/model/favorites/FavoritesManager;Laero/lorvolin/companion/view/config/FavoritesConfiguration;Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/view/entertainment/MediaLauncherFactory;Laero/lorvolin/companion/model/playlist/VideoPlaylistManager;Laero/lorvolin/companion/model/media/CategoryImageResProvider;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;Laero/lorvolin/companion/model/favorites/FavoritesManager;Laero/lorvolin/companion/view/config/FavoritesConfiguration;Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/view/entertainment/MediaLauncherFactory;Laero/lorvolin/companion/model/playlist/VideoPlaylistManager;Laero/lorvolin/companion/model/media/CategoryImageResProvider;)V", this, __args);
                }
                finally
                {
                    // All eight wrappers stay reachable until both creation calls have returned.
                    GC.KeepAlive(context);
                    GC.KeepAlive(attrs);
                    GC.KeepAlive(favoritesManager);
                    GC.KeepAlive(favoritesConfiguration);
                    GC.KeepAlive(appConfiguration);
                    GC.KeepAlive(mediaLauncherFactory);
                    GC.KeepAlive(videoPlaylistManager);
                    GC.KeepAlive(categoryImageResProvider);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java's calls into hideOverflow; it stays null until the runtime
        /// first asks for the handler and is reused after that.
        /// </summary>
        static Delegate? cb_hideOverflow;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on HideOverflow, this is how the
        /// runtime obtains the native callback when a managed subclass overrides the method;
        /// _JniMarshal_PP_V matches n_HideOverflow's shape of two pointers and no return value.
        /// </summary>
        static Delegate GetHideOverflowHandler() =>
                cb_hideOverflow ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HideOverflow));
#pragma warning restore 0169

        /// <summary>
        /// Entry point reached from Java: the view's raw handle is turned back into its managed
        /// wrapper without taking ownership of the reference, and the call goes through the virtual
        /// method so a managed override runs.
        /// </summary>
        static void n_HideOverflow(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);

            // The null-forgiving operator only silences the nullable warning; if GetObject returns
            // null, this call throws NullReferenceException.
            __this!.HideOverflow();
        }

        /// <summary>
        /// Calls the Java hideOverflow with no arguments; when this object is a managed subclass
        /// the call targets this class's Java method directly, so base.HideOverflow() inside an
        /// override reaches the Java code instead of looping back through n_HideOverflow.
        /// </summary>
        [Register("hideOverflow", "()V", "GetHideOverflowHandler")]
        public virtual unsafe void HideOverflow()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "hideOverflow.()V",
                this,
                null);
        }
        /// <summary>
        /// Same caching scheme as cb_hideOverflow, here for hideProgress.
        /// </summary>
        static Delegate? cb_hideProgress;
#pragma warning disable 0169
        static Delegate GetHideProgressHandler() =>
                cb_hideProgress ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HideProgress));
#pragma warning restore 0169

        /// <summary>
        /// Java-side entry for hideProgress; it resolves the wrapper and makes the virtual call, so
        /// an override of HideProgress also sees calls that start in Java.
        /// </summary>
        static void n_HideProgress(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);

            __this!.HideProgress();
        }

        [Register("hideProgress", "()V", "GetHideProgressHandler")]
        public virtual unsafe void HideProgress()
        {
            // No arguments, so null is passed instead of an argument buffer; the key joins the
            // Java name and its JNI signature with a dot.
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "hideProgress.()V",
                this,
                null);
        }
        /// <summary>
        /// Cached callback delegate for hideSubtitle, created on first request.
        /// </summary>
        static Delegate? cb_hideSubtitle;
#pragma warning disable 0169
        static Delegate GetHideSubtitleHandler() =>
                cb_hideSubtitle ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HideSubtitle));
#pragma warning restore 0169

        /// <summary>
        /// Resolves the wrapper for this handle and forwards to the virtual HideSubtitle.
        /// </summary>
        static void n_HideSubtitle(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);

            __this!.HideSubtitle();
        }

        [Register("hideSubtitle", "()V", "GetHideSubtitleHandler")]
        public virtual unsafe void HideSubtitle()
        {
            // Dispatched the same way as HideOverflow, so an override that calls the base version
            // reaches the Java implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "hideSubtitle.()V",
                this,
                null);
        }
        /// <summary>
        /// Cached callback delegate for setBadge; _JniMarshal_PPL_V takes the two pointers plus one
        /// object reference and returns nothing, matching n_SetBadge's parameters.
        /// </summary>
        static Delegate? cb_setBadge_Laero_lorvolin_companion_model_media_Media_;
#pragma warning disable 0169
        static Delegate GetSetBadge_Laero_lorvolin_companion_model_media_Media_Handler() =>
                cb_setBadge_Laero_lorvolin_companion_model_media_Media_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBadge_Laero_lorvolin_companion_model_media_Media_));
#pragma warning restore 0169

        static void n_SetBadge_Laero_lorvolin_companion_model_media_Media_(IntPtr jnienv, IntPtr native__this, IntPtr native_media)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            // The Media argument is wrapped as IMedia without taking ownership; a null handle
            // yields null, which the non-null assertion on the next call does not check.
            global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia>(
                    native_media,
                    JniHandleOwnership.DoNotTransfer);

            __this!.SetBadge(media!);
        }

        [Register("setBadge", "(Laero/lorvolin/companion/model/media/Media;)V", "GetSetBadge_Laero_lorvolin_companion_model_media_Media_Handler")]
        public virtual unsafe void SetBadge(global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Java signature asks for a Media object while the managed parameter is
                // IMedia, so the argument must be a Java-backed object for the cast to succeed; a
                // null argument is passed as Java null.
                __args[0] = new JniArgumentValue((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBadge.(Laero/lorvolin/companion/model/media/Media;)V", this, __args);
            }
            finally
            {
                // media must stay reachable while its raw handle sits in __args.
                GC.KeepAlive(media);
            }
        }
        /// <summary>
        /// Cache for the setClickListener overload that takes a click delegate and a category; the
        /// long name carries that JNI signature, so it cannot clash with the Media-and-String
        /// overload's cache.
        /// </summary>
        static Delegate? cb_setClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_GenericCategory_;
#pragma warning disable 0169
        static Delegate GetSetClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_GenericCategory_Handler() =>
                cb_setClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_GenericCategory_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_GenericCategory_));
#pragma warning restore 0169

        /// <summary>
        /// Unwraps both object arguments from their handles before the managed call; either one
        /// comes back null if Java passed null.
        /// </summary>
        static void n_SetClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_GenericCategory_(IntPtr jnienv, IntPtr native__this, IntPtr native_clickDelegate, IntPtr native_category)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegate? clickDelegate = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegate>(
                    native_clickDelegate,
                    JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Media.GenericCategory? category = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory>(
                    native_category,
                    JniHandleOwnership.DoNotTransfer);

            __this!.SetClickListener(clickDelegate!, category!);
        }

        [Register("setClickListener", "(Laero/lorvolin/companion/view/entertainment/MediaClickDelegate;Laero/lorvolin/companion/model/media/GenericCategory;)V", "GetSetClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_GenericCategory_Handler")]
        public virtual unsafe void SetClickListener(global::Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegate clickDelegate, global::Aero.Lorvolin.Companion.Model.Media.GenericCategory category)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // clickDelegate goes in slot 0 and category in slot 1, the order the Java method
                // declares.
                __args[0] = new JniArgumentValue((clickDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickDelegate).Handle);
                __args[1] = new JniArgumentValue((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setClickListener.(Laero/lorvolin/companion/view/entertainment/MediaClickDelegate;Laero/lorvolin/companion/model/media/GenericCategory;)V", this, __args);
            }
            finally
            {
                // Both wrappers are kept alive until the Java call has returned, whether or not it
                // threw.
                GC.KeepAlive(clickDelegate);
                GC.KeepAlive(category);
            }
        }
        /// <summary>
        /// Cache for the second setClickListener overload, the one taking media and a String
        /// category id; _JniMarshal_PPLLL_V carries three object references after the two pointers.
        /// </summary>
        static Delegate? cb_setClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Handler() =>
                cb_setClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_SetClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_));
#pragma warning restore 0169

        static void n_SetClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_clickDelegate, IntPtr native_media, IntPtr native_categoryId)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegate? clickDelegate = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegate>(
                    native_clickDelegate,
                    JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia>(
                    native_media,
                    JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string; DoNotTransfer leaves the incoming
            // reference for the JNI caller to release.
            string? categoryId = JNIEnv.GetString(native_categoryId, JniHandleOwnership.DoNotTransfer);

            __this!.SetClickListener(clickDelegate!, media!, categoryId!);
        }

        [Register("setClickListener", "(Laero/lorvolin/companion/view/entertainment/MediaClickDelegate;Laero/lorvolin/companion/model/media/Media;Ljava/lang/String;)V", "GetSetClickListener_Laero_lorvolin_companion_view_entertainment_MediaClickDelegate_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Handler")]
        public virtual unsafe void SetClickListener(global::Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegate clickDelegate, global::Aero.Lorvolin.Companion.Model.Media.IMedia media, string categoryId)
        {
            // The category id is copied into a new Java string held by a local reference, which
            // this method owns and has to delete.
            IntPtr native_categoryId = JNIEnv.NewString(categoryId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((clickDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickDelegate).Handle);
                __args[1] = new JniArgumentValue((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
                __args[2] = new JniArgumentValue(native_categoryId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setClickListener.(Laero/lorvolin/companion/view/entertainment/MediaClickDelegate;Laero/lorvolin/companion/model/media/Media;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The local reference is deleted whether or not the Java call threw, so repeated
                // calls do not build up local references; only the two wrapper arguments need
                // KeepAlive, because categoryId has already been copied.
                JNIEnv.DeleteLocalRef(native_categoryId);
                GC.KeepAlive(clickDelegate);
                GC.KeepAlive(media);
            }
        }
        /// <summary>
        /// Cache for setFavoriteBadge; its marshal type takes the favorited boolean by value ahead
        /// of the media reference.
        /// </summary>
        static Delegate? cb_setFavoriteBadge_ZLaero_lorvolin_companion_model_media_Media_;
#pragma warning disable 0169
        static Delegate GetSetFavoriteBadge_ZLaero_lorvolin_companion_model_media_Media_Handler() =>
                cb_setFavoriteBadge_ZLaero_lorvolin_companion_model_media_Media_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_V(n_SetFavoriteBadge_ZLaero_lorvolin_companion_model_media_Media_));
#pragma warning restore 0169

        /// <summary>
        /// favorited arrives as a plain bool and needs no lookup; only media has to be unwrapped.
        /// </summary>
        static void n_SetFavoriteBadge_ZLaero_lorvolin_companion_model_media_Media_(IntPtr jnienv, IntPtr native__this, bool favorited, IntPtr native_media)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia>(
                    native_media,
                    JniHandleOwnership.DoNotTransfer);

            __this!.SetFavoriteBadge(favorited, media!);
        }

        [Register("setFavoriteBadge", "(ZLaero/lorvolin/companion/model/media/Media;)V", "GetSetFavoriteBadge_ZLaero_lorvolin_companion_model_media_Media_Handler")]
        public virtual unsafe void SetFavoriteBadge(bool favorited, global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A boolean goes into its slot by value and has no Java reference, so only the
                // media wrapper needs keeping alive below.
                __args[0] = new JniArgumentValue(favorited);
                __args[1] = new JniArgumentValue((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFavoriteBadge.(ZLaero/lorvolin/companion/model/media/Media;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(media);
            }
        }
        /// <summary>
        /// Cache for the setImage overload taking an aspect-ratio type and a category.
        /// </summary>
        static Delegate? cb_setImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_GenericCategory_;
#pragma warning disable 0169
        static Delegate GetSetImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_GenericCategory_Handler() =>
                cb_setImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_GenericCategory_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_GenericCategory_));
#pragma warning restore 0169

        static void n_SetImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_GenericCategory_(IntPtr jnienv, IntPtr native__this, IntPtr native_ratioType, IntPtr native_category)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            // AspectRatioType is a nested Java type, which is why its JNI name contains a $; it is
            // unwrapped like any other object reference.
            global::Aero.Lorvolin.Companion.View.Widget.AspectRatioFrameLayout.AspectRatioType? ratioType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.AspectRatioFrameLayout.AspectRatioType>(
                    native_ratioType,
                    JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Media.GenericCategory? category = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory>(
                    native_category,
                    JniHandleOwnership.DoNotTransfer);

            __this!.SetImage(ratioType!, category!);
        }

        [Register("setImage", "(Laero/lorvolin/companion/view/widget/AspectRatioFrameLayout$AspectRatioType;Laero/lorvolin/companion/model/media/GenericCategory;)V", "GetSetImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_GenericCategory_Handler")]
        public virtual unsafe void SetImage(global::Aero.Lorvolin.Companion.View.Widget.AspectRatioFrameLayout.AspectRatioType ratioType, global::Aero.Lorvolin.Companion.Model.Media.GenericCategory category)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // ratioType is an object reference, so a null ratioType reaches Java as null and
                // Java receives no default ratio in its place.
                __args[0] = new JniArgumentValue((ratioType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ratioType).Handle);
                __args[1] = new JniArgumentValue((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setImage.(Laero/lorvolin/companion/view/widget/AspectRatioFrameLayout$AspectRatioType;Laero/lorvolin/companion/model/media/GenericCategory;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(ratioType);
                GC.KeepAlive(category);
            }
        }
        /// <summary>
        /// Cache for the other setImage overload, which adds media and a trailing boolean; its
        /// marshal type puts the boolean last, matching isValid.
        /// </summary>
        static Delegate? cb_setImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_Media_Z;
#pragma warning disable 0169
        static Delegate GetSetImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_Media_ZHandler() =>
                cb_setImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_Media_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_V(n_SetImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_Media_Z));
#pragma warning restore 0169

        static void n_SetImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_Media_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_ratioType, IntPtr native_media, bool isValid)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.View.Widget.AspectRatioFrameLayout.AspectRatioType? ratioType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.AspectRatioFrameLayout.AspectRatioType>(
                    native_ratioType,
                    JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia>(
                    native_media,
                    JniHandleOwnership.DoNotTransfer);

            // isValid is passed through from Java unchanged; only the two references need
            // unwrapping.
            __this!.SetImage(ratioType!, media!, isValid);
        }

        [Register("setImage", "(Laero/lorvolin/companion/view/widget/AspectRatioFrameLayout$AspectRatioType;Laero/lorvolin/companion/model/media/Media;Z)V", "GetSetImage_Laero_lorvolin_companion_view_widget_AspectRatioFrameLayout_AspectRatioType_Laero_lorvolin_companion_model_media_Media_ZHandler")]
        public virtual unsafe void SetImage(global::Aero.Lorvolin.Companion.View.Widget.AspectRatioFrameLayout.AspectRatioType ratioType, global::Aero.Lorvolin.Companion.Model.Media.IMedia media, bool isValid)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((ratioType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ratioType).Handle);
                __args[1] = new JniArgumentValue((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
                // isValid takes the last slot, after the two object references, to match the Z at
                // the end of the signature.
                __args[2] = new JniArgumentValue(isValid);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setImage.(Laero/lorvolin/companion/view/widget/AspectRatioFrameLayout$AspectRatioType;Laero/lorvolin/companion/model/media/Media;Z)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(ratioType);
                GC.KeepAlive(media);
            }
        }
        /// <summary>
        /// Cache for setOverflowClickListener; its marshal type lists media, the category id, the
        /// isFavorite boolean and the Kotlin callback in that order.
        /// </summary>
        static Delegate? cb_setOverflowClickListener_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_ZLkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
        static Delegate GetSetOverflowClickListener_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_ZLkotlin_jvm_functions_Function0_Handler() =>
                cb_setOverflowClickListener_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_ZLkotlin_jvm_functions_Function0_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZL_V(n_SetOverflowClickListener_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_ZLkotlin_jvm_functions_Function0_));
#pragma warning restore 0169

        static void n_SetOverflowClickListener_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_ZLkotlin_jvm_functions_Function0_(IntPtr jnienv, IntPtr native__this, IntPtr native_media, IntPtr native_categoryId, bool isFavorite, IntPtr native_favoritesClickListener)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Media.IMedia? media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia>(
                    native_media,
                    JniHandleOwnership.DoNotTransfer);
            string? categoryId = JNIEnv.GetString(native_categoryId, JniHandleOwnership.DoNotTransfer);
            // Function0 is Kotlin's no-argument function type; the listener is wrapped through its
            // IFunction0 binding.
            global::Kotlin.Jvm.Functions.IFunction0? favoritesClickListener = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0>(
                    native_favoritesClickListener,
                    JniHandleOwnership.DoNotTransfer);

            __this!.SetOverflowClickListener(media!, categoryId!, isFavorite, favoritesClickListener!);
        }

        [Register("setOverflowClickListener", "(Laero/lorvolin/companion/model/media/Media;Ljava/lang/String;ZLkotlin/jvm/functions/Function0;)V", "GetSetOverflowClickListener_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_ZLkotlin_jvm_functions_Function0_Handler")]
        public virtual unsafe void SetOverflowClickListener(global::Aero.Lorvolin.Companion.Model.Media.IMedia media, string categoryId, bool isFavorite, global::Kotlin.Jvm.Functions.IFunction0 favoritesClickListener)
        {
            // Only categoryId needs a fresh Java string; media and the listener already have Java
            // handles and are passed by them.
            IntPtr native_categoryId = JNIEnv.NewString(categoryId);
            try
            {
                // Four slots: media, category id, isFavorite and the listener, matching the
                // signature's order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
                __args[1] = new JniArgumentValue(native_categoryId);
                __args[2] = new JniArgumentValue(isFavorite);
                __args[3] = new JniArgumentValue((favoritesClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) favoritesClickListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOverflowClickListener.(Laero/lorvolin/companion/model/media/Media;Ljava/lang/String;ZLkotlin/jvm/functions/Function0;)V", this, __args);
            }
            finally
            {
                // The local string reference is freed first, then both wrappers are kept alive up
                // to this point.
                JNIEnv.DeleteLocalRef(native_categoryId);
                GC.KeepAlive(media);
                GC.KeepAlive(favoritesClickListener);
            }
        }
        /// <summary>
        /// Cache for setProgress; its marshal type carries the int argument after the two pointers.
        /// </summary>
        static Delegate? cb_setProgress_I;
#pragma warning disable 0169
        static Delegate GetSetProgress_IHandler() =>
                cb_setProgress_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetProgress_I));
#pragma warning restore 0169

        /// <summary>
        /// progress arrives as a plain int; no range check is made on this side, so any value Java
        /// passes reaches SetProgress.
        /// </summary>
        static void n_SetProgress_I(IntPtr jnienv, IntPtr native__this, int progress)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);

            __this!.SetProgress(progress);
        }

        [Register("setProgress", "(I)V", "GetSetProgress_IHandler")]
        public virtual unsafe void SetProgress(int progress)
        {
            // An int fits directly into the argument slot and nothing is allocated or referenced,
            // which is why this method has no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(progress);
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "setProgress.(I)V",
                this,
                __args);
        }
        /// <summary>
        /// Cache for setSubtitle with its two CharSequence arguments.
        /// </summary>
        static Delegate? cb_setSubtitle_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
#pragma warning disable 0169
        static Delegate GetSetSubtitle_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler() =>
                cb_setSubtitle_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetSubtitle_Ljava_lang_CharSequence_Ljava_lang_CharSequence_));
#pragma warning restore 0169

        static void n_SetSubtitle_Ljava_lang_CharSequence_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_subtitle, IntPtr native_subtitleDescription)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            // Both char sequences are wrapped as ICharSequence without taking ownership of the
            // incoming references.
            global::Java.Lang.ICharSequence? subtitle = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(
                    native_subtitle,
                    JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence? subtitleDescription = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(
                    native_subtitleDescription,
                    JniHandleOwnership.DoNotTransfer);

            __this!.SetSubtitle(subtitle!, subtitleDescription!);
        }

        [Register("setSubtitle", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", "GetSetSubtitle_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe void SetSubtitle(global::Java.Lang.ICharSequence? subtitle, global::Java.Lang.ICharSequence? subtitleDescription)
        {
            // ToLocalJniHandle gives a local Java reference for each char sequence; this method
            // owns both and releases them in finally.
            IntPtr native_subtitle = CharSequence.ToLocalJniHandle(subtitle);
            IntPtr native_subtitleDescription = CharSequence.ToLocalJniHandle(subtitleDescription);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_subtitle);
                __args[1] = new JniArgumentValue(native_subtitleDescription);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSubtitle.(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)V", this, __args);
            }
            finally
            {
                // Both local references are deleted even if the call throws; KeepAlive then covers
                // the managed sequences behind those handles.
                JNIEnv.DeleteLocalRef(native_subtitle);
                JNIEnv.DeleteLocalRef(native_subtitleDescription);
                GC.KeepAlive(subtitle);
                GC.KeepAlive(subtitleDescription);
            }
        }

        /// <summary>
        /// String convenience overload: it has no Register attribute and is not virtual, so Java
        /// never calls it and subclasses cannot override it; each non-null string is wrapped in a
        /// Java String, the CharSequence overload makes the call, and the wrappers are disposed
        /// afterwards to release their Java references, while a null string simply stays null.
        /// </summary>
        public void SetSubtitle(string? subtitle, string? subtitleDescription)
        {
            global::Java.Lang.String? jlsSubtitle = subtitle == null ? null : new global::Java.Lang.String (subtitle);
            global::Java.Lang.String? jlsSubtitleDescription = subtitleDescription == null ? null : new global::Java.Lang.String (subtitleDescription);
            // The casts select the ICharSequence overload, the one that actually reaches Java.
            SetSubtitle ((global::Java.Lang.ICharSequence?) jlsSubtitle, (global::Java.Lang.ICharSequence?) jlsSubtitleDescription);
            jlsSubtitle?.Dispose ();
            jlsSubtitleDescription?.Dispose ();
        }
        /// <summary>
        /// Cache for setSummary's callback delegate, filled on first request.
        /// </summary>
        static Delegate? cb_setSummary_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSummary_Ljava_lang_String_Handler() =>
                cb_setSummary_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSummary_Ljava_lang_String_));
#pragma warning restore 0169

        static void n_SetSummary_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_summary)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            // Copies the Java summary string into a managed string without releasing the caller's
            // reference.
            string? summary = JNIEnv.GetString(native_summary, JniHandleOwnership.DoNotTransfer);

            __this!.SetSummary(summary!);
        }

        [Register("setSummary", "(Ljava/lang/String;)V", "GetSetSummary_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSummary(string summary)
        {
            // The summary is copied into a new Java string whose local reference is deleted in
            // finally; with no wrapper argument there is nothing to keep alive.
            IntPtr native_summary = JNIEnv.NewString(summary);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_summary);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSummary.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_summary);
            }
        }
        /// <summary>
        /// Cache for setTitle's callback delegate.
        /// </summary>
        static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTitle_Ljava_lang_String_Handler() =>
                cb_setTitle_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTitle_Ljava_lang_String_));
#pragma warning restore 0169

        static void n_SetTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            // The incoming Java title is copied into a managed string before the virtual call.
            string? title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);

            __this!.SetTitle(title!);
        }

        [Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTitle(string title)
        {
            // Same string handling as SetSummary: a new local Java string for the title, deleted
            // once the call returns or throws.
            IntPtr native_title = JNIEnv.NewString(title);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_title);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTitle.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
            }
        }
        /// <summary>
        /// Cache for the callback behind showAddedToFavoritesToast.
        /// </summary>
        static Delegate? cb_showAddedToFavoritesToast_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetShowAddedToFavoritesToast_Ljava_lang_String_Handler() =>
                cb_showAddedToFavoritesToast_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowAddedToFavoritesToast_Ljava_lang_String_));
#pragma warning restore 0169

        static void n_ShowAddedToFavoritesToast_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            // The title arrives as a Java string and is copied into a managed one for the
            // override.
            string? title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);

            __this!.ShowAddedToFavoritesToast(title!);
        }

        [Register("showAddedToFavoritesToast", "(Ljava/lang/String;)V", "GetShowAddedToFavoritesToast_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowAddedToFavoritesToast(string title)
        {
            // The title is copied into a local Java string for the duration of the call and
            // deleted in finally.
            IntPtr native_title = JNIEnv.NewString(title);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_title);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showAddedToFavoritesToast.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
            }
        }
        /// <summary>
        /// Cache for showFavoriteErrorToast's callback delegate.
        /// </summary>
        static Delegate? cb_showFavoriteErrorToast;
#pragma warning disable 0169
        static Delegate GetShowFavoriteErrorToastHandler() =>
                cb_showFavoriteErrorToast ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ShowFavoriteErrorToast));
#pragma warning restore 0169

        /// <summary>
        /// Java-side entry for showFavoriteErrorToast; there is no argument to unwrap, only the
        /// view itself.
        /// </summary>
        static void n_ShowFavoriteErrorToast(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);

            __this!.ShowFavoriteErrorToast();
        }

        [Register("showFavoriteErrorToast", "()V", "GetShowFavoriteErrorToastHandler")]
        public virtual unsafe void ShowFavoriteErrorToast()
        {
            // Takes no arguments, so null stands in for the argument buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "showFavoriteErrorToast.()V",
                this,
                null);
        }
        /// <summary>
        /// Cache for the callback behind showRemovedFromFavoritesToast.
        /// </summary>
        static Delegate? cb_showRemovedFromFavoritesToast_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetShowRemovedFromFavoritesToast_Ljava_lang_String_Handler() =>
                cb_showRemovedFromFavoritesToast_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowRemovedFromFavoritesToast_Ljava_lang_String_));
#pragma warning restore 0169

        static void n_ShowRemovedFromFavoritesToast_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_title)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);
            // Copies the incoming title into a managed string before forwarding.
            string? title = JNIEnv.GetString(native_title, JniHandleOwnership.DoNotTransfer);

            __this!.ShowRemovedFromFavoritesToast(title!);
        }

        [Register("showRemovedFromFavoritesToast", "(Ljava/lang/String;)V", "GetShowRemovedFromFavoritesToast_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowRemovedFromFavoritesToast(string title)
        {
            // Same local-string lifetime as ShowAddedToFavoritesToast: created here, deleted in
            // finally.
            IntPtr native_title = JNIEnv.NewString(title);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_title);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showRemovedFromFavoritesToast.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
            }
        }
        /// <summary>
        /// Cache for showWatchedBadge's callback delegate.
        /// </summary>
        static Delegate? cb_showWatchedBadge;
#pragma warning disable 0169
        static Delegate GetShowWatchedBadgeHandler() =>
                cb_showWatchedBadge ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ShowWatchedBadge));
#pragma warning restore 0169

        /// <summary>
        /// Resolves the wrapper and forwards to the virtual ShowWatchedBadge so an override runs
        /// for calls from Java.
        /// </summary>
        static void n_ShowWatchedBadge(IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1? __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Entertainment.MediaItemView1?>(
                    jnienv,
                    native__this,
                    JniHandleOwnership.DoNotTransfer);

            __this!.ShowWatchedBadge();
        }

        [Register("showWatchedBadge", "()V", "GetShowWatchedBadgeHandler")]
        public virtual unsafe void ShowWatchedBadge()
        {
            // Dispatched like the other argument-free methods, with null in place of an argument
            // buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod(
                "showWatchedBadge.()V",
                this,
                null);
        }
    }
}
