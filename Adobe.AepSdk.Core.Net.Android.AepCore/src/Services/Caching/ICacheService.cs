#pragma warning disable 1591

namespace Com.Adobe.Marketing.Mobile.Services.Caching {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adobe.marketing.mobile.services.caching']/interface[@name='CacheService']"
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/caching/CacheService", "", "Com.Adobe.Marketing.Mobile.Services.Caching.ICacheServiceInvoker")]
	public interface ICacheService : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.caching']/interface[@name='CacheService']/method[@name='get' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Lcom/adobe/marketing/mobile/services/caching/CacheResult;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.Caching.ICacheServiceInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		global::Com.Adobe.Marketing.Mobile.Services.Caching.ICacheResult? Get (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.caching']/interface[@name='CacheService']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.Caching.ICacheServiceInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		bool Remove (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.caching']/interface[@name='CacheService']/method[@name='set' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.adobe.marketing.mobile.services.caching.CacheEntry']]"
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;Lcom/adobe/marketing/mobile/services/caching/CacheEntry;)Z", "GetSet_Ljava_lang_String_Ljava_lang_String_Lcom_adobe_marketing_mobile_services_caching_CacheEntry_Handler:Com.Adobe.Marketing.Mobile.Services.Caching.ICacheServiceInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		bool Set (string p0, string p1, global::Com.Adobe.Marketing.Mobile.Services.Caching.CacheEntry? p2);

	}
}
