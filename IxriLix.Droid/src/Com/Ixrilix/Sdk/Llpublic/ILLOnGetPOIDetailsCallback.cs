/*
 * Binds the Java LLOnGetPOIDetailsCallback interface. Success hands over a single LLPOI, and
 * failure comes through the inherited ILLFailureCallback.
 */
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	[global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnGetPOIDetailsCallback", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnGetPOIDetailsCallbackInvoker")]
	public partial interface ILLOnGetPOIDetailsCallback : Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback {
		/// <summary>
		/// The JNI signature takes one LLPOI object and returns void, and calls are dispatched
		/// through the handler named on the invoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("successCallback", "(Lcom/ixrilix/sdk/llpublic/LLPOI;)V", "GetSuccessCallback_Lcom_ixrilix_sdk_llpublic_LLPOI_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnGetPOIDetailsCallbackInvoker, IxriLix.Droid")]
		void SuccessCallback (global::Com.Ixrilix.Sdk.Llpublic.LLPOI poi);
	}
}
