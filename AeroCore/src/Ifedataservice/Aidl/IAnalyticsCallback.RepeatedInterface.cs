/*
 * Binds a binder callback for analytics with three outcomes: an error with an int code and a
 * nullable message, a success with a nullable Bundle, and a raw string response. Every method
 * returns void.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAnalyticsCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallbackInvoker")]
	public partial interface IAnalyticsCallback : global::Android.OS.IInterface {
		/// <summary>
		/// Unlike the other error callbacks here, no leading string comes before the int code,
		/// matching the signature (ILjava/lang/String;)V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onAnalyticsError", "(ILjava/lang/String;)V", "GetOnAnalyticsError_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallbackInvoker, AeroCore")]
		void OnAnalyticsError (int p0, string? p1);

		[global::Android.Runtime.RegisterAttribute ("onAnalyticsSuccess", "(Landroid/os/Bundle;)V", "GetOnAnalyticsSuccess_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallbackInvoker, AeroCore")]
		void OnAnalyticsSuccess (global::Android.OS.Bundle? p0);

		/// <summary>
		/// This string is annotated non-nullable, unlike every other string parameter in these
		/// callbacks.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onResponseReceived", "(Ljava/lang/String;)V", "GetOnResponseReceived_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAnalyticsCallbackInvoker, AeroCore")]
		void OnResponseReceived (string p0);

	}
}
