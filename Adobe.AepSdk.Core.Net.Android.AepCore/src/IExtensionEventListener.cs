/*
 * Exposes the Java ExtensionEventListener interface to .NET, so that a managed object receives
 * each Event passed to the Java-side hear method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Adobe.Marketing.Mobile;

namespace Com.Adobe.Marketing.Mobile
{
    [Register ("com/adobe/marketing/mobile/ExtensionEventListener", "", "Com.Adobe.Marketing.Mobile.IExtensionEventListenerInvoker")]
    public interface IExtensionEventListener : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// The Java hear(Event) returns void, so an implementation cannot send a value back to the
        /// caller through this method.
        /// </summary>
        [Register ("hear", "(Lcom/adobe/marketing/mobile/Event;)V", "GetHear_Lcom_adobe_marketing_mobile_Event_Handler:Com.Adobe.Marketing.Mobile.IExtensionEventListenerInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Hear (Com.Adobe.Marketing.Mobile.Event p0);
    }
}
