/*
 * Binds the Java LLOnGetSearchResultsCallback interface. Its success method has the same shape as
 * ILLOnGetPOIListCallback's, and failures come through ILLFailureCallback.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	[global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnGetSearchResultsCallback", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnGetSearchResultsCallbackInvoker")]
	public partial interface ILLOnGetSearchResultsCallback : Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback {
		/// <summary>
		/// The "(Ljava/util/List;)V" signature carries a raw java.util.List, so the element type
		/// LLPOI is fixed only by the managed parameter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("successCallback", "(Ljava/util/List;)V", "GetSuccessCallback_Ljava_util_List_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnGetSearchResultsCallbackInvoker, IxriLix.Droid")]
		void SuccessCallback (System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llpublic.LLPOI> pois);
	}
}
