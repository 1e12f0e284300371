using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.FS.Volley {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.fs.volley']/interface[@name='JsonRequestListener']"
	[Register ("aero/lorvolin/inflight/services/data/fs/volley/JsonRequestListener", "", "Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListenerInvoker")]
	public interface IJsonRequestListener : IRequestListener, IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.fs.volley']/interface[@name='JsonRequestListener']/method[@name='onDataReceived' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onDataReceived", "(Landroid/os/Bundle;Lorg/json/JSONObject;)V", "GetOnDataReceived_Landroid_os_Bundle_Lorg_json_JSONObject_Handler:Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IJsonRequestListenerInvoker, AeroCore")]
		void OnDataReceived (global::Android.OS.Bundle p0, global::Org.Json.JSONObject p1);

	}
}
