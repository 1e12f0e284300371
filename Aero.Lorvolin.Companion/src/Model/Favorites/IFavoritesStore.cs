/*
 * Declares the favorites store contract as a Java interface that is shared by managed code and
 * Java. IFavoritesStoreInvoker stands in whenever a Java object implementing the interface has no
 * managed peer of its own. Its constructor checks the object's type and keeps a global reference
 * to the object's actual class. Its members look up Java method IDs on that class the first time
 * each is used, then call through JNIEnv. Its static n_ callbacks work the other way: they route
 * Java calls to whatever managed object implements the interface.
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
    /// The third Register argument names the invoker type, which the runtime constructs when a Java
    /// object of this interface needs a managed wrapper.
    /// </summary>
    [Register("aero/lorvolin/companion/model/favorites/FavoritesStore", "", "Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker")]
    public interface IFavoritesStore : IJavaObject
    {
        IList<IMedia> Favorites
        {
            // The connector string gives the handler method, then the type and assembly where it
            // is declared, so the callbacks for managed implementors come from
            // IFavoritesStoreInvoker.
            [Register("getFavorites", "()Ljava/util/List;", "GetGetFavoritesHandler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
            get;
        }

        /// <summary>
        /// The interface members mirror the Java interface; p0 is the single Java argument, and a
        /// null p0 is sent to Java as null.
        /// </summary>
        [Register("add", "(Laero/lorvolin/companion/model/media/Media;)V", "GetAdd_Laero_lorvolin_companion_model_media_Media_Handler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
        void Add(IMedia p0);

        [Register("getFavorites", "(Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)Ljava/util/List;", "GetGetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Handler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
        IList<IMedia> GetFavorites(FavoritesConfiguration.Type p0);

        [Register("isFavorite", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetIsFavorite_Laero_lorvolin_companion_model_media_Media_Handler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
        bool IsFavorite(IMedia p0);

        [Register("remove", "(Laero/lorvolin/companion/model/media/Media;)V", "GetRemove_Laero_lorvolin_companion_model_media_Media_Handler:Aero.Lorvolin.Companion.Model.Favorites.IFavoritesStoreInvoker, SelmeVik")]
        void Remove(IMedia p0);
    }

    /// <summary>
    /// Wraps a Java object known only by the FavoritesStore interface. Each instance holds its own
    /// class reference and method-ID cache, while the callback delegates are shared static state.
    /// </summary>
    [Register("aero/lorvolin/companion/model/favorites/FavoritesStore", DoNotGenerateAcw = true)]
    internal class IFavoritesStoreInvoker : Java.Lang.Object, IFavoritesStore
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, not to the interface.
        /// It is created in the constructor and deleted in Dispose.
        /// </summary>
        private IntPtr class_ref;
        private static Delegate cb_getFavorites;
        /// <summary>
        /// Method IDs cached per instance. Each is zero until its member is first called, and is
        /// then looked up on class_ref.
        /// </summary>
        private IntPtr id_getFavorites;
        private static Delegate cb_add_Laero_lorvolin_companion_model_media_Media_;
        private IntPtr id_add_Laero_lorvolin_companion_model_media_Media_;
        private static Delegate cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_;
        private IntPtr id_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_;
        private static Delegate cb_isFavorite_Laero_lorvolin_companion_model_media_Media_;
        private IntPtr id_isFavorite_Laero_lorvolin_companion_model_media_Media_;
        private static Delegate cb_remove_Laero_lorvolin_companion_model_media_Media_;
        private IntPtr id_remove_Laero_lorvolin_companion_model_media_Media_;

        /// <summary>
        /// The interface class itself, as resolved by _members; Validate checks incoming handles
        /// against it.
        /// </summary>
        private static IntPtr java_class_ref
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the wrapped object's own class rather than the interface, so the base type
            // works against the concrete Java class.
            get
            {
                return class_ref;
            }
        }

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
        /// Returns the existing managed peer for the handle when there is one, otherwise a wrapper
        /// created through the registered invoker.
        /// </summary>
        public static IFavoritesStore GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IFavoritesStore>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle. An object that does not implement
        /// FavoritesStore is rejected with an InvalidCastException that names its actual Java
        /// class.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'aero.lorvolin.companion.model.favorites.FavoritesStore'.");
            }
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference once and zeroes it, so a repeated Dispose skips the
        /// delete; the base then releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate(handle) is evaluated as the base constructor argument, so a wrong type fails
        /// before the wrapper owns the handle. GetObjectClass returns a local reference, which is
        /// promoted to a global one so it outlives this JNI frame, and the local reference is then
        /// deleted.
        /// </summary>
        public IFavoritesStoreInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        private static Delegate GetGetFavoritesHandler()
        {
            if (cb_getFavorites == null)
            {
                cb_getFavorites = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFavorites));
            }
            return cb_getFavorites;
        }

        /// <summary>
        /// Java-to-managed entry for any managed class implementing the interface: 'this' is
        /// resolved as IFavoritesStore, so the implementor's Favorites getter runs.
        /// </summary>
        private static IntPtr n_GetFavorites(IntPtr jnienv, IntPtr native__this)
        {
            IFavoritesStore store = Java.Lang.Object.GetObject<IFavoritesStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<IMedia>.ToLocalJniHandle(store.Favorites);
        }

        public IList<IMedia> Favorites
        {
            get
            {
                // Looked up by name and signature on the concrete class the first time the
                // property is read, then reused for later calls on this instance.
                if (id_getFavorites == IntPtr.Zero)
                {
                    id_getFavorites = JNIEnv.GetMethodID(class_ref, "getFavorites", "()Ljava/util/List;");
                }
                // CallObjectMethod dispatches virtually on the Java object; the local list
                // reference it returns is handed to the JavaList wrapper.
                return JavaList<IMedia>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getFavorites), JniHandleOwnership.TransferLocalRef);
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

        private static void n_Add_Laero_lorvolin_companion_model_media_Media_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IFavoritesStore store = Java.Lang.Object.GetObject<IFavoritesStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java keeps ownership of the media reference, so the wrapper is fetched with
            // DoNotTransfer before it is passed to the implementor.
            IMedia media = Java.Lang.Object.GetObject<IMedia>(native_p0, JniHandleOwnership.DoNotTransfer);
            store.Add(media);
        }

        public unsafe void Add(IMedia p0)
        {
            if (id_add_Laero_lorvolin_companion_model_media_Media_ == IntPtr.Zero)
            {
                // The signature must match the Java add(Media) exactly, or GetMethodID fails.
                id_add_Laero_lorvolin_companion_model_media_Media_ = JNIEnv.GetMethodID(class_ref, "add", "(Laero/lorvolin/companion/model/media/Media;)V");
            }
            JValue* args = stackalloc JValue[1];
            // JValue carries one object argument; a null p0 becomes a zero handle, and a non-null
            // p0 must be a Java.Lang.Object for the cast to succeed.
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)(object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_add_Laero_lorvolin_companion_model_media_Media_, args);
        }

        private static Delegate GetGetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_Handler()
        {
            if (cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_ == null)
            {
                cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_));
            }
            return cb_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_;
        }

        private static IntPtr n_GetFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IFavoritesStore store = Java.Lang.Object.GetObject<IFavoritesStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java enum handle is mapped to its managed wrapper before the implementor's
            // GetFavorites runs.
            FavoritesConfiguration.Type type = Java.Lang.Object.GetObject<FavoritesConfiguration.Type>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<IMedia>.ToLocalJniHandle(store.GetFavorites(type));
        }

        public unsafe IList<IMedia> GetFavorites(FavoritesConfiguration.Type p0)
        {
            if (id_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_ == IntPtr.Zero)
            {
                id_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_ = JNIEnv.GetMethodID(class_ref, "getFavorites", "(Laero/lorvolin/companion/view/config/FavoritesConfiguration$Type;)Ljava/util/List;");
            }
            JValue* args = stackalloc JValue[1];
            // The object cast allows a null check on the enum wrapper; null is passed to Java as a
            // zero handle.
            args[0] = new JValue((object)p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // The typed overload gets its own method ID, separate from the one used by the
            // no-argument getFavorites.
            return JavaList<IMedia>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getFavorites_Laero_lorvolin_companion_view_config_FavoritesConfiguration_Type_, args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetIsFavorite_Laero_lorvolin_companion_model_media_Media_Handler()
        {
            if (cb_isFavorite_Laero_lorvolin_companion_model_media_Media_ == null)
            {
                cb_isFavorite_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsFavorite_Laero_lorvolin_companion_model_media_Media_));
            }
            return cb_isFavorite_Laero_lorvolin_companion_model_media_Media_;
        }

        private static bool n_IsFavorite_Laero_lorvolin_companion_model_media_Media_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IFavoritesStore store = Java.Lang.Object.GetObject<IFavoritesStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IMedia media = Java.Lang.Object.GetObject<IMedia>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The implementor's bool result is returned to Java as the Z value.
            return store.IsFavorite(media);
        }

        public unsafe bool IsFavorite(IMedia p0)
        {
            if (id_isFavorite_Laero_lorvolin_companion_model_media_Media_ == IntPtr.Zero)
            {
                id_isFavorite_Laero_lorvolin_companion_model_media_Media_ = JNIEnv.GetMethodID(class_ref, "isFavorite", "(Laero/lorvolin/companion/model/media/Media;)Z");
            }
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)(object)p0).Handle);
            // Same lazy lookup and argument packing as Add, with the Java boolean result returned
            // directly.
            return JNIEnv.CallBooleanMethod(Handle, id_isFavorite_Laero_lorvolin_companion_model_media_Media_, args);
        }

        private static Delegate GetRemove_Laero_lorvolin_companion_model_media_Media_Handler()
        {
            if (cb_remove_Laero_lorvolin_companion_model_media_Media_ == null)
            {
                cb_remove_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Remove_Laero_lorvolin_companion_model_media_Media_));
            }
            return cb_remove_Laero_lorvolin_companion_model_media_Media_;
        }

        private static void n_Remove_Laero_lorvolin_companion_model_media_Media_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IFavoritesStore store = Java.Lang.Object.GetObject<IFavoritesStore>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IMedia media = Java.Lang.Object.GetObject<IMedia>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Mirrors the add callback: both references stay owned by Java.
            store.Remove(media);
        }

        public unsafe void Remove(IMedia p0)
        {
            if (id_remove_Laero_lorvolin_companion_model_media_Media_ == IntPtr.Zero)
            {
                id_remove_Laero_lorvolin_companion_model_media_Media_ = JNIEnv.GetMethodID(class_ref, "remove", "(Laero/lorvolin/companion/model/media/Media;)V");
            }
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)(object)p0).Handle);
            // Dispatches remove(Media) on the wrapped object with the cached method ID.
            JNIEnv.CallVoidMethod(Handle, id_remove_Laero_lorvolin_companion_model_media_Media_, args);
        }

        /// <summary>
        /// Bound to the interface's JNI name with this invoker as the managed type; java_class_ref,
        /// JniPeerMembers and ThresholdType read from it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/model/favorites/FavoritesStore", typeof(IFavoritesStoreInvoker));
    }
}
