/*
 * Binds the Java recommendation service for binder calls. Registration is keyed by an int and
 * takes an IRecommendationCallback, and unregistration receives only the int.
 * SendRecommendationRequest takes an int and a RecommendationRequestParcelable and returns a
 * String directly. Success, error and ready results are delivered through the callback methods.
 * IsCompatible here takes a single int, not the two ints and a String used by the cart and
 * metadata services.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation
{
	/// <summary>
	/// The JNI path must match the Java package of the AIDL interface, or the runtime cannot
	/// resolve the peer type.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationService", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationServiceInvoker")]
	public interface IRecommendationService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (I)Z: one int in, a Java boolean out.
		/// </summary>
		[global::Android.Runtime.Register("isCompatible", "(I)Z", "GetIsCompatible_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationServiceInvoker, AeroCore")]
		bool IsCompatible (int p0);

		/// <summary>
		/// The callback crosses as the Java IRecommendationCallback type named in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register("registerRecommendationCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback;)V", "GetRegisterRecommendationCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_IRecommendationCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationServiceInvoker, AeroCore")]
		void RegisterRecommendationCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallback? p1);

		/// <summary>
		/// The parcelable's Java descriptor sits under a requestparcelable sub-package, mirrored by
		/// the Requestparcelable namespace; both must agree for the method to resolve.
		/// </summary>
		[global::Android.Runtime.Register("sendRecommendationRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/requestparcelable/RecommendationRequestParcelable;)Ljava/lang/String;", "GetSendRecommendationRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_recommendation_requestparcelable_RecommendationRequestParcelable_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationServiceInvoker, AeroCore")]
		string SendRecommendationRequest (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.Requestparcelable.RecommendationRequestParcelable? p1);

		/// <summary>
		/// Only the int crosses to Java, (I)V.
		/// </summary>
		[global::Android.Runtime.Register("unregisterRecommendationCallback", "(I)V", "GetUnregisterRecommendationCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationServiceInvoker, AeroCore")]
		void UnregisterRecommendationCallback (int p0);

	}
}
