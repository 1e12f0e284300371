using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;


// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IServiceDiscoveryCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IServiceDiscoveryCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallbackInvoker")]
public interface IServiceDiscoveryCallback : global::Android.OS.IInterface
{

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IServiceDiscoveryCallback']/method[@name='onDisconnect' and count(parameter)=0]"
	[global::Android.Runtime.Register("onDisconnect", "()V", "GetOnDisconnectHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallbackInvoker, AeroCore")]
	unsafe void OnDisconnect ();

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IServiceDiscoveryCallback']/method[@name='onReconnect' and count(parameter)=0]"
	[global::Android.Runtime.Register("onReconnect", "()V", "GetOnReconnectHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallbackInvoker, AeroCore")]
	unsafe void OnReconnect ();

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IServiceDiscoveryCallback']/method[@name='onServiceDiscoveryError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onServiceDiscoveryError", "(ILjava/lang/String;)V", "GetOnServiceDiscoveryError_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallbackInvoker, AeroCore")]
	unsafe void OnServiceDiscoveryError (int p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IServiceDiscoveryCallback']/method[@name='onServiceDiscoverySuccess' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onServiceDiscoverySuccess", "(Landroid/os/Bundle;)V", "GetOnServiceDiscoverySuccess_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IServiceDiscoveryCallbackInvoker, AeroCore")]
	unsafe void OnServiceDiscoverySuccess (global::Android.OS.Bundle? p0);

}
