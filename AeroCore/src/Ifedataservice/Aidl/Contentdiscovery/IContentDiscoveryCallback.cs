using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallbackInvoker")]
public interface IContentDiscoveryCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryCallback']/method[@name='onContentDiscoveryError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register("onContentDiscoveryError", "(Ljava/lang/String;I)V", "GetOnContentDiscoveryError_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallbackInvoker, AeroCore")]
	unsafe void OnContentDiscoveryError (string? p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryCallback']/method[@name='onContentDiscoverySuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onContentDiscoverySuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnContentDiscoverySuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallbackInvoker, AeroCore")]
	unsafe void OnContentDiscoverySuccess (string? p0, global::Android.OS.Bundle? p1);

}
