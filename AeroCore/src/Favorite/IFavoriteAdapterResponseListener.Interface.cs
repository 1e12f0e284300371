/*
 * Exposes a Java listener that sends favorite data out as JSON. One call carries a string plus a
 * JSONObject for a control favorite list, and the other carries a single JSONObject to set a
 * property. Both are bound by JNI name and signature.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Favorite {
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/favorite/IFavoriteAdapterResponseListener", "", "Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListenerInvoker")]
	public interface IFavoriteAdapterResponseListener : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.RegisterAttribute ("sendControlFavoriteList", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetSendControlFavoriteList_Ljava_lang_String_Lorg_json_JSONObject_Handler:Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListenerInvoker, AeroCore")]
		void SendControlFavoriteList (string p0, global::Org.Json.JSONObject p1);

		/// <summary>
		/// The signature (Lorg/json/JSONObject;)V takes one org.json JSONObject and returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sendSetProperty", "(Lorg/json/JSONObject;)V", "GetSendSetProperty_Lorg_json_JSONObject_Handler:Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterResponseListenerInvoker, AeroCore")]
		void SendSetProperty (global::Org.Json.JSONObject p0);

	}
}
