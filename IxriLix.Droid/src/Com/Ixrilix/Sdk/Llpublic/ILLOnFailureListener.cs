using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnFailureListener']"
	[Register ("com/ixrilix/sdk/llpublic/LLOnFailureListener", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnFailureListenerInvoker")]
	public partial interface ILLOnFailureListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnFailureListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnFailureListenerInvoker, IxriLix.Droid")]
		void OnFailure (Java.Lang.Throwable throwable);
	}
}
