using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='MetadataListener']"
	[Register ("aero/lorvolin/inflight/services/data/listener/MetadataListener", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.IMetadataListenerInvoker")]
	public interface IMetadataListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener']/interface[@name='MetadataListener']/method[@name='onCategoryReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCategoryReceived", "(Ljava/lang/String;)V", "GetOnCategoryReceived_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Data.Listener.IMetadataListenerInvoker, AeroCore")]
		void OnCategoryReceived (string p0);

	}
}
