/*
 * Exposes an existing Java layout class to C# as a managed peer, so the app can construct it and
 * drive what it shows: a title, loading and empty states, media items, subcategories, a category
 * icon, a "more" listener and a reset. Each public method turns its arguments into JNI values and
 * calls the Java method of the same name through the shared _members table, then frees any local
 * references it made. In the other direction, each Java method is tied by its Register attribute
 * to a static handler getter. The getter's cached delegate unwraps the JNI arguments and calls the
 * managed virtual method, so a C# subclass can override it. Every instance method works through
 * the Java handle that the constructor binds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Aero.Lorvolin.Companion.Configuration;
using Aero.Lorvolin.Companion.Concurrent;
using Aero.Lorvolin.Companion.Domain.Favorites;
using Aero.Lorvolin.Companion.Model.Media;
using Aero.Lorvolin.Companion.Model.Network;
using Aero.Lorvolin.Companion.Model.Playback;
using Aero.Lorvolin.Companion.View.Config;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;
using Java.Util.Concurrent;
using ReactiveX.Disposables;

namespace Aero.Lorvolin.Companion.View.Entertainment
{
    /// <summary>
    /// DoNotGenerateAcw binds this type to a Java class that already exists, and no callable
    /// wrapper is produced for it, so that Java class must be present at runtime.
    /// </summary>
    [Register("aero/lorvolin/companion/view/entertainment/EntertainmentCategoryLayout", DoNotGenerateAcw = true)]
    public class EntertainmentCategoryLayout : LinearLayout
    {
        /// <summary>
        /// JNI signature of the twelve-argument Java constructor. It is used both to find the
        /// constructor and to run it, so its types and order must match the args array filled
        /// below.
        /// </summary>
        private const string ConstructorSignature =
            "(Landroid/content/Context;Landroid/util/AttributeSet;Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/view/config/FavoritesConfiguration;Laero/lorvolin/companion/model/playback/PlaybackManager;Ljava/util/concurrent/Executor;Laero/lorvolin/companion/concurrent/UiExecutor;Laero/lorvolin/companion/view/entertainment/MediaLauncherFactory;Laero/lorvolin/companion/model/network/NetworkDao;Laero/lorvolin/companion/domain/favorites/AddFavorite;Laero/lorvolin/companion/domain/favorites/RemoveFavorite;Laero/lorvolin/companion/domain/favorites/IsFavorite;)V";

        /// <summary>
        /// Member table shared by all instances. It caches the Java class and the method IDs, which
        /// are looked up by the "name.signature" strings used throughout.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("aero/lorvolin/companion/view/entertainment/EntertainmentCategoryLayout", typeof(EntertainmentCategoryLayout));

        /// <summary>
        /// Callback delegates, each created on first request by its handler getter and then reused.
        /// Keeping them in static fields keeps each delegate handed to the runtime reachable.
        /// </summary>
        private static Delegate cb_displayEmpty;
        private static Delegate cb_displayLoading;
        private static Delegate cb_displayMedia;
        private static Delegate cb_displaySubcategories;
        private static Delegate cb_displayTitle;
        private static Delegate cb_hideCategoryIcon;
        private static Delegate cb_reset;
        private static Delegate cb_setMoreClickListener;
        private static Delegate cb_showCategoryIcon;

        /// <summary>
        /// Raw JNI reference to the bound Java class, read through the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the Java.Lang.Object machinery route calls through this type's member table rather
        /// than a base class's table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks this binding's level in the class hierarchy.
        /// Base-class code compares against it when choosing between virtual and nonvirtual
        /// dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java instance that already exists. The transfer value says
        /// whether the peer takes ownership of the given reference.
        /// </summary>
        protected EntertainmentCategoryLayout(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe EntertainmentCategoryLayout(Context context, IAttributeSet attrs, AppConfiguration appConfiguration,
            FavoritesConfiguration favoritesConfiguration, PlaybackManager playbackManager,
            IExecutor backgroundExecutor, UiExecutor uiExecutor, MediaLauncherFactory mediaLauncherFactory,
            INetworkDao networkDao, AddFavorite addFavorite, RemoveFavorite removeFavorite, IsFavorite isFavorite)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so creating a
            // second Java instance is skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // One slot per parameter, in ConstructorSignature order. The array is allocated on
                // the stack and is only valid during this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[12];
                // A null argument becomes IntPtr.Zero, which the Java constructor receives as
                // null.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // Interface-typed parameters are cast to Java.Lang.Object to reach Handle. An
                // implementation that does not derive from Java.Lang.Object throws
                // InvalidCastException here.
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                args[2] = new JniArgumentValue(appConfiguration == null ? IntPtr.Zero : appConfiguration.Handle);
                args[3] = new JniArgumentValue(favoritesConfiguration == null ? IntPtr.Zero : favoritesConfiguration.Handle);
                args[4] = new JniArgumentValue(playbackManager == null ? IntPtr.Zero : playbackManager.Handle);
                args[5] = new JniArgumentValue(backgroundExecutor == null ? IntPtr.Zero : ((Java.Lang.Object)backgroundExecutor).Handle);
                args[6] = new JniArgumentValue(uiExecutor == null ? IntPtr.Zero : uiExecutor.Handle);
                args[7] = new JniArgumentValue(mediaLauncherFactory == null ? IntPtr.Zero : mediaLauncherFactory.Handle);
                args[8] = new JniArgumentValue(networkDao == null ? IntPtr.Zero : ((Java.Lang.Object)networkDao).Handle);
                args[9] = new JniArgumentValue(addFavorite == null ? IntPtr.Zero : addFavorite.Handle);
                args[10] = new JniArgumentValue(removeFavorite == null ? IntPtr.Zero : removeFavorite.Handle);
                args[11] = new JniArgumentValue(isFavorite == null ? IntPtr.Zero : isFavorite.Handle);

                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // rather than the bound one.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                // The peer takes over the local reference and is bound before FinishCreateInstance
                // runs the Java constructor. Callbacks into managed overrides made during
                // construction can therefore find this object.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Each wrapper is kept alive until the Java constructor has used the raw handles
                // copied into args, so none is collected and released mid-call.
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
                GC.KeepAlive(appConfiguration);
                GC.KeepAlive(favoritesConfiguration);
                GC.KeepAlive(playbackManager);
                GC.KeepAlive(backgroundExecutor);
                GC.KeepAlive(uiExecutor);
                GC.KeepAlive(mediaLauncherFactory);
                GC.KeepAlive(networkDao);
                GC.KeepAlive(addFavorite);
                GC.KeepAlive(removeFavorite);
                GC.KeepAlive(isFavorite);
            }
        }

        /// <summary>
        /// The Register attribute on DisplayEmpty names this getter. The runtime calls it to get
        /// the delegate it binds to the Java method when a managed subclass overrides DisplayEmpty.
        /// </summary>
        private static Delegate GetDisplayEmpty_Ljava_lang_String_Handler()
        {
            if (cb_displayEmpty == null)
            {
                // The delegate type matches n_DisplayEmpty: environment, this, one object
                // reference and a void return.
                cb_displayEmpty = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_DisplayEmpty));
            }
            return cb_displayEmpty;
        }

        /// <summary>
        /// Entry point from Java. It turns handles back into managed objects and calls the virtual
        /// method, so a subclass override runs. DoNotTransfer leaves the references with the JNI
        /// call frame instead of giving them to the wrappers.
        /// </summary>
        private static void n_DisplayEmpty(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeParentCategoryTitle)
        {
            var layout = Java.Lang.Object.GetObject<EntertainmentCategoryLayout>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string parentCategoryTitle = JNIEnv.GetString(nativeParentCategoryTitle, JniHandleOwnership.DoNotTransfer);
            layout.DisplayEmpty(parentCategoryTitle);
        }

        [Register("displayEmpty", "(Ljava/lang/String;)V", "GetDisplayEmpty_Ljava_lang_String_Handler")]
        public virtual unsafe void DisplayEmpty(string parentCategoryTitle)
        {
            // Creates a JNI local reference that this method owns and must release.
            IntPtr nativeParentCategoryTitle = JNIEnv.NewString(parentCategoryTitle);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeParentCategoryTitle);
                // Calls the Java method by its "name.signature" key. When this comes from a
                // managed subclass's base call, dispatch reaches the Java implementation rather
                // than re-entering the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayEmpty.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Deleted in finally, so the reference is freed even if the Java method throws.
                JNIEnv.DeleteLocalRef(nativeParentCategoryTitle);
            }
        }

        private static Delegate GetDisplayLoadingHandler()
        {
            if (cb_displayLoading == null)
            {
                cb_displayLoading = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DisplayLoading));
            }
            return cb_displayLoading;
        }

        /// <summary>
        /// Takes only the environment and the instance handle, because displayLoading has no
        /// parameters.
        /// </summary>
        private static void n_DisplayLoading(IntPtr jnienv, IntPtr nativeThis)
        {
            Java.Lang.Object.GetObject<EntertainmentCategoryLayout>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).DisplayLoading();
        }

        [Register("displayLoading", "()V", "GetDisplayLoadingHandler")]
        public virtual unsafe void DisplayLoading()
        {
            // Passes a null argument pointer because the Java method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("displayLoading.()V", this, null);
        }

        private static Delegate GetDisplayMedia_Ljava_util_List_Ljava_lang_String_Lio_reactivex_disposables_CompositeDisposable_Handler()
        {
            if (cb_displayMedia == null)
            {
                cb_displayMedia = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_DisplayMedia));
            }
            return cb_displayMedia;
        }

        private static void n_DisplayMedia(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeViewModels, IntPtr nativeCategoryId, IntPtr nativeDisposable)
        {
            var layout = Java.Lang.Object.GetObject<EntertainmentCategoryLayout>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list without taking ownership, so the list stays owned by the calling
            // frame.
            IList<ItemViewModel> viewModels = JavaList<ItemViewModel>.FromJniHandle(nativeViewModels, JniHandleOwnership.DoNotTransfer);
            string categoryId = JNIEnv.GetString(nativeCategoryId, JniHandleOwnership.DoNotTransfer);
            // The disposable is borrowed from the caller's reference and handed on unchanged.
            var disposable = Java.Lang.Object.GetObject<CompositeDisposable>(nativeDisposable, JniHandleOwnership.DoNotTransfer);
            layout.DisplayMedia(viewModels, categoryId, disposable);
        }

        [Register("displayMedia", "(Ljava/util/List;Ljava/lang/String;Lio/reactivex/disposables/CompositeDisposable;)V", "GetDisplayMedia_Ljava_util_List_Ljava_lang_String_Lio_reactivex_disposables_CompositeDisposable_Handler")]
        public virtual unsafe void DisplayMedia(IList<ItemViewModel> viewModels, string categoryId,
            CompositeDisposable disposable)
        {
            // The list and the string each become local references that the finally block deletes.
            // The disposable is passed through its existing Handle, so it is only kept alive,
            // never deleted.
            IntPtr nativeViewModels = JavaList<ItemViewModel>.ToLocalJniHandle(viewModels);
            IntPtr nativeCategoryId = JNIEnv.NewString(categoryId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeViewModels);
                args[1] = new JniArgumentValue(nativeCategoryId);
                args[2] = new JniArgumentValue(disposable == null ? IntPtr.Zero : disposable.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayMedia.(Ljava/util/List;Ljava/lang/String;Lio/reactivex/disposables/CompositeDisposable;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeViewModels);
                JNIEnv.DeleteLocalRef(nativeCategoryId);
                // Keeps the managed wrappers alive until the Java call has returned, because only
                // their raw handles were passed.
                GC.KeepAlive(viewModels);
                GC.KeepAlive(disposable);
            }
        }

        private static Delegate GetDisplaySubcategories_Ljava_util_List_Ljava_lang_String_Lio_reactivex_disposables_CompositeDisposable_Handler()
        {
            if (cb_displaySubcategories == null)
            {
                cb_displaySubcategories = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_DisplaySubcategories));
            }
            return cb_displaySubcategories;
        }

        /// <summary>
        /// Same unwrapping as n_DisplayMedia, but the list elements are GenericCategory.
        /// </summary>
        private static void n_DisplaySubcategories(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSubcategories, IntPtr nativeCategoryId, IntPtr nativeDisposable)
        {
            var layout = Java.Lang.Object.GetObject<EntertainmentCategoryLayout>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            IList<GenericCategory> subcategories = JavaList<GenericCategory>.FromJniHandle(nativeSubcategories, JniHandleOwnership.DoNotTransfer);
            string categoryId = JNIEnv.GetString(nativeCategoryId, JniHandleOwnership.DoNotTransfer);
            var disposable = Java.Lang.Object.GetObject<CompositeDisposable>(nativeDisposable, JniHandleOwnership.DoNotTransfer);
            layout.DisplaySubcategories(subcategories, categoryId, disposable);
        }

        [Register("displaySubcategories", "(Ljava/util/List;Ljava/lang/String;Lio/reactivex/disposables/CompositeDisposable;)V", "GetDisplaySubcategories_Ljava_util_List_Ljava_lang_String_Lio_reactivex_disposables_CompositeDisposable_Handler")]
        public virtual unsafe void DisplaySubcategories(IList<GenericCategory> subcategories, string categoryId,
            CompositeDisposable disposable)
        {
            // Same marshalling and cleanup as DisplayMedia: two local references deleted in
            // finally, and the disposable borrowed.
            IntPtr nativeSubcategories = JavaList<GenericCategory>.ToLocalJniHandle(subcategories);
            IntPtr nativeCategoryId = JNIEnv.NewString(categoryId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeSubcategories);
                args[1] = new JniArgumentValue(nativeCategoryId);
                args[2] = new JniArgumentValue(disposable == null ? IntPtr.Zero : disposable.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displaySubcategories.(Ljava/util/List;Ljava/lang/String;Lio/reactivex/disposables/CompositeDisposable;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSubcategories);
                JNIEnv.DeleteLocalRef(nativeCategoryId);
                GC.KeepAlive(subcategories);
                GC.KeepAlive(disposable);
            }
        }

        private static Delegate GetDisplayTitle_Ljava_lang_String_Handler()
        {
            if (cb_displayTitle == null)
            {
                cb_displayTitle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_DisplayTitle));
            }
            return cb_displayTitle;
        }

        /// <summary>
        /// Unwraps the JNI string into a managed string and dispatches to the possibly overridden
        /// DisplayTitle.
        /// </summary>
        private static void n_DisplayTitle(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeTitle)
        {
            var layout = Java.Lang.Object.GetObject<EntertainmentCategoryLayout>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            string title = JNIEnv.GetString(nativeTitle, JniHandleOwnership.DoNotTransfer);
            layout.DisplayTitle(title);
        }

        [Register("displayTitle", "(Ljava/lang/String;)V", "GetDisplayTitle_Ljava_lang_String_Handler")]
        public virtual unsafe void DisplayTitle(string title)
        {
            // The title gets its own local reference, released in the finally block below.
            IntPtr nativeTitle = JNIEnv.NewString(title);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeTitle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("displayTitle.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTitle);
            }
        }

        private static Delegate GetHideCategoryIconHandler()
        {
            if (cb_hideCategoryIcon == null)
            {
                cb_hideCategoryIcon = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HideCategoryIcon));
            }
            return cb_hideCategoryIcon;
        }

        /// <summary>
        /// Takes no arguments beyond this. It dispatches virtually so an override of
        /// HideCategoryIcon is honoured.
        /// </summary>
        private static void n_HideCategoryIcon(IntPtr jnienv, IntPtr nativeThis)
        {
            Java.Lang.Object.GetObject<EntertainmentCategoryLayout>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).HideCategoryIcon();
        }

        [Register("hideCategoryIcon", "()V", "GetHideCategoryIconHandler")]
        public virtual unsafe void HideCategoryIcon()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideCategoryIcon.()V", this, null);
        }

        private static Delegate GetResetHandler()
        {
            if (cb_reset == null)
            {
                cb_reset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Reset));
            }
            return cb_reset;
        }

        /// <summary>
        /// Callback for reset from Java. It resolves the existing peer without taking ownership and
        /// calls the virtual Reset.
        /// </summary>
        private static void n_Reset(IntPtr jnienv, IntPtr nativeThis)
        {
            Java.Lang.Object.GetObject<EntertainmentCategoryLayout>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).Reset();
        }

        [Register("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset()
        {
            // Like the other no-argument calls, this passes null for args and relies on the cached
            // method ID.
            _members.InstanceMethods.InvokeVirtualVoidMethod("reset.()V", this, null);
        }

        private static Delegate GetSetMoreClickListener_Laero_lorvolin_companion_view_entertainment_EntertainmentCategoryPresenter_EntertainmentCategoryViewModel_ZZLjava_lang_String_IHandler()
        {
            if (cb_setMoreClickListener == null)
            {
                // The delegate type matches n_SetMoreClickListener: environment, this, an object,
                // two booleans, an object and an int, with a void return.
                cb_setMoreClickListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZZLI_V(n_SetMoreClickListener));
            }
            return cb_setMoreClickListener;
        }

        /// <summary>
        /// JNI passes the booleans and the int by value, so only the view model and the title need
        /// unwrapping.
        /// </summary>
        private static void n_SetMoreClickListener(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeViewModel,
            bool showAudioPlaylist, bool showVideoPlaylist, IntPtr nativeParentCategoryTitle, int maxItems)
        {
            var layout = Java.Lang.Object.GetObject<EntertainmentCategoryLayout>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // The view model arrives as a Java reference to the presenter's nested interface type
            // and is resolved to its managed interface wrapper.
            var viewModel = Java.Lang.Object.GetObject<EntertainmentCategoryPresenter.IEntertainmentCategoryViewModel>(nativeViewModel, JniHandleOwnership.DoNotTransfer);
            string parentCategoryTitle = JNIEnv.GetString(nativeParentCategoryTitle, JniHandleOwnership.DoNotTransfer);
            layout.SetMoreClickListener(viewModel, showAudioPlaylist, showVideoPlaylist, parentCategoryTitle, maxItems);
        }

        [Register("setMoreClickListener", "(Laero/lorvolin/companion/view/entertainment/EntertainmentCategoryPresenter$EntertainmentCategoryViewModel;ZZLjava/lang/String;I)V", "GetSetMoreClickListener_Laero_lorvolin_companion_view_entertainment_EntertainmentCategoryPresenter_EntertainmentCategoryViewModel_ZZLjava_lang_String_IHandler")]
        public virtual unsafe void SetMoreClickListener(EntertainmentCategoryPresenter.IEntertainmentCategoryViewModel viewModel,
            bool showAudioPlaylist, bool showVideoPlaylist, string parentCategoryTitle, int maxItems)
        {
            // Only the string needs a local reference. The booleans and maxItems go straight into
            // args; for example, maxItems 10 reaches Java as the int 10 with no conversion.
            IntPtr nativeParentCategoryTitle = JNIEnv.NewString(parentCategoryTitle);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                // The interface is cast to Java.Lang.Object to read its handle, as in the
                // constructor; a null view model is sent as Java null.
                args[0] = new JniArgumentValue(viewModel == null ? IntPtr.Zero : ((Java.Lang.Object)viewModel).Handle);
                args[1] = new JniArgumentValue(showAudioPlaylist);
                args[2] = new JniArgumentValue(showVideoPlaylist);
                args[3] = new JniArgumentValue(nativeParentCategoryTitle);
                args[4] = new JniArgumentValue(maxItems);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMoreClickListener.(Laero/lorvolin/companion/view/entertainment/EntertainmentCategoryPresenter$EntertainmentCategoryViewModel;ZZLjava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeParentCategoryTitle);
                // The title reference is freed, and the view model wrapper is kept alive until the
                // call has used its raw handle.
                GC.KeepAlive(viewModel);
            }
        }

        private static Delegate GetShowCategoryIcon_Ljava_util_List_Handler()
        {
            if (cb_showCategoryIcon == null)
            {
                cb_showCategoryIcon = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ShowCategoryIcon));
            }
            return cb_showCategoryIcon;
        }

        private static void n_ShowCategoryIcon(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeImages)
        {
            var layout = Java.Lang.Object.GetObject<EntertainmentCategoryLayout>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list of images without taking ownership of the reference.
            IList<Image> images = JavaList<Image>.FromJniHandle(nativeImages, JniHandleOwnership.DoNotTransfer);
            layout.ShowCategoryIcon(images);
        }

        [Register("showCategoryIcon", "(Ljava/util/List;)V", "GetShowCategoryIcon_Ljava_util_List_Handler")]
        public virtual unsafe void ShowCategoryIcon(IList<Image> images)
        {
            // Converts the managed list to a java.util.List local reference, which is deleted in
            // the finally block.
            IntPtr nativeImages = JavaList<Image>.ToLocalJniHandle(images);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeImages);
                _members.InstanceMethods.InvokeVirtualVoidMethod("showCategoryIcon.(Ljava/util/List;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeImages);
                // Keeps the managed list reachable until after the Java call, because only its raw
                // handle was passed.
                GC.KeepAlive(images);
            }
        }
    }
}
