using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.FS.Volley {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.fs.volley']/interface[@name='RequestListener']"
	[Register ("aero/lorvolin/inflight/services/data/fs/volley/RequestListener", "", "Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IRequestListenerInvoker")]
	public interface IRequestListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.fs.volley']/interface[@name='RequestListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Aero.Lorvolin.Inflight.Services.Data.FS.Volley.IRequestListenerInvoker, AeroCore")]
		void OnError (int p0);

	}
}
