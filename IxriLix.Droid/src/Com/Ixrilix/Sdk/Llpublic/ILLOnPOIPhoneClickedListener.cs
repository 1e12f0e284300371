using System;
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnPOIPhoneClickedListener']"
	[Register ("com/ixrilix/sdk/llpublic/LLOnPOIPhoneClickedListener", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnPOIPhoneClickedListenerInvoker")]
	public partial interface ILLOnPOIPhoneClickedListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnPOIPhoneClickedListener']/method[@name='onPOIPhoneClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPOIPhoneClicked", "(Ljava/lang/String;)V", "GetOnPOIPhoneClicked_Ljava_lang_String_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnPOIPhoneClickedListenerInvoker, IxriLix.Droid")]
		void OnPOIPhoneClicked (string phone);
	}
}
