using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IMetadataCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IMetadataCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallbackInvoker")]
public interface IMetadataCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IMetadataCallback']/method[@name='onMetadataError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onMetadataError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnMetadataError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallbackInvoker, AeroCore")]
	unsafe void OnMetadataError (string? p0, int p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IMetadataCallback']/method[@name='onMetadataSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onMetadataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnMetadataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IMetadataCallbackInvoker, AeroCore")]
	unsafe void OnMetadataSuccess (string? p0, global::Android.OS.Bundle? p1);

}
