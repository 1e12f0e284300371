using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;


// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageApi", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApiInvoker")]
public interface IFlightMapImageApi : global::Android.OS.IInterface
{

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi']/method[@name='downloadFlightMapImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("downloadFlightMapImage", "(ILandroid/os/Bundle;)V", "GetDownloadFlightMapImage_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApiInvoker, AeroCore")]
	unsafe void DownloadFlightMapImage (int p0, global::Android.OS.Bundle? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi']/method[@name='getAvailableFlightMapImageResolutions' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register("getAvailableFlightMapImageResolutions", "(I)V", "GetGetAvailableFlightMapImageResolutions_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApiInvoker, AeroCore")]
	unsafe void GetAvailableFlightMapImageResolutions (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi']/method[@name='register' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightMapImageCallback'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register("register", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V", "GetRegister_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApiInvoker, AeroCore")]
	unsafe void Register (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback? p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register("unregister", "(I)V", "GetUnregister_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApiInvoker, AeroCore")]
	unsafe void Unregister (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageApi']/method[@name='getServiceVersion' and count(parameter)=0]"
	string? ServiceVersion { [global::Android.Runtime.Register ("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageApiInvoker, AeroCore")] get; } 
}
