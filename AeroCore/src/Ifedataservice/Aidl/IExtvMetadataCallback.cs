using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallbackInvoker")]
public partial interface IExtvMetadataCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']/method[@name='onExtvMetadataError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onExtvMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnExtvMetadataError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallbackInvoker, AeroCore")]
	unsafe void OnExtvMetadataError (string? p0, int p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IExtvMetadataCallback']/method[@name='onExtvMetadataSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onExtvMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnExtvMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallbackInvoker, AeroCore")]
	unsafe void OnExtvMetadataSuccess (string? p0, global::Android.OS.Bundle? p1);

}
