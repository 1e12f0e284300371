using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallbackInvoker")]
public interface IFlightMapImageCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageCallback']/method[@name='onFlightMapImageDownloadComplete' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onFlightMapImageDownloadComplete", "(Landroid/os/Bundle;)V", "GetOnFlightMapImageDownloadComplete_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallbackInvoker, AeroCore")]
	unsafe void OnFlightMapImageDownloadComplete (global::Android.OS.Bundle? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageCallback']/method[@name='onFlightMapImageError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onFlightMapImageError", "(ILjava/lang/String;)V", "GetOnFlightMapImageError_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallbackInvoker, AeroCore")]
	unsafe void OnFlightMapImageError (int p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IFlightMapImageCallback']/method[@name='onFlightMapImageResolutionAvailable' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onFlightMapImageResolutionAvailable", "(Landroid/os/Bundle;)V", "GetOnFlightMapImageResolutionAvailable_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallbackInvoker, AeroCore")]
	unsafe void OnFlightMapImageResolutionAvailable (global::Android.OS.Bundle? p0);

}
