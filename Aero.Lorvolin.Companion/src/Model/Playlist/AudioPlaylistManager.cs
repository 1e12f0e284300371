/*
 * Exposes a Java playlist manager class to managed code over JNI and lets managed subclasses
 * override it. Each managed property and method packs its arguments into JniArgumentValue slots
 * and forwards to the Java method with the matching name and signature through the shared _members
 * peer table. Each static n_ method, reached through a lazily built delegate, carries calls that
 * come from Java back into the managed peer. The constructor creates the Java object from five
 * collaborators. Two nested callback interfaces, each with an invoker class, let managed code call
 * Java implementations of the add and remove callbacks, and list results arrive as JavaList
 * wrappers.
 */
using Aero.Lorvolin.Companion.Connectivity;
using Aero.Lorvolin.Companion.Model.Audio;
using Aero.Lorvolin.Companion.Model.Favorites;
using Android.Runtime;
using System;
using Java.Interop;
using Java.Util.Concurrent;
using Aero.Lorvolin.Companion.Concurrent;
using Aero.Lorvolin.Companion.Model.Media;

namespace Aero.Lorvolin.Companion.Model.Playlist
{
    using global::Android.Database.Sqlite;
    using global::System.Collections.Generic;
    
    
    // Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']"
    [Register("aero/lorvolin/companion/model/playlist/AudioPlaylistManager", DoNotGenerateAcw=true)]
    public class AudioPlaylistManager : global::Java.Lang.Object {
        
        /// <summary>
        /// Managed view of the Java PlaylistAddCallback interface, whose one method takes no
        /// arguments and returns nothing. The Register attribute names IPlaylistAddCallbackInvoker
        /// as the type used when a Java object implementing it has to be wrapped.
        /// </summary>
        [Register("aero/lorvolin/companion/model/playlist/AudioPlaylistManager$PlaylistAddCallback", "", "Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager/IPlaylistAddCallbackInvoker")]
        public interface IPlaylistAddCallback : IJavaObject {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager.PlaylistAddCallback']/method[@name='onAdded' and count(parameter)=0]"
            [Register("onAdded", "()V", "GetOnAddedHandler:Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager/IPlaylistAddCallbackInvoker, SelmeVik")]
            void OnAdded();
            
        }

        /// <summary>
        /// Wraps a Java object that implements PlaylistAddCallback so managed code can call onAdded
        /// on it. The method is resolved against the object's own class rather than against the
        /// interface.
        /// </summary>
        [global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/AudioPlaylistManager$PlaylistAddCallback", DoNotGenerateAcw=true)]
        internal class IPlaylistAddCallbackInvoker : global::Java.Lang.Object, IPlaylistAddCallback {
            /// <summary>
            /// Peer member table keyed by the Java interface name. java_class_ref below reads the
            /// interface's class handle from it, and Validate uses that handle for its instance
            /// check.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/AudioPlaylistManager$PlaylistAddCallback", typeof (IPlaylistAddCallbackInvoker));
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance global class reference taken in the constructor, so the
            /// runtime works with the wrapped object's concrete Java class instead of the
            /// interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class, owned by this invoker. It
            /// is created in the constructor, used to look up id_onAdded, and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer for a Java handle, typed as the callback interface. The
            /// transfer value tells the runtime whether it takes over the given reference.
            /// </summary>
            public static new IPlaylistAddCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IPlaylistAddCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base call, so a handle whose object does not implement
            /// the interface throws InvalidCastException before any wrapper state exists. The
            /// message names the object's actual Java class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.playlist.AudioPlaylistManager.PlaylistAddCallback"));
                return handle;
            }

            /// <summary>
            /// Frees the class reference and then zeroes it, so a second Dispose skips
            /// DeleteGlobalRef. The base dispose runs afterwards and releases the object handle
            /// itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IPlaylistAddCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only during the current
                // JNI frame. It is promoted to a global reference stored in class_ref, and the
                // local one is dropped at once so the local reference table does not grow.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for n_OnAdded. It is built on the first request, so the native
            /// wrapper is created once instead of on every lookup.
            /// </summary>
            static Delegate cb_onAdded;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the interface method's Register attribute. The runtime calls it
            /// to get the delegate it binds to Java's onAdded when a managed type implements the
            /// interface.
            /// </summary>
            static Delegate GetOnAddedHandler ()
            {
                if (cb_onAdded == null)
                    cb_onAdded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdded);
                return cb_onAdded;
            }

