/*
 * Binds the Java global cart callback so a managed object can take five kinds of cart
 * notification. Three carry text: an error with a String and an int, a success with one String,
 * and a cart creation with two Strings. The other two carry a boolean availability flag or nothing
 * for the ready signal. An implementation is handed to
 * IGlobalCartService.RegisterGlobalCartCallback.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart
{
	/// <summary>
	/// The third argument names the Invoker type that the runtime uses to wrap a Java-side
	/// implementation of this callback.
	/// </summary>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallbackInvoker")]
	public interface IGlobalCartCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Same (Ljava/lang/String;I)V shape as the error method of the crew cart callback.
		/// </summary>
		[global::Android.Runtime.Register("onError", "(Ljava/lang/String;I)V", "GetOnError_Ljava_lang_String_IHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallbackInvoker, AeroCore")]
		void OnError (string? p0, int p1);

		/// <summary>
		/// One String parameter, void return.
		/// </summary>
		[global::Android.Runtime.Register("onOperationSucceed", "(Ljava/lang/String;)V", "GetOnOperationSucceed_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallbackInvoker, AeroCore")]
		void OnOperationSucceed (string? p0);

		/// <summary>
		/// (Z)V: a single Java boolean, void return.
		/// </summary>
		[global::Android.Runtime.Register("onShoppingCartAvailabilityChanged", "(Z)V", "GetOnShoppingCartAvailabilityChanged_ZHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallbackInvoker, AeroCore")]
		void OnShoppingCartAvailabilityChanged (bool p0);

		/// <summary>
		/// Both parameters are Strings, so the compiler will not catch an implementation that reads
		/// them in the wrong order; the order is fixed by the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register("onShoppingCartCreated", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnShoppingCartCreated_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallbackInvoker, AeroCore")]
		void OnShoppingCartCreated (string? p0, string? p1);

		/// <summary>
		/// No arguments, the same shape as OnCrewCartsReady in the crew cart callback.
		/// </summary>
		[global::Android.Runtime.Register("onShoppingCartsReady", "()V", "GetOnShoppingCartsReadyHandler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallbackInvoker, AeroCore")]
		void OnShoppingCartsReady ();

	}
}
