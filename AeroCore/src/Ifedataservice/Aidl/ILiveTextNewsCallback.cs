using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ILiveTextNewsCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallbackInvoker")]
public interface ILiveTextNewsCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/method[@name='onLiveTextNewsRequestError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onLiveTextNewsRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnLiveTextNewsRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallbackInvoker, AeroCore")]
	unsafe void OnLiveTextNewsRequestError (string? p0, global::Android.OS.Bundle? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ILiveTextNewsCallback']/method[@name='onLiveTextNewsRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onLiveTextNewsRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnLiveTextNewsRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallbackInvoker, AeroCore")]
	unsafe void OnLiveTextNewsRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

}
