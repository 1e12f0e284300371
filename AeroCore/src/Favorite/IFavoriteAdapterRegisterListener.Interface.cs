/*
 * Declares the C# side of a Java listener that receives an IFavoriteAdapter once when it is
 * registered and again when it is unregistered. Each RegisterAttribute maps a member to its Java
 * name and JNI signature.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Favorite {
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/favorite/IFavoriteAdapterRegisterListener", "", "Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListenerInvoker")]
	public interface IFavoriteAdapterRegisterListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// (Laero/.../IFavoriteAdapter;)V means one adapter argument and a void return. The handler
		/// string names the connector method and assembly that route the Java call here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onAdapterRegistered", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;)V", "GetOnAdapterRegistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_Handler:Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListenerInvoker, AeroCore")]
		void OnAdapterRegistered (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter p0);

		[global::Android.Runtime.RegisterAttribute ("onAdapterUnregistered", "(Laero/lorvolin/inflight/services/favorite/IFavoriteAdapter;)V", "GetOnAdapterUnregistered_Laero_lorvolin_inflight_services_favorite_IFavoriteAdapter_Handler:Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapterRegisterListenerInvoker, AeroCore")]
		void OnAdapterUnregistered (global::Aero.Lorvolin.Inflight.Services.Favorite.IFavoriteAdapter p0);

	}
}
