using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightDataCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightDataCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallbackInvoker")]
public interface IFlightDataCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightDataCallback']/method[@name='onFlightDataError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onFlightDataError", "(ILjava/lang/String;)V", "GetOnFlightDataError_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallbackInvoker, AeroCore")]
	unsafe void OnFlightDataError (int p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightDataCallback']/method[@name='onFlightDataSuccess' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onFlightDataSuccess", "(Landroid/os/Bundle;)V", "GetOnFlightDataSuccess_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallbackInvoker, AeroCore")]
	unsafe void OnFlightDataSuccess (global::Android.OS.Bundle? p0);

}
