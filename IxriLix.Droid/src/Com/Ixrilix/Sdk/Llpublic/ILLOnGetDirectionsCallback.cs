/*
 * Binds the Java LLOnGetDirectionsCallback interface for managed code. Success delivers an
 * LLNavPath, and failure reporting comes through the inherited ILLFailureCallback.
 */
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	[global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnGetDirectionsCallback", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnGetDirectionsCallbackInvoker")]
	public partial interface ILLOnGetDirectionsCallback : Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback {
		/// <summary>
		/// By the JNI signature this takes one LLNavPath and returns void, and Java calls reach it
		/// through the named invoker handler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("successCallback", "(Lcom/ixrilix/sdk/llpublic/LLNavPath;)V", "GetSuccessCallback_Lcom_ixrilix_sdk_llpublic_LLNavPath_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnGetDirectionsCallbackInvoker, IxriLix.Droid")]
		void SuccessCallback (global::Com.Ixrilix.Sdk.Llpublic.LLNavPath navPath);
	}
}
