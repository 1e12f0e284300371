/*
 * Binds a binder callback for airport information. Its error path has the same string, int, string
 * shape as the advertising callback, while success delivers only a Bundle.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/ifedataservice/aidl/IAirportInfoCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallbackInvoker")]
	public partial interface IAirportInfoCallback : global::Android.OS.IInterface {
		[global::Android.Runtime.RegisterAttribute ("onAirportInfoError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnAirportInfoError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallbackInvoker, AeroCore")]
		void OnAirportInfoError (string? p0, int p1, string? p2);

		/// <summary>
		/// The Bundle is annotated nullable, so implementations need to check for null before
		/// reading keys from it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onAirportInfoSuccess", "(Landroid/os/Bundle;)V", "GetOnAirportInfoSuccess_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IAirportInfoCallbackInvoker, AeroCore")]
		void OnAirportInfoSuccess (global::Android.OS.Bundle? p0);

	}
}
