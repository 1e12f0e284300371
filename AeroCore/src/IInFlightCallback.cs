namespace Aero.Lorvolin.Inflight.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services']/interface[@name='IInFlightCallback']"
	[global::Android.Runtime.RegisterAttribute("aero/lorvolin/inflight/services/IInFlightCallback", "", "Aero.Lorvolin.Inflight.Services.IInFlightCallbackInvoker")]
	public interface IInFlightCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services']/interface[@name='IInFlightCallback']/method[@name='onInitServiceComplete' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onInitServiceComplete", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetOnInitServiceComplete_Ljava_lang_Object_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.IInFlightCallbackInvoker, AeroCore")]
		void OnInitServiceComplete (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services']/interface[@name='IInFlightCallback']/method[@name='onInitServiceFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='aero.lorvolin.inflight.services.InFlight.Error']]"
		[global::Android.Runtime.Register ("onInitServiceFailed", "(Ljava/lang/String;Laero/lorvolin/inflight/services/InFlight$Error;)V", "GetOnInitServiceFailed_Ljava_lang_String_Laero_lorvolin_inflight_services_InFlight_Error_Handler:Aero.Lorvolin.Inflight.Services.IInFlightCallbackInvoker, AeroCore")]
		void OnInitServiceFailed (string p0, global::Aero.Lorvolin.Inflight.Services.InFlight.Error p1);
	}
}
