/*
 * Binds the Java LLOnGetVenueDetailsCallback interface. Success hands over one LLVenue, and
 * failure comes through the inherited ILLFailureCallback.
 */
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	[global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnGetVenueDetailsCallback", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnGetVenueDetailsCallbackInvoker")]
	public partial interface ILLOnGetVenueDetailsCallback : Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback {
		/// <summary>
		/// By the JNI signature this takes one LLVenue and returns void, and the third attribute
		/// argument names the invoker handler used for dispatch.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("successCallback", "(Lcom/ixrilix/sdk/llpublic/LLVenue;)V", "GetSuccessCallback_Lcom_ixrilix_sdk_llpublic_LLVenue_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnGetVenueDetailsCallbackInvoker, IxriLix.Droid")]
		void SuccessCallback (global::Com.Ixrilix.Sdk.Llpublic.LLVenue venue);
	}
}
