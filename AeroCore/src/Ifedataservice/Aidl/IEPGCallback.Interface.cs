using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IEPGCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IEPGCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallbackInvoker")]
public interface IEPGCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IEPGCallback']/method[@name='onEPGRequestError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onEPGRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnEPGRequestError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallbackInvoker, AeroCore")]
	unsafe void OnEPGRequestError (string? p0, int p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IEPGCallback']/method[@name='onEPGRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onEPGRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEPGRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallbackInvoker, AeroCore")]
	unsafe void OnEPGRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

}
