#pragma warning disable 1591

namespace Com.Adobe.Marketing.Mobile.Services.Uri {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adobe.marketing.mobile.services.uri']/interface[@name='URIHandler']"
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/uri/URIHandler", "", "Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandlerInvoker")]
	public interface IURIHandler : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.uri']/interface[@name='URIHandler']/method[@name='getURIDestination' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getURIDestination", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetURIDestination_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandlerInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		global::Android.Content.Intent? GetURIDestination (string uri);
	}
}
