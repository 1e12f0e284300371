/*
 * Declares the managed binding of a Java binder callback that reports either an error or a success
 * for a catalog request, and Register attributes link each member to its Java counterpart.
 */
using Android.Runtime;
using Android.OS;
using System;
using Java.Interop;
namespace  Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{


	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallbackInvoker")]
	public interface ICatalogCallback : global::Android.OS.IInterface
	{

		/// <summary>
		/// The descriptor reads String, int, String returning void, and it must stay in step with
		/// the C# parameter list.
		/// </summary>
		[Register ("onCatalogRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnCatalogRequestError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallbackInvoker, AeroCore")]
		void OnCatalogRequestError (string p0, int p1, string p2);


		[Register ("onCatalogRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCatalogRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallbackInvoker, AeroCore")]
		void OnCatalogRequestSuccess (string? p0, global::Android.OS.Bundle? p1);

	}
}
