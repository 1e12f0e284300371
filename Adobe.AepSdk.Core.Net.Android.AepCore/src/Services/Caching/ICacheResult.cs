/*
 * Binds a Java cache-result interface for .NET callers: each read-only getter is registered with
 * its Java method name and JNI signature, and the third Register argument names the
 * ICacheResultInvoker handler that routes the call.
 */
#pragma warning disable 1591

namespace Com.Adobe.Marketing.Mobile.Services.Caching {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adobe.marketing.mobile.services.caching']/interface[@name='CacheResult']"
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/caching/CacheResult", "", "Com.Adobe.Marketing.Mobile.Services.Caching.ICacheResultInvoker")]
	public interface ICacheResult : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.caching']/interface[@name='CacheResult']/method[@name='getData' and count(parameter)=0]"
		global::System.IO.Stream? Data {
			// The Java method returns an InputStream, which the binding exposes as a
			// System.IO.Stream; the nullable type allows a result with no data.
			[global::Android.Runtime.Register ("getData", "()Ljava/io/InputStream;", "GetGetDataHandler:Com.Adobe.Marketing.Mobile.Services.Caching.ICacheResultInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.caching']/interface[@name='CacheResult']/method[@name='getExpiry' and count(parameter)=0]"
		global::Com.Adobe.Marketing.Mobile.Services.Caching.CacheExpiry? Expiry {
			// The L...; descriptor names the Java CacheExpiry class, which maps to the managed
			// CacheExpiry type in this namespace.
			[global::Android.Runtime.Register ("getExpiry", "()Lcom/adobe/marketing/mobile/services/caching/CacheExpiry;", "GetGetExpiryHandler:Com.Adobe.Marketing.Mobile.Services.Caching.ICacheResultInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services.caching']/interface[@name='CacheResult']/method[@name='getMetadata' and count(parameter)=0]"
		global::System.Collections.Generic.IDictionary<string, string>? Metadata {
			// The JNI signature erases generics to a plain java.util.Map, so the string-to-string
			// key and value types come only from the managed declaration.
			[global::Android.Runtime.Register ("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler:Com.Adobe.Marketing.Mobile.Services.Caching.ICacheResultInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
			get;
		}
	}
}
