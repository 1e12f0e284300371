using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl;



// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IParentalControlCallback']"
[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/IParentalControlCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IParentalControlCallbackInvoker")]
public interface IParentalControlCallback : global::Android.OS.IInterface
{

	
	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IParentalControlCallback']/method[@name='onParentalControlDataError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[global::Android.Runtime.Register("onParentalControlDataError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnParentalControlDataError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IParentalControlCallbackInvoker, AeroCore")]
	unsafe void OnParentalControlDataError (string? p0, int p1, string? p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/interface[@name='IParentalControlCallback']/method[@name='onParentalControlDataSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
	[global::Android.Runtime.Register("onParentalControlDataSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnParentalControlDataSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IParentalControlCallbackInvoker, AeroCore")]
	unsafe void OnParentalControlDataSuccess (string? p0, global::Android.OS.Bundle? p1);

}
