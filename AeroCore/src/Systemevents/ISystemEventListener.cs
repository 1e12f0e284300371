/*
 * Declares a one-method listener through which Java reports a system event as a string plus a
 * Parcelable payload, which arrives in C# as an IParcelable.
 */
using Aero.Lorvolin.Inflight.Services.Systemevents;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Systemevents
{
    /// <summary>
    /// Ties this interface to its Java counterpart. The third argument names the Invoker used
    /// whenever a Java instance must be called from C#.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/systemevents/ISystemEventListener", "", "Aero.Lorvolin.Inflight.Services.Systemevents.ISystemEventListenerInvoker")]
    public interface ISystemEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.systemevents']/interface[@name='ISystemEventListener']/method[@name='onSystemEventUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Parcelable']]"
        [global::Android.Runtime.Register ("onSystemEventUpdate", "(Ljava/lang/String;Landroid/os/Parcelable;)V", "GetOnSystemEventUpdate_Ljava_lang_String_Landroid_os_Parcelable_Handler:Aero.Lorvolin.Inflight.Services.Systemevents.ISystemEventListenerInvoker, AeroCore")]
        void OnSystemEventUpdate (string p0, global::Android.OS.IParcelable p1);
        
    }
}
