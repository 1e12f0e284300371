/*
 * Binds the Java recommendation callback so that a managed object can take an error with a String
 * and an int, a success with a String and a Bundle, and a ready signal with no arguments. An
 * implementation is passed to IRecommendationService.RegisterRecommendationCallback. After that,
 * Java reaches each method through the handler getter named after the colon in its Register
 * attribute, looked up on IRecommendationCallbackInvoker.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation
{
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallbackInvoker")]
	public partial interface IRecommendationCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (Ljava/lang/String;I)V: a String and an int, void return.
		/// </summary>
		[global::Android.Runtime.Register("onRecommendationRequestError", "(Ljava/lang/String;I)V", "GetOnRecommendationRequestError_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallbackInvoker, VelnoVo")]
		void OnRecommendationRequestError (string? p0, int p1);

		/// <summary>
		/// A String and a Bundle, the same shape as the success methods of the crew cart and
		/// surveys callbacks.
		/// </summary>
		[global::Android.Runtime.Register("onRecommendationRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallbackInvoker, VelnoVo")]
		void OnRecommendationRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// Takes nothing and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("onRecommendationServiceReady", "()V", "GetOnRecommendationServiceReadyHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallbackInvoker, VelnoVo")]
		void OnRecommendationServiceReady ();

	}
}