            /// <summary>
            /// Entry point when Java calls onAdded on a managed implementation. It looks up the
            /// managed object for the incoming handle without taking ownership, because the JNI
            /// call owns that reference, and then forwards the call.
            /// </summary>
            static void n_OnAdded (IntPtr jnienv, IntPtr native__this)
            {
                global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager.IPlaylistAddCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager.IPlaylistAddCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnAdded ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached after the first call. It is resolved against class_ref, so it
            /// belongs to the concrete class of the wrapped object.
            /// </summary>
            IntPtr id_onAdded;
            public void OnAdded ()
            {
                if (id_onAdded == IntPtr.Zero)
                    id_onAdded = JNIEnv.GetMethodID (class_ref, "onAdded", "()V");
                // Calls onAdded on the wrapped Java object through its handle. The call is
                // virtual, so the Java object's own implementation runs.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdded);
            }

        }
        
        /// <summary>
        /// Managed view of the Java PlaylistRemoveCallback interface, with a single no-argument
        /// onRemoved method. IPlaylistRemoveCallbackInvoker wraps Java implementations of it.
        /// </summary>
        [Register("aero/lorvolin/companion/model/playlist/AudioPlaylistManager$PlaylistRemoveCallback", "", "Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager/IPlaylistRemoveCallbackInvoker")]
        public interface IPlaylistRemoveCallback : IJavaObject {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager.PlaylistRemoveCallback']/method[@name='onRemoved' and count(parameter)=0]"
            [Register("onRemoved", "()V", "GetOnRemovedHandler:Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager/IPlaylistRemoveCallbackInvoker, SelmeVik")]
            void OnRemoved();
            
        }

        /// <summary>
        /// Wrapper for Java objects that implement PlaylistRemoveCallback, built the same way as
        /// the add-callback invoker. It has an interface-level type check, a per-instance global
        /// class reference and a lazily cached method ID.
        /// </summary>
        [global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/AudioPlaylistManager$PlaylistRemoveCallback", DoNotGenerateAcw=true)]
        internal class IPlaylistRemoveCallbackInvoker : global::Java.Lang.Object, IPlaylistRemoveCallback {
            /// <summary>
            /// Peer table for the remove-callback interface. Its class handle is used only for the
            /// instance check in Validate.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/AudioPlaylistManager$PlaylistRemoveCallback", typeof (IPlaylistRemoveCallbackInvoker));
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global class reference owned by this invoker. It must stay valid while id_onRemoved
            /// is in use, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            public static new IPlaylistRemoveCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IPlaylistRemoveCallback> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object does not implement PlaylistRemoveCallback, throwing
            /// before the base constructor stores the handle.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.playlist.AudioPlaylistManager.PlaylistRemoveCallback"));
                return handle;
            }

            /// <summary>
            /// Deleting and then zeroing class_ref makes repeated disposal harmless. The base call
            /// then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IPlaylistRemoveCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Same local-to-global promotion as in the add invoker. The class reference must
                // outlive this JNI frame because OnRemoved uses it later.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onRemoved;
#pragma warning disable 0169
            /// <summary>
            /// Connector for onRemoved. Because the delegate is cached, the wrapper around
            /// n_OnRemoved is built only on the first request.
            /// </summary>
            static Delegate GetOnRemovedHandler ()
            {
                if (cb_onRemoved == null)
                    cb_onRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRemoved);
                return cb_onRemoved;
            }

            /// <summary>
            /// Java-to-managed path for onRemoved. It finds the managed implementation for the
            /// handle without owning it and invokes its OnRemoved.
            /// </summary>
            static void n_OnRemoved (IntPtr jnienv, IntPtr native__this)
            {
                global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager.IPlaylistRemoveCallback __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager.IPlaylistRemoveCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnRemoved ();
            }
#pragma warning restore 0169

