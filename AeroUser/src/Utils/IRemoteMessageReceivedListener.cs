using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.User.Utils
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.utils']/interface[@name='RemoteMessageReceivedListener']"
    [Register("aero/lorvolin/inflight/services/user/utils/RemoteMessageReceivedListener", "", "Aero.Lorvolin.Inflight.Services.User.Utils.IRemoteMessageReceivedListenerInvoker")]
    public interface IRemoteMessageReceivedListener : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.utils']/interface[@name='RemoteMessageReceivedListener']/method[@name='onRemoteMessageReceived' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register("onRemoteMessageReceived", "(Landroid/os/Bundle;)V", "GetOnRemoteMessageReceived_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.User.Utils.IRemoteMessageReceivedListenerInvoker, AeroUser")]
        void OnRemoteMessageReceived(Android.OS.Bundle p0);
    }

 }
