using Android.Runtime;

namespace Com.Ixrilix.Sdk.Llpublic
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnUnpackCallback']"
	[Register ("com/ixrilix/sdk/llpublic/LLOnUnpackCallback", "", "Com.Ixrilix.Sdk.Llpublic.ILLOnUnpackCallbackInvoker")]
	public partial interface ILLOnUnpackCallback : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/interface[@name='LLOnUnpackCallback']/method[@name='onUnpack' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onUnpack", "(ZLjava/lang/Throwable;)V", "GetOnUnpack_ZLjava_lang_Throwable_Handler:Com.Ixrilix.Sdk.Llpublic.ILLOnUnpackCallbackInvoker, IxriLix.Droid")]
		void OnUnpack (bool didInstall, Java.Lang.Throwable throwable);
	}
}