            IntPtr id_onRemoved;
            /// <summary>
            /// The first call resolves the onRemoved method ID from the concrete class and caches
            /// it. Every call then invokes the Java method on the wrapped object.
            /// </summary>
            public void OnRemoved ()
            {
                if (id_onRemoved == IntPtr.Zero)
                    id_onRemoved = JNIEnv.GetMethodID (class_ref, "onRemoved", "()V");
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoved);
            }

        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/field[@name='SEND_TO_SEATBACK_FALSE']"
        [Register ("SEND_TO_SEATBACK_FALSE")]
        public const bool SendToSeatbackFalse = false;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/field[@name='SEND_TO_SEATBACK_TRUE']"
        [Register ("SEND_TO_SEATBACK_TRUE")]
        public const bool SendToSeatbackTrue = true;
        
        /// <summary>
        /// JNI handle of the Java AudioPlaylistManager class. It is read from the peer table on
        /// each access rather than stored in a field of its own.
        /// </summary>
        internal static IntPtr class_ref { 
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared peer table to the base type. All instance invocations in this class go
        /// through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper binds, taken from the peer table. ThresholdType
        /// below gives the paired managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Used by the runtime to wrap an existing Java object. It only records the handle, and
        /// transfer states whether the reference passes to this wrapper, so no Java constructor
        /// runs.
        /// </summary>
        protected AudioPlaylistManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Peer member table for the Java AudioPlaylistManager class. Method IDs used by the
        /// InstanceMethods calls below are looked up through it, keyed by their name-and-signature
        /// strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/AudioPlaylistManager", typeof (AudioPlaylistManager));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/constructor[@name='AudioPlaylistManager' and count(parameter)=5 and parameter[1][@type='AudioPlaylistDao'] and parameter[2][@type='java.util.concurrent.Executor'] and parameter[3][@type='AudioManager'] and parameter[4][@type='PairingManager'] and parameter[5][@type='UiExecutor']]"
        [Register (".ctor", "(Laero/lorvolin/companion/model/playlist/AudioPlaylistDao;Ljava/util/concurrent/Executor;Laero/lorvolin/companion/model/audio/AudioManager;Laero/lorvolin/companion/connectivity/PairingManager;Laero/lorvolin/companion/concurrent/UiExecutor;)V", "")]
        public unsafe AudioPlaylistManager (Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistDao audioPlaylistDao, global::Java.Util.Concurrent.IExecutor backgroundExecutor, global::Aero.Lorvolin.Companion.Model.Audio.AudioManager audioManager, global::Aero.Lorvolin.Companion.Connectivity.PairingManager pairingManager, global::Aero.Lorvolin.Companion.Concurrent.UiExecutor uiExecutor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists, for example when Java
            // constructed it and then activated this managed peer. In that case no second Java
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot per Java constructor parameter, in declaration order. A null
                // collaborator is sent as a null Java reference and is not rejected here. Each
                // non-null argument must derive from Java.Lang.Object, or the explicit cast throws
                // InvalidCastException.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((audioPlaylistDao == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioPlaylistDao).Handle);
                __args [1] = new JniArgumentValue ((backgroundExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundExecutor).Handle);
                __args [2] = new JniArgumentValue ((audioManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioManager).Handle);
                __args [3] = new JniArgumentValue ((pairingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pairingManager).Handle);
                __args [4] = new JniArgumentValue ((uiExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiExecutor).Handle);
                // Passing this.GetType() lets a managed subclass have its own Java wrapper class
                // allocated instead of the base Java class. The returned reference is a local one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/playlist/AudioPlaylistDao;Ljava/util/concurrent/Executor;Laero/lorvolin/companion/model/audio/AudioManager;Laero/lorvolin/companion/connectivity/PairingManager;Laero/lorvolin/companion/concurrent/UiExecutor;)V", this.GetType (), __args);
                // The handle is stored before the Java constructor runs, so calls that Java makes
                // back into this object during construction already find their managed peer.
                // Ownership of the local reference moves to this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments on the object
                // allocated above.
                _members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/playlist/AudioPlaylistDao;Ljava/util/concurrent/Executor;Laero/lorvolin/companion/model/audio/AudioManager;Laero/lorvolin/companion/connectivity/PairingManager;Laero/lorvolin/companion/concurrent/UiExecutor;)V", this, __args);
            } finally {
                // Keeps each managed argument reachable until the JNI calls finish. Otherwise a
                // wrapper could be collected and release its handle while Java is still reading
                // it.
                global::System.GC.KeepAlive (audioPlaylistDao);
                global::System.GC.KeepAlive (backgroundExecutor);
                global::System.GC.KeepAlive (audioManager);
                global::System.GC.KeepAlive (pairingManager);
                global::System.GC.KeepAlive (uiExecutor);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed isCurrentMediaList path. The connector below
        /// creates it on the first request.
        /// </summary>
        static Delegate cb_isCurrentMediaList;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the getter's Register attribute. The runtime uses it when a managed
        /// subclass overrides IsCurrentMediaList, so that Java calls reach the override.
        /// </summary>
        static Delegate GetIsCurrentMediaListHandler ()
        {
            if (cb_isCurrentMediaList == null)
                cb_isCurrentMediaList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMediaList);
            return cb_isCurrentMediaList;
        }

