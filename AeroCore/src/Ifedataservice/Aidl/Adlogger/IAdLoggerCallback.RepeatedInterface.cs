using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallbackInvoker")]
public partial interface IAdLoggerCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerCallback']/method[@name='onAdLoggerReady' and count(parameter)=0]"
	[global::Android.Runtime.Register("onAdLoggerReady", "()V", "GetOnAdLoggerReadyHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallbackInvoker, AeroCore")]
	unsafe void OnAdLoggerReady ();

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerCallback']/method[@name='onAdLoggerRequestSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onAdLoggerRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnAdLoggerRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallbackInvoker, AeroCore")]
	unsafe void OnAdLoggerRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register("onError", "(Ljava/lang/String;I)V", "GetOnError_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallbackInvoker, AeroCore")]
	unsafe void OnError (string? p0, int p1);

}
