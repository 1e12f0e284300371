#pragma warning disable 1591

namespace Com.Adobe.Marketing.Mobile.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']"
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/services/NamedCollection", "", "Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker")]
	public interface INamedCollection : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		bool Contains (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		bool GetBoolean (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='getDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("getDouble", "(Ljava/lang/String;D)D", "GetGetDouble_Ljava_lang_String_DHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		double GetDouble (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='getFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_FHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		float GetFloat (string p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		int GetInt (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		long GetLong (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMap", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetMap_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		global::System.Collections.Generic.IDictionary<string, string>? GetMap (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		string? GetString (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void Remove (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void RemoveAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='setBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;Z)V", "GetSetBoolean_Ljava_lang_String_ZHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void SetBoolean (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='setDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setDouble", "(Ljava/lang/String;D)V", "GetSetDouble_Ljava_lang_String_DHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void SetDouble (string p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='setFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setFloat", "(Ljava/lang/String;F)V", "GetSetFloat_Ljava_lang_String_FHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void SetFloat (string p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='setInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setInt", "(Ljava/lang/String;I)V", "GetSetInt_Ljava_lang_String_IHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void SetInt (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='setLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setLong", "(Ljava/lang/String;J)V", "GetSetLong_Ljava_lang_String_JHandler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void SetLong (string p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='setMap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setMap", "(Ljava/lang/String;Ljava/util/Map;)V", "GetSetMap_Ljava_lang_String_Ljava_util_Map_Handler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void SetMap (string p0, global::System.Collections.Generic.IDictionary<string, string>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile.services']/interface[@name='NamedCollection']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.INamedCollectionInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
		void SetString (string p0, string? p1);

	}
}
