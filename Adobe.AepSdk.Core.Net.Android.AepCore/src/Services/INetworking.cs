#pragma warning disable 1591

namespace Com.Adobe.Marketing.Mobile.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='Networking']"
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/Networking", "", "Com.Adobe.Marketing.Mobile.Services.INetworkingInvoker")]
	public interface INetworking : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='Networking']/method[@name='connectAsync' and count(parameter)=2 and parameter[1][@type='com.adobe.marketing.mobile.services.NetworkRequest'] and parameter[2][@type='com.adobe.marketing.mobile.services.NetworkCallback']]"
		[global::Android.Runtime.Register ("connectAsync", "(Lcom/adobe/marketing/mobile/services/NetworkRequest;Lcom/adobe/marketing/mobile/services/NetworkCallback;)V", "GetConnectAsync_Lcom_adobe_marketing_mobile_services_NetworkRequest_Lcom_adobe_marketing_mobile_services_NetworkCallback_Handler:Com.Adobe.Marketing.Mobile.Services.INetworkingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void ConnectAsync (global::Com.Adobe.Marketing.Mobile.Services.NetworkRequest? p0, global::Com.Adobe.Marketing.Mobile.Services.INetworkCallback? p1);

	}
}
