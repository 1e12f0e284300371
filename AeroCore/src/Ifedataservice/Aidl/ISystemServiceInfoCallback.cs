using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ISystemServiceInfoCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/ISystemServiceInfoCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISystemServiceInfoCallbackInvoker")]
public interface ISystemServiceInfoCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ISystemServiceInfoCallback']/method[@name='onSystemServicesInfoRequestError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onSystemServicesInfoRequestError", "(ILjava/lang/String;)V", "GetOnSystemServicesInfoRequestError_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISystemServiceInfoCallbackInvoker, AeroCore")]
	unsafe void OnSystemServicesInfoRequestError (int p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='ISystemServiceInfoCallback']/method[@name='onSystemServicesListSuccess' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onSystemServicesListSuccess", "(Landroid/os/Bundle;)V", "GetOnSystemServicesListSuccess_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ISystemServiceInfoCallbackInvoker, AeroCore")]
	unsafe void OnSystemServicesListSuccess (global::Android.OS.Bundle? p0);

}
