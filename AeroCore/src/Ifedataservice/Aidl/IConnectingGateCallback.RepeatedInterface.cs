/*
 * Declares a partial managed binding for a Java binder callback that reports the result of a
 * connecting-gate request. The error method takes a string, an int and a string, and the success
 * method takes a string and a Bundle that may be null.
 */
using Android.Runtime;
using Android.OS;
using System;
using Java.Interop;
namespace  Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{


	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallbackInvoker")]
	public partial interface IConnectingGateCallback : global::Android.OS.IInterface
	{

		[Register ("onConnectingGateRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConnectingGateRequestError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallbackInvoker, AeroCore")]
		void OnConnectingGateRequestError (string p0, int p1, string p2);


		/// <summary>
		/// Here p0 is declared non-nullable, while the catalog and crew order success methods
		/// accept a null string.
		/// </summary>
		[Register ("onConnectingGateRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnConnectingGateRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallbackInvoker, AeroCore")]
		void OnConnectingGateRequestSuccess (string p0, global::Android.OS.Bundle? p1);

	}
}
