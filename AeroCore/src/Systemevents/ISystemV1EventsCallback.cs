/*
 * Declares the two callbacks that report how starting a system-events service ended. Success
 * delivers the SystemV1 instance along with a string. Failure delivers a string and an
 * InFlight.Error value. Both return void, so any outcome the implementation needs elsewhere has to
 * be stored or passed on by the implementation itself.
 */
using Aero.Lorvolin.Inflight.Services.Systemevents;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Systemevents
{
    /// <summary>
    /// Maps this interface to the Java interface at the given path. In the failure method's JNI
    /// signature, Error is written InFlight$Error because it is a class nested in InFlight. Each
    /// connector string names the handler Java uses to reach a managed implementation in the
    /// AeroCore assembly.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/systemevents/ISystemV1EventsCallback", "", "Aero.Lorvolin.Inflight.Services.Systemevents.ISystemV1EventsCallbackInvoker")]
    public interface ISystemV1EventsCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        
        
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/interface[@name='ISystemV1EventsCallback']/method[@name='systemEventsInitServiceComplete' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.systemevents.SystemV1'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("systemEventsInitServiceComplete", "(Laero/lorvolin/inflight/services/systemevents/SystemV1;Ljava/lang/String;)V", "GetSystemEventsInitServiceComplete_Laero_lorvolin_inflight_services_systemevents_SystemV1_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Systemevents.ISystemV1EventsCallbackInvoker, AeroCore")]
        void SystemEventsInitServiceComplete (global::Aero.Lorvolin.Inflight.Services.Systemevents.SystemV1 p0, string p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/interface[@name='ISystemV1EventsCallback']/method[@name='systemEventsInitServiceFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='aero.lorvolin.inflight.services.InFlight.Error']]"
        [global::Android.Runtime.Register ("systemEventsInitServiceFailed", "(Ljava/lang/String;Laero/lorvolin/inflight/services/InFlight$Error;)V", "GetSystemEventsInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_Handler:Aero.Lorvolin.Inflight.Services.Systemevents.ISystemV1EventsCallbackInvoker, AeroCore")]
        void SystemEventsInitServiceFailed (string p0, global::Aero.Lorvolin.Inflight.Services.InFlight.Error p1);
        
    }
}
