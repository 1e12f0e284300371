using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryService']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryService", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryServiceInvoker")]
public interface IContentDiscoveryService : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryService']/method[@name='cancelContentDiscoveryRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register("cancelContentDiscoveryRequest", "(ILjava/lang/String;)V", "GetCancelContentDiscoveryRequest_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryServiceInvoker, AeroCore")]
	unsafe void CancelContentDiscoveryRequest (int p0, string? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryService']/method[@name='registerContentDiscovery' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery.IContentDiscoveryCallback'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register("registerContentDiscovery", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback;I)V", "GetRegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryServiceInvoker, AeroCore")]
	unsafe void RegisterContentDiscovery (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback? p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryService']/method[@name='sendContentDiscoveryRequest' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ContentDiscoveryRequestParcelable'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
	[global::Android.Runtime.Register("sendContentDiscoveryRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ContentDiscoveryRequestParcelable;IZ)Ljava/lang/String;", "GetSendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryServiceInvoker, AeroCore")]
	unsafe string? SendContentDiscoveryRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ContentDiscoveryRequestParcelable? p0, int p1, bool p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/interface[@name='IContentDiscoveryService']/method[@name='unregisterContentDiscovery' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register("unregisterContentDiscovery", "(I)V", "GetUnregisterContentDiscovery_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryServiceInvoker, AeroCore")]
	unsafe void UnregisterContentDiscovery (int p0);

}