        /// <summary>
        /// Called from Java on a managed subclass. It resolves the managed object for the handle
        /// without taking ownership and returns the property value, which JNI marshals as a
        /// boolean.
        /// </summary>
        static bool n_IsCurrentMediaList (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCurrentMediaList;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads isCurrentMediaList from the Java object with a virtual call, so any Java override
        /// decides the result. Nothing is cached on the managed side.
        /// </summary>
        public virtual unsafe bool IsCurrentMediaList {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='isCurrentMediaList' and count(parameter)=0]"
            [Register ("isCurrentMediaList", "()Z", "GetIsCurrentMediaListHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCurrentMediaList.()Z", this, null);
            }
        }

        static Delegate cb_isLoading;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for isLoading, the same pattern every connector
        /// in this class follows.
        /// </summary>
        static Delegate GetIsLoadingHandler ()
        {
            if (cb_isLoading == null)
                cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
            return cb_isLoading;
        }

        /// <summary>
        /// Forwards a Java call of isLoading to the managed peer's IsLoading, letting a managed
        /// override answer Java callers.
        /// </summary>
        static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLoading;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read is a new JNI call. Two reads in a row can therefore differ if the Java state
        /// changes between them.
        /// </summary>
        public virtual unsafe bool IsLoading {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='isLoading' and count(parameter)=0]"
            [Register ("isLoading", "()Z", "GetIsLoadingHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLoading.()Z", this, null);
            }
        }

        static Delegate cb_isPlaying;
