/*
 * Declares a partial managed binding for a Java binder callback that reports component upload
 * outcomes: an error, a progress change or a success. Each method's Register attribute ties it to
 * its Java name, its JNI signature and the invoker connector that routes the Java call.
 */
using Android.Runtime;
using Android.OS;
using System;
using Java.Interop;
namespace  Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{


	[Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback", "", "Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallbackInvoker")]
	public partial interface IComponentCallback : global::Android.OS.IInterface
	{

		/// <summary>
		/// The signature String, int, Bundle gives this error method a numeric code plus a Bundle,
		/// where the catalog error method gets a message string instead.
		/// </summary>
		[Register ("onComponentUploadRequestError", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetOnComponentUploadRequestError_Ljava_lang_String_ILandroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallbackInvoker, AeroCore")]
		void OnComponentUploadRequestError (string p0, int p1, global::Android.OS.Bundle? p2);


		/// <summary>
		/// This method has the same String, Bundle signature as the success method, so only the
		/// Java method name tells the two apart.
		/// </summary>
		[Register ("onComponentUploadRequestProgressChanged", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnComponentUploadRequestProgressChanged_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallbackInvoker, AeroCore")]
		void OnComponentUploadRequestProgressChanged (string p0, global::Android.OS.Bundle? p1);


		[Register ("onComponentUploadRequestSuccess", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnComponentUploadRequestSuccess_Ljava_lang_String_Landroid_os_Bundle_Handler:Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallbackInvoker, AeroCore")]
		void OnComponentUploadRequestSuccess (string p0, global::Android.OS.Bundle? p1);

	}
}
