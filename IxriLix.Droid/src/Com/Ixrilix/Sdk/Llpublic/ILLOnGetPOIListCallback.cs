/*
 * Binds the Java LLOnGetPOIListCallback interface. Success delivers a list of LLPOI objects, and
 * failure comes through the inherited ILLFailureCallback.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	[global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnGetPOIListCallback", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnGetPOIListCallbackInvoker")]
	public partial interface ILLOnGetPOIListCallback : Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback {
		/// <summary>
		/// Java passes a java.util.List, which the binding surfaces as IList&lt;LLPOI&gt;;
		/// ILLOnGetSearchResultsCallback uses the same shape.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("successCallback", "(Ljava/util/List;)V", "GetSuccessCallback_Ljava_util_List_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnGetPOIListCallbackInvoker, IxriLix.Droid")]
		void SuccessCallback (System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llpublic.LLPOI> pois);
	}
}
