/*
 * Binds the Java EventPreprocessor interface, whose Process method takes an Event and returns an
 * Event, so an implementation can hand back the same event or a different one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile.Internal.Eventhub
{
    [Register ("com/adobe/marketing/mobile/internal/eventhub/EventPreprocessor", "", "Com.Adobe.Marketing.Mobile.Internal.Eventhub.IEventPreprocessorInvoker")]
    public interface IEventPreprocessor : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// Neither the parameter nor the return type is marked nullable in this declaration, unlike
        /// most members in these bindings.
        /// </summary>
        [Register ("process", "(Lcom/adobe/marketing/mobile/Event;)Lcom/adobe/marketing/mobile/Event;", "GetProcess_Lcom_adobe_marketing_mobile_Event_Handler:Com.Adobe.Marketing.Mobile.Internal.Eventhub.IEventPreprocessorInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        Com.Adobe.Marketing.Mobile.Event Process (Com.Adobe.Marketing.Mobile.Event e);
    }
}
