/*
 * Binds the Java global cart service so managed code can operate on shopping carts over binder.
 * Six of its nine methods share the shape (int, Bundle) returning String: add, create, delete, get
 * items, total price and update. For those six, request data travels as Bundle entries whose keys
 * this interface does not fix. GetAvailableShoppingCart takes only the int and returns a Bundle
 * instead. RegisterGlobalCartCallback attaches an IGlobalCartCallback for the notifications.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart
{
	/// <summary>
	/// The slash-separated path must match the Java package of the AIDL interface for the runtime
	/// to find its peer.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartService", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker")]
	public interface IGlobalCartService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (ILandroid/os/Bundle;)Ljava/lang/String;: an int and a Bundle in, a java.lang.String
		/// out.
		/// </summary>
		[global::Android.Runtime.Register("addItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetAddItems_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker, AeroCore")]
		string AddItems (int p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// Same (int, Bundle) to String shape as AddItems; creation notices also reach
		/// IGlobalCartCallback.OnShoppingCartCreated as two Strings.
		/// </summary>
		[global::Android.Runtime.Register("createShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetCreateShoppingCart_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker, AeroCore")]
		string CreateShoppingCart (int p0, global::Android.OS.Bundle? p1);

		[global::Android.Runtime.Register("deleteShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetDeleteShoppingCart_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker, AeroCore")]
		string DeleteShoppingCart (int p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// The only method here that returns a Bundle, (I)Landroid/os/Bundle;, and it takes just
		/// the int; the return is declared nullable.
		/// </summary>
		[global::Android.Runtime.Register("getAvailableShoppingCart", "(I)Landroid/os/Bundle;", "GetGetAvailableShoppingCart_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker, AeroCore")]
		global::Android.OS.Bundle? GetAvailableShoppingCart (int p0);

		/// <summary>
		/// Items come back as a java.lang.String, not as a Bundle or collection.
		/// </summary>
		[global::Android.Runtime.Register("getItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetGetItems_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker, AeroCore")]
		string GetItems (int p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// The total price is returned as a java.lang.String, not as a numeric type.
		/// </summary>
		[global::Android.Runtime.Register("getTotalPrice", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetGetTotalPrice_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker, AeroCore")]
		string GetTotalPrice (int p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// (IILjava/lang/String;)Z, the same shape as the crew cart and metadata IsCompatible
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker, AeroCore")]
		bool IsCompatible (int p0, int p1, string? p2);

		/// <summary>
		/// Unlike the crew cart and recommendation registrations, this one takes a String between
		/// the int and the callback.
		/// </summary>
		[global::Android.Runtime.Register("registerGlobalCartCallback", "(ILjava/lang/String;Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback;)V", "GetRegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker, AeroCore")]
		void RegisterGlobalCartCallback (int p0, string? p1, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback? p2);

		/// <summary>
		/// Same (int, Bundle) to String shape as the other item methods.
		/// </summary>
		[global::Android.Runtime.Register("updateItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetUpdateItems_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartServiceInvoker, AeroCore")]
		string UpdateItems (int p0, global::Android.OS.Bundle? p1);

	}
}