#pragma warning disable 0169
        /// <summary>
        /// Connector for isPlaying. The delegate is built on first use and reused afterwards.
        /// </summary>
        static Delegate GetIsPlayingHandler ()
        {
            if (cb_isPlaying == null)
                cb_isPlaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlaying);
            return cb_isPlaying;
        }

        /// <summary>
        /// Java-to-managed path for isPlaying. The incoming handle stays owned by the JNI call.
        /// </summary>
        static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPlaying;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads isPlaying from the Java object on every access. The value is not stored here.
        /// </summary>
        public virtual unsafe bool IsPlaying {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='isPlaying' and count(parameter)=0]"
            [Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPlaying.()Z", this, null);
            }
        }

        static Delegate cb_getItemCount;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getItemCount, used when a managed subclass overrides ItemCount.
        /// </summary>
        static Delegate GetGetItemCountHandler ()
        {
            if (cb_getItemCount == null)
                cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
            return cb_getItemCount;
        }

        /// <summary>
        /// Returns the managed peer's ItemCount to Java as a JNI int.
        /// </summary>
        static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ItemCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java int maps directly to a 32-bit C# int, so no conversion or range check is
        /// applied here.
        /// </summary>
        public virtual unsafe int ItemCount {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='getItemCount' and count(parameter)=0]"
            [Register ("getItemCount", "()I", "GetGetItemCountHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemCount.()I", this, null);
            }
        }

        static Delegate cb_getMediaList;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getMediaList, whose delegate takes only the environment and the object
        /// handle and returns an object handle.
        /// </summary>
        static Delegate GetGetMediaListHandler ()
        {
            if (cb_getMediaList == null)
                cb_getMediaList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaList);
            return cb_getMediaList;
        }

        /// <summary>
        /// Turns the managed override's list into a local JNI reference and hands it back to Java
        /// as the return value.
        /// </summary>
        static IntPtr n_GetMediaList (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__this.MediaList);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> MediaList {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='getMediaList' and count(parameter)=0]"
            [Register ("getMediaList", "()Ljava/util/List;", "GetGetMediaListHandler")]
            get {
                // Takes the raw handle of the returned Java list. FromJniHandle below takes
                // ownership of that local reference, so it is not deleted separately here.
                IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaList.()Ljava/util/List;", this, null).Handle;
                // Each read builds a new JavaList wrapper around the list returned by that call. A
                // null Java result gives no list.
                return JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMediaUris;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getMediaUris, cached like the others.
        /// </summary>
        static Delegate GetGetMediaUrisHandler ()
        {
            if (cb_getMediaUris == null)
                cb_getMediaUris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaUris);
            return cb_getMediaUris;
        }

        /// <summary>
        /// Converts the managed override's string list into a Java list reference that is returned
        /// to Java.
        /// </summary>
        static IntPtr n_GetMediaUris (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__this.MediaUris);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<string> MediaUris {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='getMediaUris' and count(parameter)=0]"
            [Register ("getMediaUris", "()Ljava/util/List;", "GetGetMediaUrisHandler")]
            get {
                // Fetches the Java list handle, and JavaList<string> wraps it next, presenting its
                // elements as managed strings.
                IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaUris.()Ljava/util/List;", this, null).Handle;
                // TransferLocalRef gives the wrapper ownership of the local reference from the
                // call above.
                return JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPlaylistItems;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getPlaylistItems, cached on first use.
        /// </summary>
        static Delegate GetGetPlaylistItemsHandler ()
        {
            if (cb_getPlaylistItems == null)
                cb_getPlaylistItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaylistItems);
            return cb_getPlaylistItems;
        }

        /// <summary>
        /// Converts the managed override's PlaylistItem list into a local reference returned to
        /// Java.
        /// </summary>
        static IntPtr n_GetPlaylistItems (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem>.ToLocalJniHandle (__this.PlaylistItems);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> PlaylistItems {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='getPlaylistItems' and count(parameter)=0]"
            [Register ("getPlaylistItems", "()Ljava/util/List;", "GetGetPlaylistItemsHandler")]
            get {
                // Each access asks the Java object again, so repeated reads return separate
                // wrappers.
                IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaylistItems.()Ljava/util/List;", this, null).Handle;
                // The wrapper takes ownership of the returned local reference, and elements
                // surface as PlaylistItem peers.
                return JavaList<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTotalDurationInSeconds;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getTotalDurationInSeconds.
        /// </summary>
        static Delegate GetGetTotalDurationInSecondsHandler ()
        {
            if (cb_getTotalDurationInSeconds == null)
                cb_getTotalDurationInSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalDurationInSeconds);
            return cb_getTotalDurationInSeconds;
        }

        /// <summary>
        /// Returns the managed override's total to Java as a JNI int.
        /// </summary>
        static int n_GetTotalDurationInSeconds (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TotalDurationInSeconds;
        }
#pragma warning restore 0169

        /// <summary>
        /// The total comes from the Java side as whole seconds in an int. For example, a result of
        /// 125 means two minutes and five seconds.
        /// </summary>
        public virtual unsafe int TotalDurationInSeconds {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='getTotalDurationInSeconds' and count(parameter)=0]"
            [Register ("getTotalDurationInSeconds", "()I", "GetGetTotalDurationInSecondsHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalDurationInSeconds.()I", this, null);
            }
        }

        static Delegate cb_clear;
