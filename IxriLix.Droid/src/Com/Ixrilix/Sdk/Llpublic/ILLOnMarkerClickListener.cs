using System;
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnMarkerClickListener']"
	[Register ("com/ixrilix/sdk/llpublic/LLOnMarkerClickListener", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnMarkerClickListenerInvoker")]
	public partial interface ILLOnMarkerClickListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnMarkerClickListener']/method[@name='onMarkerClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onMarkerClick", "(Ljava/lang/String;)V", "GetOnMarkerClick_Ljava_lang_String_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnMarkerClickListenerInvoker, IxriLix.Droid")]
		void OnMarkerClick (string markerID);
	}
}
