using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnWarningListener']"
	[Register ("com/ixrilix/sdk/llpublic/LLOnWarningListener", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnWarningListenerInvoker")]
	public partial interface ILLOnWarningListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnWarningListener']/method[@name='onWarning' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onWarning", "(Ljava/lang/Throwable;)V", "GetOnWarning_Ljava_lang_Throwable_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnWarningListenerInvoker, IxriLix.Droid")]
		void OnWarning (Java.Lang.Throwable throwable);
	}
}
