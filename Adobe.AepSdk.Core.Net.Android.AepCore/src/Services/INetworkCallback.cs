#pragma warning disable 1591

namespace Com.Adobe.Marketing.Mobile.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NetworkCallback']"
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/NetworkCallback", "", "Com.Adobe.Marketing.Mobile.Services.INetworkCallbackInvoker")]
	public interface INetworkCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NetworkCallback']/method[@name='call' and count(parameter)=1 and parameter[1][@type='com.adobe.marketing.mobile.services.HttpConnecting']]"
		[global::Android.Runtime.Register ("call", "(Lcom/adobe/marketing/mobile/services/HttpConnecting;)V", "GetCall_Lcom_adobe_marketing_mobile_services_HttpConnecting_Handler:Com.Adobe.Marketing.Mobile.Services.INetworkCallbackInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void Call (global::Com.Adobe.Marketing.Mobile.Services.IHttpConnecting? p0);

	}
}
