using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLFailureCallback']"
	[Register ("com/ixrilix/sdk/llpublic/LLFailureCallback", "", "Com.Ixrilix.Sdk.Llpublic.ILLFailureCallbackInvoker")]
	public partial interface ILLFailureCallback : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLFailureCallback']/method[@name='failureCallback' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("failureCallback", "(Ljava/lang/Throwable;)V", "GetFailureCallback_Ljava_lang_Throwable_Handler:Com.Ixrilix.Sdk.Llpublic.ILLFailureCallbackInvoker, IxriLix.Droid")]
		void FailureCallback (Java.Lang.Throwable throwable);
		
	}
}
