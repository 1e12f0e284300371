using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerService']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerService", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerServiceInvoker")]
public interface IAdLoggerService : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerService']/method[@name='isCompatible' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register("isCompatible", "(II)Z", "GetIsCompatible_IIHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerServiceInvoker, AeroCore")]
	unsafe bool IsCompatible (int p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerService']/method[@name='registerAdLoggerCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger.IAdLoggerCallback']]"
	[global::Android.Runtime.Register("registerAdLoggerCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/IAdLoggerCallback;)V", "GetRegisterAdLoggerCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_IAdLoggerCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerServiceInvoker, AeroCore")]
	unsafe void RegisterAdLoggerCallback (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerCallback? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerService']/method[@name='sendAdLoggerRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger.AdLoggerRequestParcelable']]"
	[global::Android.Runtime.Register("sendAdLoggerRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/adlogger/AdLoggerRequestParcelable;)Ljava/lang/String;", "GetSendAdLoggerRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_adlogger_AdLoggerRequestParcelable_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerServiceInvoker, AeroCore")]
	unsafe string? SendAdLoggerRequest (int p0, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.AdLoggerRequestParcelable? p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.adlogger']/interface[@name='IAdLoggerService']/method[@name='unregisterAdLoggerCallback' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register("unregisterAdLoggerCallback", "(I)V", "GetUnregisterAdLoggerCallback_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Adlogger.IAdLoggerServiceInvoker, AeroCore")]
	unsafe void UnregisterAdLoggerCallback (int p0);

}
