using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IRoutesInfoCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IRoutesInfoCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallbackInvoker")]
public interface IRoutesInfoCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IRoutesInfoCallback']/method[@name='onRoutesInfoRequestError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onRoutesInfoRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnRoutesInfoRequestError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallbackInvoker, AeroCore")]
	unsafe void OnRoutesInfoRequestError (string? p0, int p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IRoutesInfoCallback']/method[@name='onRoutesInfoRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onRoutesInfoRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnRoutesInfoRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IRoutesInfoCallbackInvoker, AeroCore")]
	unsafe void OnRoutesInfoRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

}
