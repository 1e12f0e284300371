/*
 * Exposes a Java favorite adapter manager object to C# by forwarding each property and method
 * through JNI to the Java instance. Methods are found by name and signature through the shared
 * _members table. Each virtual member also has a reverse path for calls from Java: a delegate
 * created once and kept in a cb_ field, which the Android runtime obtains through the handler
 * named in the Register attribute. Its n_ method turns the raw handles back into managed objects
 * and runs the C# member, so a C# override can answer a Java call. The two Java listener setters
 * are also offered as C# events: the event accessors create or reuse one implementor object held
 * in a weak reference, install it through the Java setter, and add or remove handlers on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Favorite
{
        [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/favorite/FavoriteAdapterManager", DoNotGenerateAcw=true)]
    public class FavoriteAdapterManager : global::Java.Lang.Object
    {

        /// <summary>
        /// Holds the getAdapter callback delegate; it stays null until GetGetAdapterHandler first
        /// runs, and the same delegate is returned after that.
        /// </summary>
        static Delegate cb_getAdapter;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in the Register attribute on the Adapter getter, so the runtime
        /// calls it to get the native entry point for getAdapter; the delegate is built only on the
        /// first call.
        /// </summary>
        static Delegate GetGetAdapterHandler ()
        {
            if (cb_getAdapter == null)
                cb_getAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapter);
            return cb_getAdapter;
        }

        /// <summary>
        /// Entered from Java: finds the managed peer for native__this with DoNotTransfer, because
        /// the JNI caller still owns that reference, then reads Adapter and returns a new local
        /// reference for Java to take.
        /// </summary>
        static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Adapter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getAdapter as a virtual call, so an override in a Java subclass runs. The
        /// returned local reference goes to GetObject with TransferLocalRef, which makes the
        /// wrapper responsible for freeing it; a zero handle gives null.
        /// </summary>
        public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter Adapter {
            [global::Android.Runtime.Register ("getAdapter", "()Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;", "GetGetAdapterHandler")]
            get {
                const string __id = "getAdapter.()Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;";
                // The key is the method name, a dot, then the JNI signature; _members resolves the
                // method ID from it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the getFavoriteAdapterResponseListener callback delegate; null until its handler
        /// method first runs.
        /// </summary>
        static Delegate cb_getFavoriteAdapterResponseListener;
#pragma warning disable 0169
        static Delegate GetGetFavoriteAdapterResponseListenerHandler ()
        {
            if (cb_getFavoriteAdapterResponseListener == null)
                cb_getFavoriteAdapterResponseListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFavoriteAdapterResponseListener);
            return cb_getFavoriteAdapterResponseListener;
        }

        /// <summary>
        /// Same path as n_GetAdapter: borrow the handle for this object, read the C# property, and
        /// return a new local reference.
        /// </summary>
        static IntPtr n_GetFavoriteAdapterResponseListener (IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FavoriteAdapterResponseListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the setFavoriteAdapterResponseListener callback delegate, built once by the
        /// handler below.
        /// </summary>
        static Delegate cb_setFavoriteAdapterResponseListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_;
#pragma warning disable 0169
        static Delegate GetSetFavoriteAdapterResponseListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_Handler ()
        {
            if (cb_setFavoriteAdapterResponseListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_ == null)
                cb_setFavoriteAdapterResponseListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFavoriteAdapterResponseListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_);
            return cb_setFavoriteAdapterResponseListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_;
        }

        /// <summary>
        /// Both handles belong to the Java caller, so each is wrapped with DoNotTransfer; the
        /// listener handle may resolve to an existing managed peer rather than a new wrapper, and
        /// the C# setter then runs with it.
        /// </summary>
        static void n_SetFavoriteAdapterResponseListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.FavoriteAdapterResponseListener = listener;
        }
#pragma warning restore 0169

        /// <summary>
        /// Backs the SendControlFavoriteList and SendSetProperty events, which install and clear
        /// their implementor through this setter, so assigning the property directly uses the same
        /// Java setter those events use.
        /// </summary>
        public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener FavoriteAdapterResponseListener {
            [global::Android.Runtime.Register ("getFavoriteAdapterResponseListener", "()Laero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListener;", "GetGetFavoriteAdapterResponseListenerHandler")]
            get {
                const string __id = "getFavoriteAdapterResponseListener.()Laero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListener;";
                // Each read makes a fresh JNI call; nothing is cached on the C# side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setFavoriteAdapterResponseListener", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListener;)V", "GetSetFavoriteAdapterResponseListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_Handler")]
            set {
                const string __id = "setFavoriteAdapterResponseListener.(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListener;)V";
                // The try/finally makes sure the KeepAlive below runs even if the Java call
                // throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value passes IntPtr.Zero to Java. Otherwise the value is cast to
                    // Java.Lang.Object to get its handle, so an object that implements the
                    // interface without deriving from Java.Lang.Object makes this cast throw
                    // InvalidCastException.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed wrapper reachable until the Java call has returned, so its
                    // handle cannot be released by finalization while Java is still reading it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// There is no public constructor; C# code gets a manager from this static getInstance
        /// call, and each read goes through JNI again.
        /// </summary>
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager Instance {
            [global::Android.Runtime.Register ("getInstance", "()Laero/lorvolin/inflight/services/favorite/FavoriteAdapterManager;", "")]
            get {
                const string __id = "getInstance.()Laero/lorvolin/inflight/services/favorite/FavoriteAdapterManager;";
                // A static call, so no instance is passed; the returned local reference is then
                // taken over by GetObject.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ties this C# type to the Java class name given here. Every instance and static call in
        /// this class, and the Threshold properties, resolve through this single table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/favorite/FavoriteAdapterManager", typeof (global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager));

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
        /// Exposes the Java class handle to other code in the same assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer says whether the new
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected FavoriteAdapterManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("registerAdapter", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;)V", "GetRegisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_Handler")]
        public virtual unsafe void RegisterAdapter (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter adapter)
        {
            const string __id = "registerAdapter.(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the adapter reachable until the Java call returns.
                GC.KeepAlive (adapter);
            }
        }

        /// <summary>
        /// Holds the registerAdapter callback delegate, built on first request.
        /// </summary>
        static Delegate cb_registerAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
#pragma warning disable 0169
        static Delegate GetRegisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_Handler ()
        {
            if (cb_registerAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ == null)
                cb_registerAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_);
            return cb_registerAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
        }

        /// <summary>
        /// Borrows both handles from the Java caller and runs RegisterAdapter, so a C# override
        /// receives registrations made from Java.
        /// </summary>
        static void n_RegisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
        {
            global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter adapter = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
            __this.RegisterAdapter (adapter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Factory given to EventHelper, so the implementor is created only when the first
        /// AdapterRegistered or AdapterUnregistered handler is added; it is constructed with this
        /// manager.
        /// </summary>
        IFavoriteAdapterRegisterListenerImplementor __CreateIFavoriteAdapterRegisterListenerImplementor ()
        {
            return new IFavoriteAdapterRegisterListenerImplementor (this);
        }

        [global::Android.Runtime.Register ("setFavoriteAdapterRegisteredListener", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapterRegisterListener;)V", "GetSetFavoriteAdapterRegisteredListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterRegisterListener_Handler")]
        public virtual unsafe void SetFavoriteAdapterRegisteredListener (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener listener)
        {
            const string __id = "setFavoriteAdapterRegisteredListener.(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapterRegisterListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive for the length of the JNI call.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Holds the setFavoriteAdapterRegisteredListener callback delegate, built on first
        /// request.
        /// </summary>
        static Delegate cb_setFavoriteAdapterRegisteredListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterRegisterListener_;
#pragma warning disable 0169
        static Delegate GetSetFavoriteAdapterRegisteredListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterRegisterListener_Handler ()
        {
            if (cb_setFavoriteAdapterRegisteredListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterRegisterListener_ == null)
                cb_setFavoriteAdapterRegisteredListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterRegisterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFavoriteAdapterRegisteredListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterRegisterListener_);
            return cb_setFavoriteAdapterRegisteredListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterRegisterListener_;
        }

        /// <summary>
        /// Wraps both borrowed handles and runs the C# method, so a listener set from Java reaches
        /// a C# override.
        /// </summary>
        static void n_SetFavoriteAdapterRegisteredListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterRegisterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener listener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetFavoriteAdapterRegisteredListener (listener);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("unregisterAdapter", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;)V", "GetUnregisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_Handler")]
        public virtual unsafe void UnregisterAdapter (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter adapter)
        {
            const string __id = "unregisterAdapter.(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (adapter == null ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (adapter);
            }
        }

        /// <summary>
        /// Holds the unregisterAdapter callback delegate, built on first request.
        /// </summary>
        static Delegate cb_unregisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
#pragma warning disable 0169
        static Delegate GetUnregisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_Handler ()
        {
            if (cb_unregisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ == null)
                cb_unregisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_);
            return cb_unregisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_;
        }

        /// <summary>
        /// Wraps both borrowed handles and runs UnregisterAdapter, so removals made from Java reach
        /// a C# override.
        /// </summary>
        static void n_UnregisterAdapter_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
        {
            global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.FavoriteAdapterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter adapter = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterAdapter (adapter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Shared by AdapterRegistered and AdapterUnregistered, so both events feed one implementor
        /// and one Java listener; as a weak reference it does not by itself keep that implementor
        /// alive.
        /// </summary>
        WeakReference weak_implementor_SetFavoriteAdapterRegisteredListener;

        /// <summary>
        /// Adding a handler reuses the implementor held in the weak reference, or creates one
        /// through the factory and passes it to SetFavoriteAdapterRegisteredListener, then attaches
        /// the handler to its registered callback.
        /// </summary>
        public event global::System.EventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.AdapterRegisteredEventArgs> AdapterRegistered {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListenerImplementor> (
                        ref weak_implementor_SetFavoriteAdapterRegisteredListener,
                        __CreateIFavoriteAdapterRegisterListenerImplementor,
                        (v) => SetFavoriteAdapterRegisteredListener (v),
                        (__h) => __h.OnAdapterRegisteredHandler += value);
            }
            // Detaches the handler, then asks __IsEmpty whether the implementor has any handlers
            // left; only then is the Java listener set to null. For example, with one handler on
            // each event, removing the AdapterRegistered one leaves the listener installed, as
            // long as __IsEmpty counts the AdapterUnregistered handler.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListenerImplementor>(
                        ref weak_implementor_SetFavoriteAdapterRegisteredListener,
                        global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListenerImplementor.__IsEmpty,
                        (v) => SetFavoriteAdapterRegisteredListener (null),
                        (__h) => __h.OnAdapterRegisteredHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same weak reference and factory as AdapterRegistered, so handlers on either
        /// event share one implementor; only the handler slot on the implementor differs.
        /// </summary>
        public event global::System.EventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.AdapterUnregisteredEventArgs> AdapterUnregistered {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListenerImplementor> (
                        ref weak_implementor_SetFavoriteAdapterRegisteredListener,
                        __CreateIFavoriteAdapterRegisterListenerImplementor,
                        (v) => SetFavoriteAdapterRegisteredListener (v),
                        (__h) => __h.OnAdapterUnregisteredHandler += value);
            }
            // Clears the Java listener only once __IsEmpty reports that the shared implementor has
            // no handlers left, whichever of the two events they came from.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListener, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListenerImplementor>(
                        ref weak_implementor_SetFavoriteAdapterRegisteredListener,
                        global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListenerImplementor.__IsEmpty,
                        (v) => SetFavoriteAdapterRegisteredListener (null),
                        (__h) => __h.OnAdapterUnregisteredHandler -= value);
            }
        }

        /// <summary>
        /// Shared by SendControlFavoriteList and SendSetProperty, so both events use one
        /// response-listener implementor; it is held weakly, like the one above.
        /// </summary>
        WeakReference weak_implementor___SetFavoriteAdapterResponseListener;

        /// <summary>
        /// Factory given to EventHelper for the response events; it is called only when no live
        /// implementor is held.
        /// </summary>
        IFavoriteAdapterResponseListenerImplementor __CreateIFavoriteAdapterResponseListenerImplementor ()
        {
            return new IFavoriteAdapterResponseListenerImplementor (this);
        }

        /// <summary>
        /// Adding a handler installs the shared implementor by assigning
        /// FavoriteAdapterResponseListener, which calls the Java setter, and then attaches the
        /// handler to the implementor's control-list callback.
        /// </summary>
        public event global::System.EventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.SendControlFavoriteListEventArgs> SendControlFavoriteList {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListenerImplementor> (
                        ref weak_implementor___SetFavoriteAdapterResponseListener,
                        __CreateIFavoriteAdapterResponseListenerImplementor,
                        (v) => FavoriteAdapterResponseListener = v,
                        (__h) => __h.SendControlFavoriteListHandler += value);
            }
            // When __IsEmpty reports no handlers left on the shared implementor, the property is
            // set to null, which passes a null reference to the Java setter.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListenerImplementor>(
                        ref weak_implementor___SetFavoriteAdapterResponseListener,
                        global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListenerImplementor.__IsEmpty,
                        (v) => FavoriteAdapterResponseListener = null,
                        (__h) => __h.SendControlFavoriteListHandler -= value);
            }
        }

        /// <summary>
        /// Shares the implementor and weak reference with SendControlFavoriteList; only the handler
        /// slot it attaches to differs.
        /// </summary>
        public event global::System.EventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.SendSetPropertyEventArgs> SendSetProperty {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListenerImplementor> (
                        ref weak_implementor___SetFavoriteAdapterResponseListener,
                        __CreateIFavoriteAdapterResponseListenerImplementor,
                        (v) => FavoriteAdapterResponseListener = v,
                        (__h) => __h.SendSetPropertyHandler += value);
            }
            // Detaches the handler and clears the Java listener only if the shared implementor is
            // left without handlers.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListenerImplementor>(
                        ref weak_implementor___SetFavoriteAdapterResponseListener,
                        global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListenerImplementor.__IsEmpty,
                        (v) => FavoriteAdapterResponseListener = null,
                        (__h) => __h.SendSetPropertyHandler -= value);
            }
        }
    }
}
