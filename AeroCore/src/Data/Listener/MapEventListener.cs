using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='MapEventListener']"
	[Register ("aero/lorvolin/inflight/services/data/listener/MapEventListener", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListenerInvoker")]
	public interface IMapEventListener : IIfeEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='MapEventListener']/method[@name='onActivateMapDone' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onActivateMapDone", "(I)V", "GetOnActivateMapDone_IHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListenerInvoker, AeroCore")]
		void OnActivateMapDone (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='MapEventListener']/method[@name='onImageReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onImageReceived", "(Ljava/lang/String;)V", "GetOnImageReceived_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListenerInvoker, AeroCore")]
		void OnImageReceived (string p0);

	}
}
