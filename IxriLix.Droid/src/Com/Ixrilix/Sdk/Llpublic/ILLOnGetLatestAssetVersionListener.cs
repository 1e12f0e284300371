/*
 * Binds the Java LLOnGetLatestAssetVersionListener interface. Success delivers the latest asset
 * version as a string, and failure comes through the inherited ILLFailureCallback.
 */
using System;
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	[global::Android.Runtime.RegisterAttribute ("com/ixrilix/sdk/llpublic/LLOnGetLatestAssetVersionListener", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnGetLatestAssetVersionListenerInvoker")]
	public partial interface ILLOnGetLatestAssetVersionListener : Com.Ixrilix.Sdk.Llpublic.ILLFailureCallback {
		/// <summary>
		/// The "(Ljava/lang/String;)V" signature marshals one Java String to a .NET string and
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("successCallback", "(Ljava/lang/String;)V", "GetSuccessCallback_Ljava_lang_String_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnGetLatestAssetVersionListenerInvoker, IxriLix.Droid")]
		void SuccessCallback (string latestAssetVersion);
	}
}
