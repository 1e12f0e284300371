/*
 * Declares the managed binding of a Java binder callback for crew order requests. It has the same
 * shape as the catalog callback: the error method takes a string, an int and a string, and the
 * success method takes a nullable string and a Bundle.
 */
using Android.Runtime;
using Android.OS;
using System;
using Java.Interop;
namespace  Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{


	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICrewOrderCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallbackInvoker")]
	public interface ICrewOrderCallback : global::Android.OS.IInterface
	{

		/// <summary>
		/// The third argument of Register names the connector method and assembly used to route
		/// this Java call to the managed implementation.
		/// </summary>
		[Register ("onCrewOrderRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnCrewOrderRequestError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallbackInvoker, AeroCore")]
		void OnCrewOrderRequestError (string p0, int p1, string p2);


		[Register ("onCrewOrderRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCrewOrderRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallbackInvoker, AeroCore")]
		void OnCrewOrderRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

	}
}
