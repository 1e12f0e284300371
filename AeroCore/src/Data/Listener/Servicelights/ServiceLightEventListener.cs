#pragma warning disable 1591

namespace Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.Servicelights']/interface[@name='ServiceLightEventListener']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/listener/Servicelights/ServiceLightEventListener", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights.IServiceLightEventListenerInvoker")]
	public interface IServiceLightEventListener : global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeEventListener, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.Servicelights']/interface[@name='ServiceLightEventListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights.IServiceLightEventListenerInvoker, AeroCore")]
		void OnError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.Servicelights']/interface[@name='ServiceLightEventListener']/method[@name='onPesAttendantCallChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onPesAttendantCallChanged", "(I)V", "GetOnPesAttendantCallChanged_IHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights.IServiceLightEventListenerInvoker, AeroCore")]
		void OnPesAttendantCallChanged (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.Servicelights']/interface[@name='ServiceLightEventListener']/method[@name='onPesReadingLightChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("onPesReadingLightChanged", "(Ljava/util/List;)V", "GetOnPesReadingLightChanged_Ljava_util_List_Handler:Aero.Lorvolin.Inflight.Services.Data.Listener.Servicelights.IServiceLightEventListenerInvoker, AeroCore")]
		void OnPesReadingLightChanged (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

	}
}
#pragma warning restore 1591
