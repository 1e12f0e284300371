/*
 * Lets managed code call a Java object that implements the recommendation service interface, and
 * lets Java call into a managed implementation of that interface. Outgoing calls (IsCompatible,
 * RegisterRecommendationCallback, SendRecommendationRequest, UnregisterRecommendationCallback,
 * AsBinder) each look up a JNI method ID against class_ref the first time, cache it on the
 * instance, and invoke it with a stack-allocated argument array. Incoming calls go through the
 * static n_* methods, which the runtime reaches through delegates built by the Get*Handler
 * methods. The constructor creates class_ref as a global reference, and Dispose releases it, so
 * every method-ID lookup has to happen between those two points.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation
{
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationService", DoNotGenerateAcw=true)]
    internal class IRecommendationServiceInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService {
        /// <summary>
        /// Binds the Java interface name to this managed type; JniPeerMembers, java_class_ref and
        /// ThresholdType all read from this one shared instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationService", typeof (IRecommendationServiceInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Class reference of the Java interface itself, used only by Validate for the type check;
        /// it is distinct from class_ref, which is the concrete runtime class of the wrapped
        /// object.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reports the concrete class captured in the constructor rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Global reference to the wrapped object's concrete class, used for every GetMethodID
        /// call; it is IntPtr.Zero once Dispose has run.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle; transfer decides whether the peer takes over
        /// the reference or leaves the caller's reference alone.
        /// </summary>
        public static new global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService> (handle, transfer);
        }
        
        /// <summary>
        /// Runs inside the base-constructor call, so a handle whose Java object does not implement
        /// the interface throws InvalidCastException before any peer is created. The message names
        /// the object's actual class and the expected interface name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                        JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation.IRecommendationService"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once; zeroing it afterwards means a second
        /// Dispose skips the delete, and base.Dispose then releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// Handle is already checked by Validate at this point. The constructor captures the
        /// object's class so that later method lookups resolve against the implementing class.
        /// </summary>
        public IRecommendationServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid during the current
            // native frame, so it is promoted to a global reference and then the local one is
            // freed to keep the local reference table from filling up.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        /// <summary>
        /// Cached delegate for the incoming isCompatible call; it is built on first request and
        /// reused for all later ones.
        /// </summary>
        static Delegate cb_isCompatible_I;
#pragma warning disable 0169
        /// <summary>
        /// Its name matches the handler name given in the isCompatible RegisterAttribute of the
        /// stub invoker class.
        /// </summary>
        static Delegate GetIsCompatible_IHandler ()
        {
            if (cb_isCompatible_I == null)
                cb_isCompatible_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsCompatible_I);
            return cb_isCompatible_I;
        }
        
        /// <summary>
        /// Entry point when Java calls isCompatible on a managed implementation. It looks up the
        /// managed peer without taking ownership of native__this and forwards the int argument
        /// unchanged.
        /// </summary>
        static bool n_IsCompatible_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCompatible (p0);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Per-instance method ID; IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_isCompatible_I;
        public unsafe bool IsCompatible (int p0)
        {
            // The signature "(I)Z" means one int parameter and a boolean result.
            if (id_isCompatible_I == IntPtr.Zero)
                id_isCompatible_I = JNIEnv.GetMethodID (class_ref, "isCompatible", "(I)Z");
            try {
                // The argument array lives on the stack, so it costs no heap allocation and is
                // valid only for the duration of this call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isCompatible_I, __args);
                return __ret;
            } finally {
            }
        }
        
        static Delegate cb_registerRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_;
#pragma warning disable 0169
        static Delegate GetRegisterRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_Handler ()
        {
            if (cb_registerRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_ == null)
                cb_registerRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RegisterRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_);
            return cb_registerRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_;
        }
        
        /// <summary>
        /// Both handles are wrapped with DoNotTransfer, because the references stay owned by the
        /// Java caller for the length of the call.
        /// </summary>
        static void n_RegisterRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterRecommendationCallback (p0, p1);
        }
#pragma warning restore 0169
        
        IntPtr id_registerRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_;
        /// <summary>
        /// A null callback is sent to Java as a null object reference, through the zero handle
        /// built below.
        /// </summary>
        public unsafe void RegisterRecommendationCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback? p1)
        {
            if (id_registerRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_ == IntPtr.Zero)
                id_registerRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_ = JNIEnv.GetMethodID (class_ref, "registerRecommendationCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback;)V");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod (Handle, id_registerRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_, __args);
            } finally {
                // Keeps p1 reachable until the Java call returns, so its handle cannot be released
                // while Java is still using it.
                GC.KeepAlive (p1);
            }
        }
        
        static Delegate cb_sendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_;
#pragma warning disable 0169
        static Delegate GetSendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_Handler ()
        {
            if (cb_sendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_ == null)
                cb_sendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_);
            return cb_sendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_;
        }
        
        /// <summary>
        /// The string returned by the managed implementation is turned into a new Java string
        /// reference, which is then handed back to the Java caller.
        /// </summary>
        static IntPtr n_SendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable p1 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            string __ret = __this.SendRecommendationRequest (p0, p1);
            return JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169
        
        IntPtr id_sendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_;
        public unsafe string? SendRecommendationRequest (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable p1)
        {
            if (id_sendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_ == IntPtr.Zero)
                id_sendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_ = JNIEnv.GetMethodID (class_ref, "sendRecommendationRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/requestparcelable/RecommendationRequestParcelable;)Ljava/lang/String;");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = JNIEnv.CallObjectMethod (Handle, id_sendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_, __args);
                // TransferLocalRef makes GetString release the Java local reference after it
                // copies the characters into a managed string.
                return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p1);
            }
        }
        
        static Delegate cb_unregisterRecommendationCallback_I;
#pragma warning disable 0169
        static Delegate GetUnregisterRecommendationCallback_IHandler ()
        {
            if (cb_unregisterRecommendationCallback_I == null)
                cb_unregisterRecommendationCallback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnregisterRecommendationCallback_I);
            return cb_unregisterRecommendationCallback_I;
        }
        
        /// <summary>
        /// Forwards the int identifier to the managed implementation; there is no return value to
        /// convert.
        /// </summary>
        static void n_UnregisterRecommendationCallback_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterRecommendationCallback (p0);
        }
#pragma warning restore 0169
        
        IntPtr id_unregisterRecommendationCallback_I;
        public unsafe void UnregisterRecommendationCallback (int p0)
        {
            // The signature "(I)V" means one int parameter and no result.
            if (id_unregisterRecommendationCallback_I == IntPtr.Zero)
                id_unregisterRecommendationCallback_I = JNIEnv.GetMethodID (class_ref, "unregisterRecommendationCallback", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle, id_unregisterRecommendationCallback_I, __args);
            } finally {
            }
        }
        
        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }
        
        /// <summary>
        /// The binder from the managed implementation is returned to Java as a local JNI reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169
        
        IntPtr id_asBinder;
        public unsafe global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            try {
                // The local reference returned by Java is handed to the wrapper, which takes
                // ownership of it through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
    }
}
