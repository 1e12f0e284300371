/*
 * Wraps a Java favorites store so managed code can call it, and lets Java call managed overrides
 * of its members. Calls from managed code go through _members, which resolves each Java method
 * from a "name.signature" key and invokes it on this object's Java handle. Calls from Java arrive
 * at the static n_ methods. Each handler method creates the matching delegate once and caches it
 * in a static cb_ field. Arguments and results cross the boundary as JNI handles, and List results
 * are converted with JavaList<IMedia>.
 */
using Android.Runtime;
using Aero.Lorvolin.Companion.Model.Media;
using Aero.Lorvolin.Companion.View.Config;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Aero.Lorvolin.Companion.Model.Favorites
{
    /// <summary>
    /// Register ties this class to the named Java class. DoNotGenerateAcw means no Java wrapper
    /// class is emitted for it, so the Java class must already exist in the app.
    /// </summary>
    [Obsolete("This class is obsoleted in this android platform")]
    [Register("aero/lorvolin/companion/model/favorites/FavoritesStoreSharedPreferences", DoNotGenerateAcw = true)]
    public class FavoritesStoreSharedPreferences : Java.Lang.Object, IFavoritesStore
    {
        /// <summary>
        /// Delegate caches for the Java-to-managed callbacks, one per Java method. They are static,
        /// so every instance shares them, and each stays null until its Get...Handler method first
        /// runs.
        /// </summary>
        private static Delegate cb_getFavorites;
        private static Delegate cb_add_Laero_lorvolin_companion_model_media_Media_;
        private static Delegate cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_;
        private static Delegate cb_isFavorite_Laero_lorvolin_companion_model_media_Media_;
        private static Delegate cb_remove_Laero_lorvolin_companion_model_media_Media_;

        /// <summary>
        /// Handle of the Java class, taken from _members; the class is resolved by name when
        /// _members is built.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class that the base Java.Lang.Object uses as the declared type when it
        /// dispatches calls for this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type that _members was built for, so the base type can tell whether
        /// the runtime object is a managed subclass of it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The only constructor shown wraps an existing Java object, so instances come from handles
        /// the runtime already holds; transfer decides whether this wrapper takes over and later
        /// releases the reference.
        /// </summary>
        protected FavoritesStoreSharedPreferences(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Named in the Register attribute on the getter, so the runtime calls it to get the native
        /// callback for getFavorites(); the delegate is built on the first call and reused after
        /// that.
        /// </summary>
        private static Delegate GetGetFavoritesHandler()
        {
            if (cb_getFavorites == null)
            {
                cb_getFavorites = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFavorites));
            }
            return cb_getFavorites;
        }

        /// <summary>
        /// Called from Java: it finds the managed wrapper for the Java 'this' without taking
        /// ownership of the handle and reads the virtual Favorites property, so a managed override
        /// runs. It returns the list as a new local JNI handle for Java to consume.
        /// </summary>
        private static IntPtr n_GetFavorites(IntPtr jnienv, IntPtr native__this)
        {
            FavoritesStoreSharedPreferences store = Java.Lang.Object.GetObject<FavoritesStoreSharedPreferences>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<IMedia>.ToLocalJniHandle(store.Favorites);
        }

        public virtual unsafe IList<IMedia> Favorites
        {
            [Register("getFavorites", "()Ljava/util/List;", "GetGetFavoritesHandler")]
            get
            {
                // Virtual invoke through _members: for a managed subclass the call goes to this
                // class's Java implementation, so an override that calls base does not loop back
                // through n_GetFavorites.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFavorites.()Ljava/util/List;", this, null);
                // TransferLocalRef hands the returned local reference to the list wrapper, which
                // becomes responsible for releasing it.
                return JavaList<IMedia>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetAdd_Laero_lorvolin_companion_model_media_Media_Handler()
        {
            if (cb_add_Laero_lorvolin_companion_model_media_Media_ == null)
            {
                cb_add_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Add_Laero_lorvolin_companion_model_media_Media_));
            }
            return cb_add_Laero_lorvolin_companion_model_media_Media_;
        }

        /// <summary>
        /// Called from Java: both 'this' and the media argument are looked up without transferring
        /// ownership, because Java still owns those references, and the call then goes to the
        /// virtual Add.
        /// </summary>
        private static void n_Add_Laero_lorvolin_companion_model_media_Media_(IntPtr jnienv, IntPtr native__this, IntPtr native_media)
        {
            FavoritesStoreSharedPreferences store = Java.Lang.Object.GetObject<FavoritesStoreSharedPreferences>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IMedia media = Java.Lang.Object.GetObject<IMedia>(native_media, JniHandleOwnership.DoNotTransfer);
            store.Add(media);
        }

        [Register("add", "(Laero/lorvolin/companion/model/media/Media;)V", "GetAdd_Laero_lorvolin_companion_model_media_Media_Handler")]
        public virtual unsafe void Add(IMedia media)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null media is passed as a zero handle, which Java receives as null. A non-null
                // media must be a Java.Lang.Object, or the cast throws InvalidCastException before
                // any Java call is made.
                args[0] = new JniArgumentValue(media == null ? IntPtr.Zero : ((Java.Lang.Object)(object)media).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("add.(Laero/lorvolin/companion/model/media/Media;)V", this, args);
            }
            finally
            {
                // Keeps the media wrapper reachable until the Java call returns, so its handle
                // cannot be released while Java is still using it.
                GC.KeepAlive(media);
            }
        }

        private static Delegate GetGetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Handler()
        {
            if (cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_ == null)
            {
                cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_));
            }
            return cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_;
        }

        private static IntPtr n_GetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            FavoritesStoreSharedPreferences store = Java.Lang.Object.GetObject<FavoritesStoreSharedPreferences>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The enum value arrives as a JNI handle and is mapped to its managed wrapper before
            // the virtual GetFavorites(type) runs.
            FavoritesConfiguration.Type type = Java.Lang.Object.GetObject<FavoritesConfiguration.Type>(native_type, JniHandleOwnership.DoNotTransfer);
            return JavaList<IMedia>.ToLocalJniHandle(store.GetFavorites(type));
        }

        [Register("getFavorites", "(Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)Ljava/util/List;", "GetGetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Handler")]
        public virtual unsafe IList<IMedia> GetFavorites(FavoritesConfiguration.Type type)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The cast to object lets a null type be detected and sent to Java as a null
                // handle.
                args[0] = new JniArgumentValue((object)type == null ? IntPtr.Zero : ((Java.Lang.Object)type).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFavorites.(Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)Ljava/util/List;", this, args);
                return JavaList<IMedia>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the type wrapper reachable until the Java call has finished with its
                // handle.
                GC.KeepAlive(type);
            }
        }

        private static Delegate GetIsFavorite_Laero_lorvolin_companion_model_media_Media_Handler()
        {
            if (cb_isFavorite_Laero_lorvolin_companion_model_media_Media_ == null)
            {
                cb_isFavorite_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsFavorite_Laero_lorvolin_companion_model_media_Media_));
            }
            return cb_isFavorite_Laero_lorvolin_companion_model_media_Media_;
        }

        private static bool n_IsFavorite_Laero_lorvolin_companion_model_media_Media_(IntPtr jnienv, IntPtr native__this, IntPtr native_media)
        {
            FavoritesStoreSharedPreferences store = Java.Lang.Object.GetObject<FavoritesStoreSharedPreferences>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IMedia media = Java.Lang.Object.GetObject<IMedia>(native_media, JniHandleOwnership.DoNotTransfer);
            // The Java side receives this bool as the Z result in the isFavorite signature.
            return store.IsFavorite(media);
        }

        [Register("isFavorite", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetIsFavorite_Laero_lorvolin_companion_model_media_Media_Handler")]
        public virtual unsafe bool IsFavorite(IMedia media)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(media == null ? IntPtr.Zero : ((Java.Lang.Object)(object)media).Handle);
                // Same argument handling as Add; the Java boolean result comes back as a managed
                // bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isFavorite.(Laero/lorvolin/companion/model/media/Media;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(media);
            }
        }

        private static Delegate GetRemove_Laero_lorvolin_companion_model_media_Media_Handler()
        {
            if (cb_remove_Laero_lorvolin_companion_model_media_Media_ == null)
            {
                cb_remove_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Remove_Laero_lorvolin_companion_model_media_Media_));
            }
            return cb_remove_Laero_lorvolin_companion_model_media_Media_;
        }

        private static void n_Remove_Laero_lorvolin_companion_model_media_Media_(IntPtr jnienv, IntPtr native__this, IntPtr native_media)
        {
            FavoritesStoreSharedPreferences store = Java.Lang.Object.GetObject<FavoritesStoreSharedPreferences>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IMedia media = Java.Lang.Object.GetObject<IMedia>(native_media, JniHandleOwnership.DoNotTransfer);
            // Mirrors n_Add: Java keeps ownership of both references, and the virtual Remove runs,
            // so a managed override can replace the Java behaviour.
            store.Remove(media);
        }

        [Register("remove", "(Laero/lorvolin/companion/model/media/Media;)V", "GetRemove_Laero_lorvolin_companion_model_media_Media_Handler")]
        public virtual unsafe void Remove(IMedia media)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(media == null ? IntPtr.Zero : ((Java.Lang.Object)(object)media).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("remove.(Laero/lorvolin/companion/model/media/Media;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(media);
            }
        }

        /// <summary>
        /// Declared last, but as a static readonly field it is set when the type is initialized,
        /// before any member above can read it. The string is the JNI class name that every method
        /// key is resolved against.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/favorites/FavoritesStoreSharedPreferences", typeof(FavoritesStoreSharedPreferences));
    }
}
