using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnPositionChangedListener']"
	[Register ("com/ixrilix/sdk/llpublic/LLOnPositionChangedListener", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnPositionChangedListenerInvoker")]
	public partial interface ILLOnPositionChangedListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnPositionChangedListener']/method[@name='onPositionChanged' and count(parameter)=2 and parameter[1][@type='com.ixrilix.sdk.llpublic.LLLatLng'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLLevel']]"
		[Register ("onPositionChanged", "(Lcom/ixrilix/sdk/llpublic/LLLatLng;Lcom/ixrilix/sdk/llpublic/LLLevel;)V", "GetOnPositionChanged_Lcom_ixrilix_sdk_llpublic_LLLatLng_Lcom_ixrilix_sdk_llpublic_LLLevel_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnPositionChangedListenerInvoker, IxriLix.Droid")]
		void OnPositionChanged (Com.Ixrilix.Sdk.Llpublic.LLLatLng latLng, Com.Ixrilix.Sdk.Llpublic.LLLevel level);
	}
}
