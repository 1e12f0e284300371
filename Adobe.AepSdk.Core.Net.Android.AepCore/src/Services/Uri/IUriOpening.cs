#pragma warning disable 1591

namespace Com.Adobe.Marketing.Mobile.Services.Uri {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adobe.marketing.mobile.services.uri']/interface[@name='UriOpening']"
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/uri/UriOpening", "", "Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpeningInvoker")]
	public interface IUriOpening : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.uri']/interface[@name='UriOpening']/method[@name='openUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openUri", "(Ljava/lang/String;)Z", "GetOpenUri_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpeningInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		bool OpenUri (string uri);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.uri']/interface[@name='UriOpening']/method[@name='setUriHandler' and count(parameter)=1 and parameter[1][@type='com.adobe.marketing.mobile.services.uri.URIHandler']]"
		[global::Android.Runtime.Register ("setUriHandler", "(Lcom/adobe/marketing/mobile/services/uri/URIHandler;)V", "GetSetUriHandler_Lcom_adobe_marketing_mobile_services_uri_URIHandler_Handler:Com.Adobe.Marketing.Mobile.Services.Uri.IUriOpeningInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void SetUriHandler (global::Com.Adobe.Marketing.Mobile.Services.Uri.IURIHandler? handler);
	}
}
