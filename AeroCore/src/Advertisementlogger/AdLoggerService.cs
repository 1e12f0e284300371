/*
 * Exposes a Java ad-logger service object to C#: each public method packs its arguments into a JNI
 * argument array and invokes the Java method of the same name on the wrapped instance through the
 * shared _members table, then converts any returned handle back into a managed value. GetInstance
 * is the entry point and returns the service for a given Android context. Calls also flow the
 * other way: each Register attribute names a static handler that lazily creates and caches a
 * delegate, so when Java invokes one of these methods on an object backed by this class, the
 * matching n_ method wraps the raw pointers and forwards to the managed override. Registering and
 * unregistering a callback both take the refId that identifies the media.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Aero.Lorvolin.Inflight.Services.Advertisementlogger
{
    /// <summary>
    /// Advertisement Logger API for checking compatibility and logging ad events
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/advertisementlogger/AdLoggerService", DoNotGenerateAcw = true)]
    public class AdLoggerService : global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerServiceStub
    {
        /// <summary>
        /// Describes the Java class by its JNI name and ties it to this managed type; every method
        /// call and class handle below resolves its JNI IDs through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/inflight/services/advertisementlogger/AdLoggerService", typeof(AdLoggerService));

        /// <summary>
        /// Cached marshalling delegates, one per Java-callable method, each filled lazily by its
        /// Get...Handler and reused afterwards.
        /// </summary>
        static Delegate cb_isCompatible_II;
        static Delegate cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_;
        static Delegate cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_;
        static Delegate cb_unregisterAdLoggerCallback_I;

        /// <summary>
        /// Raw handle of the Java class, taken from _members, for code that needs the class
        /// reference itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// binds, which the invocation helpers use when this object is really a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java instance; transfer states who owns javaReference
        /// once the wrapper exists.
        /// </summary>
        protected AdLoggerService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns the service instance for the passed context.
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        [global::Android.Runtime.Register("getInstance", "(Landroid/content/Context;)Laero/lorvolin/inflight/services/advertisementlogger/AdLoggerService;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Advertisementlogger.AdLoggerService GetInstance(global::Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is sent to Java as a null reference (IntPtr.Zero) instead of
                // failing here, so the Java side decides what null means.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // The key is the method name, a dot, then its JNI signature: one Context
                // parameter, returning an AdLoggerService.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Landroid/content/Context;)Laero/lorvolin/inflight/services/advertisementlogger/AdLoggerService;", args);
                // TransferLocalRef hands the local reference to the wrapper, so the caller never
                // deletes it; a wrapper already bound to the same Java object may be returned
                // instead of a new one.
                return Java.Lang.Object.GetObject<AdLoggerService>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps context reachable until the Java call has returned; without it the
                // collector could finalize the wrapper and release its handle while Java still
                // uses it.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Found by name from the Register attribute on IsCompatible when the runtime binds the
        /// Java method to managed code; holding the delegate in a static field stops it being
        /// collected while native code can still call it.
        /// </summary>
        static Delegate GetIsCompatible_IIHandler()
        {
            if (cb_isCompatible_II == null)
                cb_isCompatible_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_IsCompatible_II));
            return cb_isCompatible_II;
        }

        /// <summary>
        /// Entry point from Java: jnienv and native__this are raw JNI pointers, while refId and
        /// version arrive as plain ints.
        /// </summary>
        static bool n_IsCompatible_II(IntPtr jnienv, IntPtr native__this, int refId, int version)
        {
            // DoNotTransfer because the reference belongs to the calling JNI frame; the wrapper
            // must not delete it.
            var service = Java.Lang.Object.GetObject<AdLoggerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the managed virtual, so an override in a subclass runs for calls
            // made from Java.
            return service.IsCompatible(refId, version);
        }

        /// <param name="refId">Unique identifier of media.</param>
        /// <param name="version">Specific version of the AdLogger Service API.</param>
        /// <returns></returns>
        [global::Android.Runtime.Register("isCompatible", "(II)Z", "GetIsCompatible_IIHandler")]
        public override unsafe bool IsCompatible(int refId, int version)
        {
            // Two slots in JNI parameter order, refId then version, matching the (II)Z signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(refId);
            args[1] = new JniArgumentValue(version);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCompatible.(II)Z", this, args);
        }

        static Delegate GetSendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_Handler()
        {
            if (cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ == null)
                cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_SendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_));
            return cb_sendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_;
        }

        /// <summary>
        /// Java calls this with the request as a raw handle and expects a Java string handle back.
        /// </summary>
        static IntPtr n_SendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_adLoggerRequestParcelable)
        {
            var service = Java.Lang.Object.GetObject<AdLoggerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null request handle gives a null managed request, which is passed on to the
            // override as is.
            var request = Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable>(native_adLoggerRequestParcelable, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed result into a new Java string that Java receives as the
            // return value; a null result becomes a Java null.
            return JNIEnv.NewString(service.SendAdLoggerRequest(refId, request));
        }

        /// <param name="refId">Unique identifier of media.</param>
        /// <param name="adLoggerRequestParcelable"></param>
        /// <returns></returns>
        [global::Android.Runtime.Register("sendAdLoggerRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable;)Ljava/lang/String;", "GetSendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_Handler")]
        public override unsafe string SendAdLoggerRequest(int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable adLoggerRequestParcelable)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(refId);
                // A null request is sent as a Java null rather than rejected here.
                args[1] = new JniArgumentValue(adLoggerRequestParcelable == null ? IntPtr.Zero : adLoggerRequestParcelable.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("sendAdLoggerRequest.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable;)Ljava/lang/String;", this, args);
                // GetString copies the Java string into a managed string and, through
                // TransferLocalRef, releases the local reference; a Java null comes back as null.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the request wrapper, and so its handle, alive until the Java call has
                // finished.
                GC.KeepAlive(adLoggerRequestParcelable);
            }

        }

        /// <summary>
        /// Same lazy caching as the other handlers, here for the (int, callback) method with no
        /// return value.
        /// </summary>
        static Delegate GetRegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_Handler()
        {
            if (cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ == null)
                cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_RegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_));
            return cb_registerAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_;
        }

        static void n_RegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_(IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
        {
            var service = Java.Lang.Object.GetObject<AdLoggerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java callback as the managed interface type; DoNotTransfer leaves the
            // reference owned by the JNI frame.
            var callback = Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            service.RegisterAdLoggerCallback(refId, callback);
        }

        /// <summary>
        /// Registers the client's [IAdLoggerCallback].
        /// </summary>
        /// <param name="refId">Unique identifier of media.</param>
        /// <param name="callback">Client object which implements [IAdLoggerCallback].</param>
        [global::Android.Runtime.Register("registerAdLoggerCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback;)V", "GetRegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_Handler")]
        public override unsafe void RegisterAdLoggerCallback(int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback callback)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(refId);
                // The cast requires callback to derive from Java.Lang.Object; any other
                // IAdLoggerCallback implementation throws InvalidCastException here, while null
                // goes to Java as a null reference.
                args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerAdLoggerCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback;)V", this, args);
            }
            finally 
            {
                // Keeps the callback wrapper reachable so its handle stays valid during the call.
                GC.KeepAlive(callback);
            }
        }

        static Delegate GetUnregisterAdLoggerCallback_IHandler()
        {
            if (cb_unregisterAdLoggerCallback_I == null)
                cb_unregisterAdLoggerCallback_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_UnregisterAdLoggerCallback_I));
            return cb_unregisterAdLoggerCallback_I;
        }

        /// <summary>
        /// Only the refId crosses the boundary, and the managed override receives it unchanged.
        /// </summary>
        static void n_UnregisterAdLoggerCallback_I(IntPtr jnienv, IntPtr native__this, int refId)
        {
            var service = Java.Lang.Object.GetObject<AdLoggerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.UnregisterAdLoggerCallback(refId);
        }

        /// <summary>
        /// Unregisters the client's [IAdLoggerCallback].
        /// </summary>
        /// <param name="refId">Unique identifier of media.</param>
        [global::Android.Runtime.Register("unregisterAdLoggerCallback", "(I)V", "GetUnregisterAdLoggerCallback_IHandler")]
        public override unsafe void UnregisterAdLoggerCallback(int refId)
        {
            // A single slot for the (I)V signature; no object handles are passed, so nothing needs
            // to be kept alive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(refId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterAdLoggerCallback.(I)V", this, args);
        }
    }
}