#pragma warning disable 0169
        /// <summary>
        /// Connector for clear, cached on first use.
        /// </summary>
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Java-to-managed path for clear, letting a managed subclass replace the Java behaviour.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='clear' and count(parameter)=0]"
        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            // No arguments, so null is passed for the argument array and nothing needs to be kept
            // alive.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
        }

        static Delegate cb_contains_Laero_lorvolin_companion_model_media_Media_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for contains. Its delegate type carries one object argument and returns a
        /// boolean.
        /// </summary>
        static Delegate GetContains_Laero_lorvolin_companion_model_media_Media_Handler ()
        {
            if (cb_contains_Laero_lorvolin_companion_model_media_Media_ == null)
                cb_contains_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Laero_lorvolin_companion_model_media_Media_);
            return cb_contains_Laero_lorvolin_companion_model_media_Media_;
        }

        /// <summary>
        /// Wraps the incoming media handle as an IMedia peer without taking ownership, then asks
        /// the managed override.
        /// </summary>
        static bool n_Contains_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Media.IMedia media = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
            return __this.Contains (media);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='Media']]"
        [Register ("contains", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetContains_Laero_lorvolin_companion_model_media_Media_Handler")]
        public virtual unsafe bool Contains (global::Aero.Lorvolin.Companion.Model.Media.IMedia media)
        {
            // A null media is sent to Java as a null reference, and the Java method decides how to
            // treat it.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object requires the IMedia implementation to derive from
                // it, or InvalidCastException is thrown.
                __args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Laero/lorvolin/companion/model/media/Media;)Z", this, __args);
            } finally {
                // Keeps the media wrapper alive until the Java call has returned, so its handle
                // stays valid during the call.
                global::System.GC.KeepAlive (media);
            }
        }

        static Delegate cb_getIndex_Laero_lorvolin_companion_model_playlist_PlaylistItem_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getIndex, cached on first use.
        /// </summary>
        static Delegate GetGetIndex_Laero_lorvolin_companion_model_playlist_PlaylistItem_Handler ()
        {
            if (cb_getIndex_Laero_lorvolin_companion_model_playlist_PlaylistItem_ == null)
                cb_getIndex_Laero_lorvolin_companion_model_playlist_PlaylistItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIndex_Laero_lorvolin_companion_model_playlist_PlaylistItem_);
            return cb_getIndex_Laero_lorvolin_companion_model_playlist_PlaylistItem_;
        }

        /// <summary>
        /// Wraps the incoming item handle as a PlaylistItem peer without owning it and returns the
        /// managed override's index.
        /// </summary>
        static int n_GetIndex_Laero_lorvolin_companion_model_playlist_PlaylistItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem item = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (native_item, JniHandleOwnership.DoNotTransfer);
            return __this.GetIndex (item);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='PlaylistItem']]"
        [Register ("getIndex", "(Laero/lorvolin/companion/model/playlist/PlaylistItem;)I", "GetGetIndex_Laero_lorvolin_companion_model_playlist_PlaylistItem_Handler")]
        public virtual unsafe int GetIndex (global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem item)
        {
            // PlaylistItem is a class wrapper, so its Handle is read directly without an interface
            // cast.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
                // The int from Java is returned as is, and no value is reinterpreted on the
                // managed side.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.(Laero/lorvolin/companion/model/playlist/PlaylistItem;)I", this, __args);
            } finally {
                global::System.GC.KeepAlive (item);
            }
        }

        static Delegate cb_movePlaylistItem_II;
