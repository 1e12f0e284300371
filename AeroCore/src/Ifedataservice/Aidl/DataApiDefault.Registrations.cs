/*
 * Connects the inflight data API between C# and a Java class over JNI, with two paths for each
 * Java method. Calls from C# go through the public virtual methods. Each one packs its arguments
 * into a stack-allocated JniArgumentValue array in Java signature order and invokes the Java
 * method by name and signature through the shared _members table. Calls from Java reach the static
 * n_ methods through the Get…Handler method named in each Register attribute, which builds a
 * delegate once and caches it in a static cb_ field. Each n_ method turns raw JNI handles back
 * into managed objects and calls the public virtual method, so a managed override receives the
 * calls Java makes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
    public partial class DataApiDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi {
        [global::Android.Runtime.Register ("registerLiveTextNewsCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;I)V", "GetRegisterLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_IHandler")]
        public virtual unsafe void RegisterLiveTextNewsCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback? liveTextNewsCallback, int refId)
        {
            // The finally block runs even when the Java call throws, so the callback is kept
            // reachable until control leaves the call either way.
            try {
                // Two slots, one for each parameter in the signature and in the same order. Stack
                // memory needs no freeing and ends with the method, and stackalloc into a pointer
                // is why the method is marked unsafe.
                var __args = stackalloc JniArgumentValue [2];
                // A null callback goes to Java as IntPtr.Zero, the JNI null reference. Otherwise
                // the cast to Java.Lang.Object exposes the peer's Handle, so a callback that does
                // not derive from Java.Lang.Object makes the cast throw InvalidCastException
                // before any Java call.
                __args [0] = new JniArgumentValue ((liveTextNewsCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) liveTextNewsCallback).Handle);
                // refId is passed by value with no range check, so zero, negatives and
                // int.MaxValue all reach Java unchanged.
                __args [1] = new JniArgumentValue (refId);
                // The lookup key is the Java name, a dot, then the exact signature. A mismatch in
                // either part means the Java method cannot be found. Virtual dispatch lets a Java
                // subclass's override run.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerLiveTextNewsCallback.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback;I)V", this, __args);
            } finally {
                // After Handle is read, nothing else uses the callback variable. Without this call
                // the managed wrapper could be collected and its Java reference released while
                // Java is still working with it.
                GC.KeepAlive (liveTextNewsCallback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The runtime reaches this through the connector string on RegisterMetadata when it binds
        /// the Java method to native code. It returns the cached delegate if one exists and builds
        /// it on first request otherwise.
        /// </summary>
        static Delegate GetRegisterMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler ()
        {
            if (cb_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ == null)
                cb_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_RegisterMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ);
            // Keeping the delegate in a static field keeps it reachable, so the native entry point
            // made from it is not lost to garbage collection while Java can still call it.
            return cb_registerMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ;
        }

        /// <summary>
        /// Java calls land here with raw JNI values: the this and callback arguments arrive as
        /// reference handles, refId as an int and mode as an already marshalled bool.
        /// </summary>
        static void n_RegisterMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId, bool mode)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI call frame, so this
            // lookup neither deletes it nor takes it over. The ! only silences the nullability
            // check; it does not test for null.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the Java callback reference into an IMetadataCallback the managed method can
            // use, again without taking ownership of the caller's reference.
            var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual managed method, so an override in a managed subclass handles what
            // Java sent, with the arguments in the same order Java passed them.
            __this.RegisterMetadata (callback, refId, mode);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("registerMetadata", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V", "GetRegisterMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IZHandler")]
        public virtual unsafe void RegisterMetadata (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? callback, int refId, bool mode)
        {
            // Same try/finally shape as the other register methods, keeping the callback alive
            // until the Java call is over.
            try {
                // Three slots, matching the three parameters of the JNI signature.
                var __args = stackalloc JniArgumentValue [3];
                // Null again becomes the JNI null reference rather than an error on the managed
                // side.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue (refId);
                // The bool is stored as a JNI boolean in the last slot, where the Z of the
                // signature expects it.
                __args [2] = new JniArgumentValue (mode);
                // Java returns void, so nothing is read back and any Java exception surfaces from
                // this call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerMetadata.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;IZ)V", this, __args);
            } finally {
                // Holds the callback until after the Java method returns.
                GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Serves registerMetadataImage, which shares the IMetadataCallback type with
        /// registerMetadata but has no mode flag. Its delegate shape is therefore PPLI_V, without
        /// the trailing Z.
        /// </summary>
        static Delegate GetRegisterMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IHandler ()
        {
            // Built once and stored; later requests reuse the same delegate.
            if (cb_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I == null)
                cb_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I);
            // Returns the cached delegate, which the static field keeps reachable.
            return cb_registerMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I;
        }

        /// <summary>
        /// Receives the environment, the this handle, the callback handle and refId in that order,
        /// matching the PPLI_V shape chosen above.
        /// </summary>
        static void n_RegisterMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
        {
            // Recovers the managed DataApiDefault peer behind the Java this reference, leaving
            // that reference to the caller.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the callback reference as an IMetadataCallback without taking ownership of it.
            var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Hands off to the virtual method so managed overrides see the call.
            __this.RegisterMetadataImage (callback, refId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same callback type as RegisterMetadata but only two parameters: object then int,
        /// returning void.
        /// </summary>
        [global::Android.Runtime.Register ("registerMetadataImage", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;I)V", "GetRegisterMetadataImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IMetadataCallback_IHandler")]
        public virtual unsafe void RegisterMetadataImage (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallback? callback, int refId)
        {
            try {
                // Two slots, callback first and refId second, as the signature orders them.
                var __args = stackalloc JniArgumentValue [2];
                // Null is sent as the JNI null reference.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue (refId);
                // Calls the Java registerMetadataImage through its name and signature key.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerMetadataImage.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback;I)V", this, __args);
            } finally {
                // Holds the callback until the Java call has returned.
                GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Serves registerParentalControl and follows the same PPLI_V shape: callback reference,
        /// then int, no return value.
        /// </summary>
        static Delegate GetRegisterParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_IHandler ()
        {
            // The delegate is created only when the field is still null, so later calls reuse it.
            if (cb_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I == null)
                cb_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I);
            // The static field keeps the delegate reachable for as long as the class is loaded.
            return cb_registerParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I;
        }

        /// <summary>
        /// Java entry for registerParentalControl. The callback arrives as a JNI reference and
        /// refId as a plain int.
        /// </summary>
        static void n_RegisterParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
        {
            // Gets the managed peer for Java's this without taking over the incoming reference.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the callback handle into the managed IParentalControlCallback interface.
            var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IParentalControlCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed virtual method in the same parameter order.
            __this.RegisterParentalControl (callback, refId);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes an IParentalControlCallback object and an int and returns void.
        /// </summary>
        [global::Android.Runtime.Register ("registerParentalControl", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IParentalControlCallback;I)V", "GetRegisterParentalControl_Laero_lorvolin_inflight_services_ifedataservice_aidl_IParentalControlCallback_IHandler")]
        public virtual unsafe void RegisterParentalControl (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IParentalControlCallback? callback, int refId)
        {
            // Ensures GC.KeepAlive runs whether or not the Java call throws.
            try {
                // Two slots for the two signature parameters.
                var __args = stackalloc JniArgumentValue [2];
                // Passes the Java peer handle, or the JNI null reference when callback is null.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue (refId);
                // The key's signature part must match the Register attribute exactly for the
                // method lookup to succeed.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerParentalControl.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IParentalControlCallback;I)V", this, __args);
            } finally {
                // Stops the callback wrapper from being collected mid-call.
                GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Serves registerPassengerData and uses the PPLI_V delegate shape, like the other
        /// callback-plus-int registrations.
        /// </summary>
        static Delegate GetRegisterPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_IHandler ()
        {
            // Lazily creates the delegate the first time the runtime asks for it.
            if (cb_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I == null)
                cb_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I);
            // Returns the cached delegate.
            return cb_registerPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I;
        }

        /// <summary>
        /// Java-to-managed entry for registerPassengerData: environment, this handle, callback
        /// handle, then refId.
        /// </summary>
        static void n_RegisterPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
        {
            // Finds the managed object Java called into, without taking ownership of the
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming reference as an IPassengerDataCallback.
            var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches virtually so a managed subclass's override receives the registration.
            __this.RegisterPassengerData (callback, refId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to registerPassengerData, which takes the callback object and an int and returns
        /// void.
        /// </summary>
        [global::Android.Runtime.Register ("registerPassengerData", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPassengerDataCallback;I)V", "GetRegisterPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPassengerDataCallback_IHandler")]
        public virtual unsafe void RegisterPassengerData (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallback? callback, int refId)
        {
            // try/finally keeps the callback alive even if the invocation throws.
            try {
                // One slot for each signature parameter.
                var __args = stackalloc JniArgumentValue [2];
                // A null callback crosses as IntPtr.Zero.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue (refId);
                // Calls the Java method on this instance with the packed arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerPassengerData.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPassengerDataCallback;I)V", this, __args);
            } finally {
                // Keeps the callback reachable until Java has finished with it.
                GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Serves registerPayPerView, again with a callback reference followed by an int and no
        /// return value.
        /// </summary>
        static Delegate GetRegisterPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_IHandler ()
        {
            // Creates and caches the delegate on first use.
            if (cb_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I == null)
                cb_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I);
            // Returns the stored delegate for the runtime's native registration.
            return cb_registerPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I;
        }

        /// <summary>
        /// The Java argument here is named for the pay-per-view callback, but its handling matches
        /// the other n_ methods.
        /// </summary>
        static void n_RegisterPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_payPerViewCallback, int refId)
        {
            // Resolves the managed instance behind the Java this handle.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the handle into the managed IPayPerViewCallback without taking over the
            // reference.
            var payPerViewCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback> (native_payPerViewCallback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the overridable managed method.
            __this.RegisterPayPerView (payPerViewCallback, refId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds registerPayPerView with an IPayPerViewCallback object and an int, returning void.
        /// </summary>
        [global::Android.Runtime.Register ("registerPayPerView", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;I)V", "GetRegisterPayPerView_Laero_lorvolin_inflight_services_ifedataservice_aidl_IPayPerViewCallback_IHandler")]
        public virtual unsafe void RegisterPayPerView (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallback? payPerViewCallback, int refId)
        {
            // The finally block guards the callback's lifetime for the whole call.
            try {
                // Two argument slots in signature order.
                var __args = stackalloc JniArgumentValue [2];
                // Sends the callback's handle, or null when no callback is given.
                __args [0] = new JniArgumentValue ((payPerViewCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payPerViewCallback).Handle);
                __args [1] = new JniArgumentValue (refId);
                // Performs the Java call; there is no result to read back.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerPayPerView.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback;I)V", this, __args);
            } finally {
                // Keeps the callback alive until the call returns.
                GC.KeepAlive (payPerViewCallback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Serves registerRoutesController, whose Java parameter is an IRoutesInfoCallback followed
        /// by an int.
        /// </summary>
        static Delegate GetRegisterRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_IHandler ()
        {
            // First request builds the delegate; later requests skip creation.
            if (cb_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I == null)
                cb_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I);
            // Returns the cached delegate.
            return cb_registerRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I;
        }

        /// <summary>
        /// Receives the routes callback handle and refId from Java.
        /// </summary>
        static void n_RegisterRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_routesCallback, int refId)
        {
            // Maps Java's this to its managed peer, leaving the reference with the caller.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the callback reference as an IRoutesInfoCallback.
            var routesCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback> (native_routesCallback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to RegisterRoutesController so managed overrides see the call.
            __this.RegisterRoutesController (routesCallback, refId);
        }
#pragma warning restore 0169

        /// <summary>
        /// The callback type is IRoutesInfoCallback, not a type with a matching controller name;
        /// the signature is object, int, void.
        /// </summary>
        [global::Android.Runtime.Register ("registerRoutesController", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;I)V", "GetRegisterRoutesController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IRoutesInfoCallback_IHandler")]
        public virtual unsafe void RegisterRoutesController (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallback? routesCallback, int refId)
        {
            // Keeps the callback reachable through the Java call whether or not it throws.
            try {
                // Two slots for callback and refId.
                var __args = stackalloc JniArgumentValue [2];
                // A null routesCallback becomes the JNI null reference.
                __args [0] = new JniArgumentValue ((routesCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) routesCallback).Handle);
                __args [1] = new JniArgumentValue (refId);
                // Invokes the Java registerRoutesController on this instance.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerRoutesController.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback;I)V", this, __args);
            } finally {
                // Holds routesCallback until the call has returned.
                GC.KeepAlive (routesCallback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Unlike every other registration here, registerSeatPairing takes the int first and the
        /// callback second. The handler name and delegate shape, PPIL_V, reflect that reversed
        /// order.
        /// </summary>
        static Delegate GetRegisterSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_Handler ()
        {
            if (cb_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_ == null)
                cb_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_);
            // Returns the cached delegate kept reachable by the static field.
            return cb_registerSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_;
        }

        /// <summary>
        /// Parameters arrive int first and reference second, so refId and native__callback must
        /// stay in this order to match PPIL_V.
        /// </summary>
        static void n_RegisterSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
        {
            // Resolves the managed peer for Java's this without taking the reference.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the callback reference as an ISeatCallback.
            var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISeatCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // The managed method also takes refId first, so arguments are forwarded in the order
            // they arrived.
            __this.RegisterSeatPairing (refId, callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature begins with I, then the ISeatCallback object, and returns void, the
        /// reverse of the other register methods.
        /// </summary>
        [global::Android.Runtime.Register ("registerSeatPairing", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/ISeatCallback;)V", "GetRegisterSeatPairing_ILaero_lorvolin_inflight_services_ifedataservice_aidl_ISeatCallback_Handler")]
        public virtual unsafe void RegisterSeatPairing (int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISeatCallback? callback)
        {
            // Same lifetime guard for the callback as elsewhere.
            try {
                // Two slots, but filled in the reversed order this signature needs.
                var __args = stackalloc JniArgumentValue [2];
                // refId goes into the first slot because the Java method takes the int first.
                __args [0] = new JniArgumentValue (refId);
                // The callback goes second; swapping the slots would pass an int where Java
                // expects an object reference.
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The key repeats the reversed signature exactly.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerSeatPairing.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/ISeatCallback;)V", this, __args);
            } finally {
                // Keeps the callback alive until Java returns.
                GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Serves registerServiceDiscovery with the usual callback-then-int shape.
        /// </summary>
        static Delegate GetRegisterServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_IHandler ()
        {
            // Builds the delegate once and stores it.
            if (cb_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I == null)
                cb_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I);
            // Returns the stored delegate.
            return cb_registerServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I;
        }

        /// <summary>
        /// Java entry for service-discovery registration: callback handle, then refId.
        /// </summary>
        static void n_RegisterServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
        {
            // Maps the Java this handle to the managed instance.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the callback as an IServiceDiscoveryCallback without taking ownership.
            var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual managed method.
            __this.RegisterServiceDiscovery (callback, refId);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes an IServiceDiscoveryCallback object and an int and returns void.
        /// </summary>
        [global::Android.Runtime.Register ("registerServiceDiscovery", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IServiceDiscoveryCallback;I)V", "GetRegisterServiceDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_IServiceDiscoveryCallback_IHandler")]
        public virtual unsafe void RegisterServiceDiscovery (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallback? callback, int refId)
        {
            // Keeps the callback alive through the call even if it throws.
            try {
                // Slots in signature order: callback, then refId.
                var __args = stackalloc JniArgumentValue [2];
                // Passes the JNI null reference when callback is null.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue (refId);
                // Calls Java registerServiceDiscovery on this instance.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerServiceDiscovery.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IServiceDiscoveryCallback;I)V", this, __args);
            } finally {
                // Holds the callback until the call ends.
                GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Serves registerSystemServiceInfo using the callback-then-int delegate shape.
        /// </summary>
        static Delegate GetRegisterSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_IHandler ()
        {
            // Lazily creates the delegate on first request.
            if (cb_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I == null)
                cb_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I);
            // Returns the cached delegate.
            return cb_registerSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I;
        }

        /// <summary>
        /// Receives the system-service-info callback handle and refId.
        /// </summary>
        static void n_RegisterSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
        {
            // Resolves the managed peer for the Java this.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the reference as an ISystemServiceInfoCallback.
            var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISystemServiceInfoCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed virtual method.
            __this.RegisterSystemServiceInfo (callback, refId);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes the callback object and an int and returns void.
        /// </summary>
        [global::Android.Runtime.Register ("registerSystemServiceInfo", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ISystemServiceInfoCallback;I)V", "GetRegisterSystemServiceInfo_Laero_lorvolin_inflight_services_ifedataservice_aidl_ISystemServiceInfoCallback_IHandler")]
        public virtual unsafe void RegisterSystemServiceInfo (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISystemServiceInfoCallback? callback, int refId)
        {
            // The finally block keeps the callback reachable for the whole call.
            try {
                // Two argument slots.
                var __args = stackalloc JniArgumentValue [2];
                // The callback handle is sent, or null when the callback is absent.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                __args [1] = new JniArgumentValue (refId);
                // Performs the void Java call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerSystemServiceInfo.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ISystemServiceInfoCallback;I)V", this, __args);
            } finally {
                // Releases the hold on the callback only after Java returns.
                GC.KeepAlive (callback);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Unlike the register handlers, this one returns a value. In the PPLI_L shape the last L
        /// marks an object reference as the return, here a Java string.
        /// </summary>
        static Delegate GetRequestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_IHandler ()
        {
            // Creates the delegate on first use and caches it.
            if (cb_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I == null)
                cb_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RequestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I);
            // Returns the cached delegate.
            return cb_requestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I;
        }

        /// <summary>
        /// Returns IntPtr because the Java caller expects a String reference back, not a managed
        /// string.
        /// </summary>
        static IntPtr n_RequestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int refId)
        {
            // Gets the managed instance for Java's this.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The request arrives as a Java parcelable reference and is wrapped as
            // AirportInfoRequestParcelable without taking ownership.
            var parcel = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AirportInfoRequestParcelable> (native_parcel, JniHandleOwnership.DoNotTransfer)!;
            // The managed string result is copied into a new Java string, and its handle is what
            // Java receives as the return value.
            return JNIEnv.NewString (__this.RequestAirportInfoByIcao (parcel, refId));
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes an AirportInfoRequestParcelable and an int and returns
        /// Ljava/lang/String;.
        /// </summary>
        [global::Android.Runtime.Register ("requestAirportInfoByIcao", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/AirportInfoRequestParcelable;I)Ljava/lang/String;", "GetRequestAirportInfoByIcao_Laero_lorvolin_inflight_services_ifedataservice_aidl_AirportInfoRequestParcelable_IHandler")]
        public virtual unsafe string? RequestAirportInfoByIcao (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.AirportInfoRequestParcelable? parcel, int refId)
        {
            // Keeps the parcel reachable until the call, including reading the result, is over.
            try {
                // Two slots: the parcel reference, then refId.
                var __args = stackalloc JniArgumentValue [2];
                // A null parcel becomes the JNI null reference.
                __args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                // refId is passed unchanged.
                __args [1] = new JniArgumentValue (refId);
                // Uses the object-returning invoke because the Java method returns a String, and
                // it yields a JniObjectReference to the result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requestAirportInfoByIcao.(Laero/lorvolin/inflight/services/ifedataservice/aidl/AirportInfoRequestParcelable;I)Ljava/lang/String;", this, __args);
                // TransferLocalRef lets GetString take over the returned local reference and
                // release it after copying the text, so each call does not leave a Java local
                // reference behind.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the parcel until after the Java result has been read.
                GC.KeepAlive (parcel);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Serves requestPassengerData, which has the same parcel-plus-int, string-returning shape
        /// as requestAirportInfoByIcao.
        /// </summary>
        static Delegate GetRequestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_IHandler ()
        {
            // Builds the delegate only once.
            if (cb_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I == null)
                cb_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RequestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I);
            // Returns the cached delegate.
            return cb_requestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I;
        }

        /// <summary>
        /// Returns a JNI reference to a Java string created from the managed result.
        /// </summary>
        static IntPtr n_RequestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int refId)
        {
            // Resolves the managed instance behind Java's this.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the request reference as PassengerDataRequestParcelable without taking
            // ownership.
            var parcel = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PassengerDataRequestParcelable> (native_parcel, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed string result into a new Java string handle for the caller.
            return JNIEnv.NewString (__this.RequestPassengerData (parcel, refId));
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes a PassengerDataRequestParcelable and an int and returns a Java
        /// String.
        /// </summary>
        [global::Android.Runtime.Register ("requestPassengerData", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/PassengerDataRequestParcelable;I)Ljava/lang/String;", "GetRequestPassengerData_Laero_lorvolin_inflight_services_ifedataservice_aidl_PassengerDataRequestParcelable_IHandler")]
        public virtual unsafe string? RequestPassengerData (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.PassengerDataRequestParcelable? parcel, int refId)
        {
            // Keeps the parcel alive through the call and the result conversion.
            try {
                // Slots in signature order: parcel, then refId.
                var __args = stackalloc JniArgumentValue [2];
                // A null parcel is passed as the JNI null reference.
                __args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                __args [1] = new JniArgumentValue (refId);
                // Invokes the string-returning Java method and gets back a local reference to the
                // result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requestPassengerData.(Laero/lorvolin/inflight/services/ifedataservice/aidl/PassengerDataRequestParcelable;I)Ljava/lang/String;", this, __args);
                // Copies the Java string into a managed string and frees the local reference it
                // was handed.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the parcel until the method exits.
                GC.KeepAlive (parcel);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Serves requestService, which takes two Java strings. In the PPLL_L shape, the two L
        /// parameters are those strings and the final L is an object reference returned to Java.
        /// </summary>
        static Delegate GetRequestService_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Creates and caches the delegate on first request.
            if (cb_requestService_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_requestService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RequestService_Ljava_lang_String_Ljava_lang_String_);
            // Returns the cached delegate.
            return cb_requestService_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string arguments arrive as JNI references, and the return value is a JNI handle.
        /// </summary>
        static IntPtr n_RequestService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_service)
        {
            // Gets the managed instance Java called.
            var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java packageName into a managed string, leaving the caller's reference in
            // place.
            var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
            // Copies the service name the same way.
            var service = JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer)!;
            // The result of RequestService is turned into a local JNI reference, which Java
            // receives as the method's return value.
            return JNIEnv.ToLocalJniHandle (__this.RequestService (packageName, service));
        }
#pragma warning restore 0169
    }
}
