using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IPayPerViewCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IPayPerViewCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallbackInvoker")]
public interface IPayPerViewCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IPayPerViewCallback']/method[@name='onPayPerViewRequestError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onPayPerViewRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnPayPerViewRequestError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallbackInvoker, AeroCore")]
	unsafe void OnPayPerViewRequestError (string? p0, int p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IPayPerViewCallback']/method[@name='onPayPerViewRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onPayPerViewRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPayPerViewRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPayPerViewCallbackInvoker, AeroCore")]
	unsafe void OnPayPerViewRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

}
