/*
 * Wraps a Java object known only through the IFavoriteAdapter interface so that C# can call it,
 * and lets Java calls reach a C# implementation. The constructor checks that the handle is an
 * instance of the interface, then keeps a global reference to the object's concrete class.
 * HandleRequest and SetFavoriteResponseReadyListener use that class reference to look up their
 * method IDs once per instance before calling through JNIEnv, and Dispose frees it. The static n_
 * methods, with their cached delegates, are the reverse path: they turn JNI handles into managed
 * objects and call the interface method on the resolved peer.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Aero.Lorvolin.Inflight.Services.Favorite
{    [global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/favorite/IFavoriteAdapter", DoNotGenerateAcw=true)]
    internal class IFavoriteAdapterInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter
    {
        /// <summary>
        /// Keyed on the interface name, so java_class_ref below is the interface class that
        /// Validate checks against, not the concrete class kept in class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/favorite/IFavoriteAdapter", typeof (IFavoriteAdapterInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Returns the concrete class of this instance instead of the interface class held by
            // _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete Java class, owned by this instance; set in the
        /// constructor and zeroed by Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for the handle, creating a wrapper when needed; transfer
        /// decides whether that wrapper takes over the reference.
        /// </summary>
        public static global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle whose Java class does not implement
        /// the interface throws InvalidCastException before any wrapper state is set up; the
        /// message names the actual Java class found.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                        JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.favorite.IFavoriteAdapter"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only when one is held and then zeroes it, so a second
        /// Dispose does not delete the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
        /// it is promoted to a global reference for later calls and the local one is freed at once.
        /// </summary>
        public IFavoriteAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Holds the handleRequest callback delegate, built on first request.
        /// </summary>
        static Delegate cb_handleRequest_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetHandleRequest_Lorg_json_JSONObject_Handler ()
        {
            if (cb_handleRequest_Lorg_json_JSONObject_ == null)
                cb_handleRequest_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleRequest_Lorg_json_JSONObject_);
            return cb_handleRequest_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Borrows both handles from the Java caller; the JSON argument may come through as null,
        /// and the method then runs on whatever managed object implements the interface.
        /// </summary>
        static void n_HandleRequest_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.HandleRequest (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance and resolved against this object's concrete class; it
        /// stays zero until the first HandleRequest call.
        /// </summary>
        IntPtr id_handleRequest_Lorg_json_JSONObject_;
        public unsafe void HandleRequest (global::Org.Json.JSONObject? p0)
        {
            if (id_handleRequest_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_handleRequest_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "handleRequest", "(Lorg/json/JSONObject;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // A plain virtual JNI call on this object's handle; the JValue built from p0 carries a
            // null reference when p0 is null.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleRequest_Lorg_json_JSONObject_, __args);
        }

        /// <summary>
        /// Holds the setFavoriteResponseReadyListener callback delegate, built on first request.
        /// </summary>
        static Delegate cb_setFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_;
#pragma warning disable 0169
        static Delegate GetSetFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_Handler ()
        {
            if (cb_setFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_ == null)
                cb_setFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_);
            return cb_setFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_;
        }

        /// <summary>
        /// Wraps the borrowed listener handle and passes it to the managed implementation of the
        /// interface method.
        /// </summary>
        static void n_SetFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFavoriteResponseReadyListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for setFavoriteResponseReadyListener, looked up on the first call
        /// through class_ref.
        /// </summary>
        IntPtr id_setFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_;
        public unsafe void SetFavoriteResponseReadyListener (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener? p0)
        {
            if (id_setFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_ == IntPtr.Zero)
                id_setFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_ = JNIEnv.GetMethodID (class_ref, "setFavoriteResponseReadyListener", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Sends the listener to Java through the same JValue and CallVoidMethod path as
            // HandleRequest.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_, __args);
        }

    }
}
