/*
 * Stands in for a Java Stub object that has no managed subclass, so that each of the four service
 * methods becomes a real Java call on that object. Each override builds a "name.signature" key and
 * passes it to _members.InstanceMethods, which resolves the Java method and invokes it on this
 * object. The RegisterAttribute on each override ties the Java method name and signature to a
 * handler in IRecommendationServiceInvoker. Java calls on managed implementations are routed
 * through those handlers.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation
{
    [global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationService$Stub", DoNotGenerateAcw=true)]
    internal class RecommendationServiceStubInvoker : global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.RecommendationServiceStub {
        /// <summary>
        /// Describes the Java Stub class; its InstanceMethods resolve and invoke methods using the
        /// __id keys built in the overrides.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationService$Stub", typeof (RecommendationServiceStubInvoker));
    
        /// <summary>
        /// Passes the handle and ownership straight to the base class; unlike
        /// IRecommendationServiceInvoker, it does no type check here.
        /// </summary>
        public RecommendationServiceStubInvoker(IntPtr handle, JniHandleOwnership transfer) : 
                base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        
        /// <summary>
        /// Arguments are the Java method name, its JNI signature, and the name of the handler
        /// method that builds the native callback delegate.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isCompatible", "(I)Z", "GetIsCompatible_IHandler")]
        public unsafe override bool IsCompatible(int p0)
        {
            // The key is the method name, a dot, and the exact JNI signature; if it does not match
            // the Java declaration, the method cannot be resolved.
            const string __id = "isCompatible.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (p0);
                // Invokes the method virtually on the Java object, so the Java implementation of
                // the abstract method runs.
                bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __ret;
            } finally {
            }
        }
        
        [global::Android.Runtime.RegisterAttribute("registerRecommendationCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback;)V", "GetRegisterRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_Handler")]
        public unsafe override void RegisterRecommendationCallback(int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback p1)
        {
            const string __id = "registerRecommendationCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (p0);
                // A null callback is passed to Java as a null reference.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps p1 alive until the Java call completes, so its handle stays valid while
                // Java uses it.
                GC.KeepAlive (p1);
            }
        }
        
        [global::Android.Runtime.RegisterAttribute("sendRecommendationRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/requestparcelable/RecommendationRequestParcelable;)Ljava/lang/String;", "GetSendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_Handler")]
        public unsafe override string SendRecommendationRequest(int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable p1)
        {
            const string __id = "sendRecommendationRequest.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/requestparcelable/RecommendationRequestParcelable;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The returned object reference is read as a Java string and its local reference
                // is released through TransferLocalRef.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p1);
            }
        }
        
        [global::Android.Runtime.RegisterAttribute("unregisterRecommendationCallback", "(I)V", "GetUnregisterRecommendationCallback_IHandler")]
        public unsafe override void UnregisterRecommendationCallback(int p0)
        {
            // The signature "(I)V" takes one int and returns nothing, so the call needs only a
            // one-slot argument array.
            const string __id = "unregisterRecommendationCallback.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }
}
