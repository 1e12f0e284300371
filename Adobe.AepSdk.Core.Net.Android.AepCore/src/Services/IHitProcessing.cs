/*
 * Binds the Java HitProcessing interface. ProcessHit receives a DataEntity together with an
 * IHitProcessingResult, and RetryInterval returns an int for a given entity. The result object is
 * passed in rather than returned, so an implementation reports its outcome by calling Complete on
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile.Services
{
    [Register ("com/adobe/marketing/mobile/services/HitProcessing", "", "Com.Adobe.Marketing.Mobile.Services.IHitProcessingInvoker")]
    public interface IHitProcessing : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// Returns void, so the outcome travels back only through the IHitProcessingResult
        /// argument.
        /// </summary>
        [Register ("processHit", "(Lcom/adobe/marketing/mobile/services/DataEntity;Lcom/adobe/marketing/mobile/services/HitProcessingResult;)V", "GetProcessHit_Lcom_adobe_marketing_mobile_services_DataEntity_Lcom_adobe_marketing_mobile_services_HitProcessingResult_Handler:Com.Adobe.Marketing.Mobile.Services.IHitProcessingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void ProcessHit (Com.Adobe.Marketing.Mobile.Services.DataEntity? p0, Com.Adobe.Marketing.Mobile.Services.IHitProcessingResult? p1);

        /// <summary>
        /// Takes the same DataEntity type as ProcessHit and returns a Java int (JNI I).
        /// </summary>
        [Register ("retryInterval", "(Lcom/adobe/marketing/mobile/services/DataEntity;)I", "GetRetryInterval_Lcom_adobe_marketing_mobile_services_DataEntity_Handler:Com.Adobe.Marketing.Mobile.Services.IHitProcessingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        int RetryInterval (Com.Adobe.Marketing.Mobile.Services.DataEntity? p0);
    }
}
