/*
 * Declares the managed binding of a Java binder callback for crew session requests. It reports
 * either an error with a string, an int and a string, or a success with a string and a Bundle that
 * may be null.
 */
using Android.Runtime;
using Android.OS;
using System;
using Java.Interop;
namespace  Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{


	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallbackInvoker")]
	public interface ICrewSessionCallback : global::Android.OS.IInterface
	{

		[Register ("onSessionRequestError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnSessionRequestError_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallbackInvoker, AeroCore")]
		void OnSessionRequestError (string p0, int p1, string p2);


		/// <summary>
		/// The Java name onSessionRequestSuccess differs from the C# name only in casing, and
		/// renaming either side without updating Register breaks the lookup.
		/// </summary>
		[Register ("onSessionRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnSessionRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallbackInvoker, AeroCore")]
		void OnSessionRequestSuccess (string p0, global::Android.OS.Bundle? p1);

	}
}
