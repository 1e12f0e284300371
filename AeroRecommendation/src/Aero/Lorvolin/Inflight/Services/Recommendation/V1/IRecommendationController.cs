/*
 * Declares the managed side of a Java interface for requesting media recommendations, where each
 * method is tied to a Java method name and JNI signature. Each method also names a handler getter
 * on IRecommendationControllerInvoker, which carries calls between the two runtimes. Every method
 * returns void, and all except Cancel take a Recommendation.IOnMediaRecommendationReceivedListener
 * as their last argument. Because the interface extends IJavaObject, IDisposable and
 * IJavaPeerable, any implementation is a Java peer with a handle that must be disposed.
 */
using System.Collections.Generic;
using Aero.Lorvolin.Inflight.Services.Recommendation.V1.Requestattributes;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Recommendation.V1
{
    /// <summary>
    /// Maps the interface to its Java type name; the third argument names the invoker type used to
    /// wrap a Java object that implements the interface.
    /// </summary>
    [Android.Runtime.Register("aero/lorvolin/inflight/services/recommendation/v1/IRecommendationController", "", "Aero.Lorvolin.Inflight.Services.Recommendation.V1.IRecommendationControllerInvoker")]
    public interface IRecommendationController : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The signature ()V means the Java method takes no arguments and returns nothing.
        /// </summary>
        [Android.Runtime.Register("cancel", "()V", "GetCancelHandler:Aero.Lorvolin.Inflight.Services.Recommendation.V1.IRecommendationControllerInvoker, AeroRecommendation")]
        void Cancel();

        /// <summary>
        /// The signature takes a java.lang.String, a MediaEnsembleRequestAttribute and the
        /// listener, in the same order as p0, p1 and p2.
        /// </summary>
        [Android.Runtime.Register("getEnsembleMedia", "(Ljava/lang/String;Laero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaEnsembleRequestAttribute;Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$OnMediaRecommendationReceivedListener;)V", "GetGetEnsembleMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_recommendation_v1_requestattributes_MediaEnsembleRequestAttribute_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_OnMediaRecommendationReceivedListener_Handler:Aero.Lorvolin.Inflight.Services.Recommendation.V1.IRecommendationControllerInvoker, AeroRecommendation")]
        void GetEnsembleMedia(string p0, MediaEnsembleRequestAttribute p1, Recommendation.IOnMediaRecommendationReceivedListener p2);

        /// <summary>
        /// Matches GetEnsembleMedia in shape, but its request attribute is of type
        /// MediaRecommendationRequestAttribute.
        /// </summary>
        [Android.Runtime.Register("getRecommendations", "(Ljava/lang/String;Laero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaRecommendationRequestAttribute;Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$OnMediaRecommendationReceivedListener;)V", "GetGetRecommendations_Ljava_lang_String_Laero_lorvolin_inflight_services_recommendation_v1_requestattributes_MediaRecommendationRequestAttribute_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_OnMediaRecommendationReceivedListener_Handler:Aero.Lorvolin.Inflight.Services.Recommendation.V1.IRecommendationControllerInvoker, AeroRecommendation")]
        void GetRecommendations(string p0, MediaRecommendationRequestAttribute p1, Recommendation.IOnMediaRecommendationReceivedListener p2);

        /// <summary>
        /// This is the only method with an extra parameter: p1, an IList&lt;string&gt;, appears as
        /// java.util.List in the signature, between the string and the attribute.
        /// </summary>
        [Android.Runtime.Register("getSimilarMedia", "(Ljava/lang/String;Ljava/util/List;Laero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaSimilarRequestAttribute;Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$OnMediaRecommendationReceivedListener;)V", "GetGetSimilarMedia_Ljava_lang_String_Ljava_util_List_Laero_lorvolin_inflight_services_recommendation_v1_requestattributes_MediaSimilarRequestAttribute_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_OnMediaRecommendationReceivedListener_Handler:Aero.Lorvolin.Inflight.Services.Recommendation.V1.IRecommendationControllerInvoker, AeroRecommendation")]
        void GetSimilarMedia(string p0, IList<string> p1, MediaSimilarRequestAttribute p2, Recommendation.IOnMediaRecommendationReceivedListener p3);

        /// <summary>
        /// Same three-argument shape as GetRecommendations, with a MediaTrendingRequestAttribute as
        /// the request.
        /// </summary>
        [Android.Runtime.Register("getTrendingMedia", "(Ljava/lang/String;Laero/lorvolin/inflight/services/recommendation/v1/requestattributes/MediaTrendingRequestAttribute;Laero/lorvolin/inflight/services/recommendation/v1/Recommendation$OnMediaRecommendationReceivedListener;)V", "GetGetTrendingMedia_Ljava_lang_String_Laero_lorvolin_inflight_services_recommendation_v1_requestattributes_MediaTrendingRequestAttribute_Laero_lorvolin_inflight_services_recommendation_v1_Recommendation_OnMediaRecommendationReceivedListener_Handler:Aero.Lorvolin.Inflight.Services.Recommendation.V1.IRecommendationControllerInvoker, AeroRecommendation")]
        void GetTrendingMedia(string p0, MediaTrendingRequestAttribute p1, Recommendation.IOnMediaRecommendationReceivedListener p2);

    }
}
