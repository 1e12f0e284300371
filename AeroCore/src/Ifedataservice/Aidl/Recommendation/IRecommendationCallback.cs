using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation']/interface[@name='IRecommendationCallback']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/recommendation/IRecommendationCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallbackInvoker")]
	public partial interface IRecommendationCallback : IJavaObject, IJavaPeerable, global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation']/interface[@name='IRecommendationCallback']/method[@name='onRecommendationRequestError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onRecommendationRequestError", "(Ljava/lang/String;I)V", "GetOnRecommendationRequestError_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallbackInvoker, AeroCore")]
		void OnRecommendationRequestError (string reqId, int errorId);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation']/interface[@name='IRecommendationCallback']/method[@name='onRecommendationRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onRecommendationRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnRecommendationRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallbackInvoker, AeroCore")]
		void OnRecommendationRequestSuccess (string reqId, global::Android.OS.Bundle response);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.recommendation']/interface[@name='IRecommendationCallback']/method[@name='onRecommendationServiceReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRecommendationServiceReady", "()V", "GetOnRecommendationServiceReadyHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Recommendation.IRecommendationCallbackInvoker, AeroCore")]
		void OnRecommendationServiceReady ();
	}
}
