#pragma warning disable 1591

namespace Aero.Lorvolin.Inflight.Services.Favorite
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.favorite']/interface[@name='IFavoriteAdapter']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/favorite/IFavoriteAdapter", "", "Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterInvoker")]
	public interface IFavoriteAdapter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.favorite']/interface[@name='IFavoriteAdapter']/method[@name='handleRequest' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("handleRequest", "(Lorg/json/JSONObject;)V", "GetHandleRequest_Lorg_json_JSONObject_Handler:Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterInvoker, AeroCore")]
		void HandleRequest (global::Org.Json.JSONObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.favorite']/interface[@name='IFavoriteAdapter']/method[@name='setFavoriteResponseReadyListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.favorite.IFavoriteAdapterResponseListener']]"
		[global::Android.Runtime.Register ("setFavoriteResponseReadyListener", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListener;)V", "GetSetFavoriteResponseReadyListener_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapterResponseListener_Handler:Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterInvoker, AeroCore")]
		void SetFavoriteResponseReadyListener (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListener p0);

	}
}
#pragma warning restore 1591
