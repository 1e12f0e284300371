using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ISeatCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ISeatCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISeatCallbackInvoker")]
public interface ISeatCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ISeatCallback']/method[@name='onSeatDataError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onSeatDataError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnSeatDataError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISeatCallbackInvoker, AeroCore")]
	unsafe void OnSeatDataError (string? p0, int p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ISeatCallback']/method[@name='onSeatDataSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onSeatDataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnSeatDataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISeatCallbackInvoker, AeroCore")]
	unsafe void OnSeatDataSuccess (string? p0, global::Android.OS.Bundle? p1);

}
