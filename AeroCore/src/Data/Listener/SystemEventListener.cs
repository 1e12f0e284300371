using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='SystemEventListener']"
	[Register ("aero/lorvolin/inflight/services/data/listener/SystemEventListener", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListenerInvoker")]
	public interface ISystemEventListener : IIfeEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='SystemEventListener']/method[@name='onDecompressionStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDecompressionStatusChanged", "(Z)V", "GetOnDecompressionStatusChanged_ZHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListenerInvoker, AeroCore")]
		void OnDecompressionStatusChanged (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='SystemEventListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListenerInvoker, AeroCore")]
		void OnError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='SystemEventListener']/method[@name='onPaStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPaStatusChanged", "(I)V", "GetOnPaStatusChanged_IHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.ISystemEventListenerInvoker, AeroCore")]
		void OnPaStatusChanged (int p0);

	}
}
