using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnClickAtLatLngListener']"
	[Register ("com/ixrilix/sdk/llpublic/LLOnClickAtLatLngListener", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnClickAtLatLngListenerInvoker")]
	public partial interface ILLOnClickAtLatLngListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnClickAtLatLngListener']/method[@name='onClickAtLatLng' and count(parameter)=1 and parameter[1][@type='com.ixrilix.sdk.llpublic.LLLatLng']]"
		[Register ("onClickAtLatLng", "(Lcom/ixrilix/sdk/llpublic/LLLatLng;)V", "GetOnClickAtLatLng_Lcom_ixrilix_sdk_llpublic_LLLatLng_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnClickAtLatLngListenerInvoker, IxriLix.Droid")]
		void OnClickAtLatLng (LLLatLng latLng);
		
	}
}
