using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IPermissionCheck']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IPermissionCheck", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheckInvoker")]
public interface IPermissionCheck : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IPermissionCheck']/method[@name='checkPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register("checkPermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckPermission_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IPermissionCheckInvoker, AeroCore")]
	unsafe bool CheckPermission (string? p0, string? p1);

}
