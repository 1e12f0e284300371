using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile
{
    /// <summary>
    /// AdobeCallbackWithError, provides a handle on which the error can be returned as result
    /// If the process gets failed
    /// </summary>
    [Register ("com/adobe/marketing/mobile/AdobeCallbackWithError", "", "Com.Adobe.Marketing.Mobile.IAdobeCallbackWithErrorInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface IAdobeCallbackWithError : IJavaObject, IDisposable, IAdobeCallback, IJavaPeerable
    {
        // Extends IAdobeCallback, so an implementation must supply both Call and Fail. The
        // signature takes one AdobeError and returns void.
        [Register ("fail", "(Lcom/adobe/marketing/mobile/AdobeError;)V", "GetFail_Lcom_adobe_marketing_mobile_AdobeError_Handler:Com.Adobe.Marketing.Mobile.IAdobeCallbackWithErrorInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Fail (Com.Adobe.Marketing.Mobile.AdobeError p0);
    }
}
