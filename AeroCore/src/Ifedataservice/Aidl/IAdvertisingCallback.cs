/*
 * Binds an Android binder (IInterface) callback that reports how an advertising request ended. It
 * is either an error with a string, an int code and a message, or a success with a string and a
 * Bundle.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAdvertisingCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAdvertisingCallbackInvoker")]
	public interface IAdvertisingCallback : global::Android.OS.IInterface {
		[global::Android.Runtime.RegisterAttribute ("onAdvertisingError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnAdvertisingError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAdvertisingCallbackInvoker, AeroCore")]
		void OnAdvertisingError (string? p0, int p1, string? p2);

		[global::Android.Runtime.RegisterAttribute ("onAdvertisingSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnAdvertisingSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAdvertisingCallbackInvoker, AeroCore")]
		void OnAdvertisingSuccess (string? p0, global::Android.OS.Bundle? p1);

	}
}