#pragma warning disable 0169
        /// <summary>
        /// Connector for movePlaylistItem. Its delegate takes two ints and returns nothing.
        /// </summary>
        static Delegate GetMovePlaylistItem_IIHandler ()
        {
            if (cb_movePlaylistItem_II == null)
                cb_movePlaylistItem_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MovePlaylistItem_II);
            return cb_movePlaylistItem_II;
        }

        /// <summary>
        /// Java-to-managed path for movePlaylistItem, passing both ints straight through.
        /// </summary>
        static void n_MovePlaylistItem_II (IntPtr jnienv, IntPtr native__this, int index, int target)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MovePlaylistItem (index, target);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='movePlaylistItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("movePlaylistItem", "(II)V", "GetMovePlaylistItem_IIHandler")]
        public virtual unsafe void MovePlaylistItem (int index, int target)
        {
            // Only primitive ints are passed, so no handles need keeping alive and no try/finally
            // is used. Any range rules for index and target are left to the Java method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (index);
            __args [1] = new JniArgumentValue (target);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("movePlaylistItem.(II)V", this, __args);
        }

        static Delegate cb_registerListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for registerListener, cached on first use.
        /// </summary>
        static Delegate GetRegisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_Handler ()
        {
            if (cb_registerListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ == null)
                cb_registerListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_);
            return cb_registerListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_;
        }

        /// <summary>
        /// Wraps the listener handle as an IPlaylistChangeListener peer without owning it and
        /// forwards the call to the managed override.
        /// </summary>
        static void n_RegisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RegisterListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='PlaylistChangeListener']]"
        [Register ("registerListener", "(Laero/lorvolin/companion/model/playlist/PlaylistChangeListener;)V", "GetRegisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_Handler")]
        public virtual unsafe void RegisterListener (global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as a null reference. A non-null one must derive from
                // Java.Lang.Object, or the cast throws.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerListener.(Laero/lorvolin/companion/model/playlist/PlaylistChangeListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable until the Java call has returned.
                global::System.GC.KeepAlive (listener);
            }
        }

        static Delegate cb_setFavoritesManager_Laero_lorvolin_companion_model_favorites_FavoritesManager_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for setFavoritesManager.
        /// </summary>
        static Delegate GetSetFavoritesManager_Laero_lorvolin_companion_model_favorites_FavoritesManager_Handler ()
        {
            if (cb_setFavoritesManager_Laero_lorvolin_companion_model_favorites_FavoritesManager_ == null)
                cb_setFavoritesManager_Laero_lorvolin_companion_model_favorites_FavoritesManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFavoritesManager_Laero_lorvolin_companion_model_favorites_FavoritesManager_);
            return cb_setFavoritesManager_Laero_lorvolin_companion_model_favorites_FavoritesManager_;
        }

        /// <summary>
        /// Wraps the incoming favorites manager handle without owning it and passes it to the
        /// managed override.
        /// </summary>
        static void n_SetFavoritesManager_Laero_lorvolin_companion_model_favorites_FavoritesManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_favoritesManager)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager favoritesManager = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager> (native_favoritesManager, JniHandleOwnership.DoNotTransfer);
            __this.SetFavoritesManager (favoritesManager);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='setFavoritesManager' and count(parameter)=1 and parameter[1][@type='FavoritesManager']]"
        [Register ("setFavoritesManager", "(Laero/lorvolin/companion/model/favorites/FavoritesManager;)V", "GetSetFavoritesManager_Laero_lorvolin_companion_model_favorites_FavoritesManager_Handler")]
        public virtual unsafe void SetFavoritesManager (global::Aero.Lorvolin.Companion.Model.Favorites.FavoritesManager favoritesManager)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null favorites manager is sent as a null Java reference rather than rejected
                // here.
                __args [0] = new JniArgumentValue ((favoritesManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) favoritesManager).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFavoritesManager.(Laero/lorvolin/companion/model/favorites/FavoritesManager;)V", this, __args);
            } finally {
                // Keeps the favorites manager wrapper alive while Java uses its handle during the
                // call.
                global::System.GC.KeepAlive (favoritesManager);
            }
        }

        static Delegate cb_unregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for unregisterListener, cached like registerListener's.
        /// </summary>
        static Delegate GetUnregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_Handler ()
        {
            if (cb_unregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ == null)
                cb_unregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_);
            return cb_unregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_;
        }

        /// <summary>
        /// Java-to-managed path for unregisterListener, wrapping the listener handle without
        /// ownership.
        /// </summary>
        static void n_UnregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.AudioPlaylistManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterListener (listener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='AudioPlaylistManager']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='PlaylistChangeListener']]"
        [Register ("unregisterListener", "(Laero/lorvolin/companion/model/playlist/PlaylistChangeListener;)V", "GetUnregisterListener_Laero_lorvolin_companion_model_playlist_PlaylistChangeListener_Handler")]
        public virtual unsafe void UnregisterListener (global::Aero.Lorvolin.Companion.Model.Playlist.IPlaylistChangeListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the listener's handle is passed. Whether it matches a registered listener
                // is decided on the Java side.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterListener.(Laero/lorvolin/companion/model/playlist/PlaylistChangeListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable until the unregister call completes.
                global::System.GC.KeepAlive (listener);
            }
        }

    }
}
