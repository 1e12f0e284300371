using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IPassengerDataCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IPassengerDataCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallbackInvoker")]
public interface IPassengerDataCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IPassengerDataCallback']/method[@name='onPassengerDataError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onPassengerDataError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPassengerDataError_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallbackInvoker, AeroCore")]
	unsafe void OnPassengerDataError (string? p0, global::Android.OS.Bundle? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IPassengerDataCallback']/method[@name='onPassengerDataSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onPassengerDataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPassengerDataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPassengerDataCallbackInvoker, AeroCore")]
	unsafe void OnPassengerDataSuccess (string? p0, global::Android.OS.Bundle? p1);

}
