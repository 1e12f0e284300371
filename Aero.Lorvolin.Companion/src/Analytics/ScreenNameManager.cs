using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Analytics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='ScreenNameManager']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/analytics/ScreenNameManager", "", "Aero.Lorvolin.Companion.Analytics.IScreenNameManagerInvoker")]
	public interface IScreenNameManager : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='ScreenNameManager']/method[@name='getScreenName' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.analytics.AnalyticsVisitable']]"
		[global::Android.Runtime.Register ("getScreenName", "(Laero/lorvolin/companion/analytics/AnalyticsVisitable;)Ljava/lang/String;", "GetGetScreenName_Laero_lorvolin_companion_analytics_AnalyticsVisitable_Handler:Aero.Lorvolin.Companion.Analytics.IScreenNameManagerInvoker, SelmeVik")]
		string? GetScreenName (global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable? analyticsVisitable);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='ScreenNameManager']/method[@name='getScreenNameForCategory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getScreenNameForCategory", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetScreenNameForCategory_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Analytics.IScreenNameManagerInvoker, SelmeVik")]
		string? GetScreenNameForCategory (string? identifier, string? subCategory);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='ScreenNameManager']/method[@name='getScreenNameForEvent' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.analytics.AnalyticsManager.EventType']]"
		[global::Android.Runtime.Register ("getScreenNameForEvent", "(Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;)Ljava/lang/String;", "GetGetScreenNameForEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_Handler:Aero.Lorvolin.Companion.Analytics.IScreenNameManagerInvoker, SelmeVik")]
		string? GetScreenNameForEvent (global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType eventType);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='ScreenNameManager']/method[@name='getScreenNameForUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getScreenNameForUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetScreenNameForUrl_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Analytics.IScreenNameManagerInvoker, SelmeVik")]
		string? GetScreenNameForUrl (string? url);

	}
}
