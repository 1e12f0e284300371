using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExConnectCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IExConnectCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallbackInvoker")]
public partial interface IExConnectCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExConnectCallback']/method[@name='onExConnectError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onExConnectError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnExConnectError_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallbackInvoker, AeroCore")]
	unsafe void OnExConnectError (string? p0, global::Android.OS.Bundle? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExConnectCallback']/method[@name='onExConnectSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onExConnectSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnExConnectSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallbackInvoker, AeroCore")]
	unsafe void OnExConnectSuccess (string? p0, global::Android.OS.Bundle? p1);

}
