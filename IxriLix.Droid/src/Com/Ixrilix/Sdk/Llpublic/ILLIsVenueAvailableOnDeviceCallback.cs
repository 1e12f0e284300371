using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLIsVenueAvailableOnDeviceCallback']"
	[Register ("com/ixrilix/sdk/llpublic/LLIsVenueAvailableOnDeviceCallback", "", "Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallbackInvoker")]
	public partial interface ILLIsVenueAvailableOnDeviceCallback : IJavaObject, ILLFailureCallback {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLIsVenueAvailableOnDeviceCallback']/method[@name='successCallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("successCallback", "(Z)V", "GetSuccessCallback_ZHandler:Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallbackInvoker, IxriLix.Droid")]
		void SuccessCallback (bool isAvailable);
		
	}
}
