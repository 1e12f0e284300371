using System;
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnPOIURLClickedListener']"
	[Register ("com/ixrilix/sdk/llpublic/LLOnPOIURLClickedListener", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnPOIURLClickedListenerInvoker")]
	public partial interface ILLOnPOIURLClickedListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnPOIURLClickedListener']/method[@name='onPOIURLClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPOIURLClicked", "(Ljava/lang/String;)V", "GetOnPOIURLClicked_Ljava_lang_String_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnPOIURLClickedListenerInvoker, IxriLix.Droid")]
		void OnPOIURLClicked (string url);
	}
}
