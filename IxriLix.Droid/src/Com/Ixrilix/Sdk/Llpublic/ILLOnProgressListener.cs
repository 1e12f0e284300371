using System;
using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnProgressListener']"
	[Register ("com/ixrilix/sdk/llpublic/LLOnProgressListener", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnProgressListenerInvoker")]
	public partial interface ILLOnProgressListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnProgressListener']/method[@name='onProgressUpdate' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String']]"
		[Register ("onProgressUpdate", "(DLjava/lang/String;)V", "GetOnProgressUpdate_DLjava_lang_String_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnProgressListenerInvoker, IxriLix.Droid")]
		void OnProgressUpdate (double fractionComplete, string progressDescription);
	}
}
