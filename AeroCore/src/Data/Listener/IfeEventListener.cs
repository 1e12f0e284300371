using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeEventListener']"
	[Register ("aero/lorvolin/inflight/services/data/listener/IfeEventListener", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeEventListenerInvoker")]
	public interface IIfeEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='IfeEventListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeEventListenerInvoker, AeroCore")]
		void OnError (string p0);

	}
}
