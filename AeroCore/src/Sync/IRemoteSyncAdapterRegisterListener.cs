/*
 * Declares a listener that Java code calls back when a remote sync adapter is registered or
 * unregistered. Both callbacks take the same three arguments: the adapter's kind as a
 * RemoteSyncAdapterManager.Type, an int, and the IRemoteSyncAdapter itself. A managed
 * implementation can therefore handle the two events with shared logic and tell them apart only by
 * which method fired. The $ in the JNI signatures marks Type as a class nested inside
 * RemoteSyncAdapterManager.
 */
using Aero.Lorvolin.Inflight.Services.Sync;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Sync
{
    /// <summary>
    /// Binds this interface to the Java type at the given path. When Java hands over an object of
    /// that type, the named Invoker class wraps it so C# can call it. Going the other way, Java
    /// reaches a managed implementation through the handler named in each method's connector
    /// string.
    /// </summary>
    [Register("aero/lorvolin/inflight/services/sync/IRemoteSyncAdapterRegisterListener", "", "Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterRegisterListenerInvoker")]
    public interface IRemoteSyncAdapterRegisterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.sync']/interface[@name='IRemoteSyncAdapterRegisterListener']/method[@name='onAdapterRegistered' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.inflight.services.sync.RemoteSyncAdapterManager.Type'] and parameter[2][@type='int'] and parameter[3][@type='aero.lorvolin.inflight.services.sync.IRemoteSyncAdapter']]"
        [global::Android.Runtime.Register("onAdapterRegistered", "(Laero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$Type;ILaero/lorvolin/inflight/services/sync/IRemoteSyncAdapter;)V", "GetOnAdapterRegistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_Handler:Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterRegisterListenerInvoker, AeroCore")]
        void OnAdapterRegistered (global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type p0, int p1, global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.sync']/interface[@name='IRemoteSyncAdapterRegisterListener']/method[@name='onAdapterUnregistered' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.inflight.services.sync.RemoteSyncAdapterManager.Type'] and parameter[2][@type='int'] and parameter[3][@type='aero.lorvolin.inflight.services.sync.IRemoteSyncAdapter']]"
        [global::Android.Runtime.Register("onAdapterUnregistered", "(Laero/lorvolin/inflight/services/sync/RemoteSyncAdapterManager$Type;ILaero/lorvolin/inflight/services/sync/IRemoteSyncAdapter;)V", "GetOnAdapterUnregistered_Laero_lorvolin_inflight_services_sync_RemoteSyncAdapterManager_Type_ILaero_lorvolin_inflight_services_sync_IRemoteSyncAdapter_Handler:Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapterRegisterListenerInvoker, AeroCore")]
        void OnAdapterUnregistered (global::Aero.Lorvolin.Inflight.Services.Sync.RemoteSyncAdapterManager.Type p0, int p1, global::Aero.Lorvolin.Inflight.Services.Sync.IRemoteSyncAdapter p2);
        
    }
}
