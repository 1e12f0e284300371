/*
 * Declares the managed binding of a Java binder callback for catalog management requests, with one
 * error method and one success method that both receive a string and a Bundle that may be null.
 */
using Android.Runtime;
using Android.OS;
using System;
using Java.Interop;
namespace  Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{


	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallbackInvoker")]
	public interface ICatalogManagementCallback : global::Android.OS.IInterface
	{

		/// <summary>
		/// Unlike the catalog callback's error method, this one receives a Bundle rather than an
		/// int and a string, so both methods here share one JNI signature.
		/// </summary>
		[Register ("onCatalogManagementRequestError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCatalogManagementRequestError_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallbackInvoker, AeroCore")]
		void OnCatalogManagementRequestError (string p0, global::Android.OS.Bundle? p1);


		[Register ("onCatalogManagementRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCatalogManagementRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallbackInvoker, AeroCore")]
		void OnCatalogManagementRequestSuccess (string p0, global::Android.OS.Bundle? p1);

	}
}
