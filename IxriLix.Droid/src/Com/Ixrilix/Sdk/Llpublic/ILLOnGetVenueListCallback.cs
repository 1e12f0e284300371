/*
 * Binds the Java LLOnGetVenueListCallback interface. Success delivers one LLVenueList object
 * rather than a Java List, and failure comes through the inherited ILLFailureCallback.
 */
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	[global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnGetVenueListCallback", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnGetVenueListCallbackInvoker")]
	public partial interface ILLOnGetVenueListCallback : Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback {
		/// <summary>
		/// Unlike the POI list callbacks, the signature takes a single LLVenueList object, so no
		/// List-to-IList conversion is involved.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("successCallback", "(Lcom/ixrilix/sdk/llpublic/LLVenueList;)V", "GetSuccessCallback_Lcom_ixrilix_sdk_llpublic_LLVenueList_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnGetVenueListCallbackInvoker, IxriLix.Droid")]
		void SuccessCallback (global::Com.Ixrilix.Sdk.Llpublic.LLVenueList venueList);
	}
}
