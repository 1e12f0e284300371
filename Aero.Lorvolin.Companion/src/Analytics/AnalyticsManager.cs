using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Analytics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='AnalyticsManager']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/analytics/AnalyticsManager", "", "Aero.Lorvolin.Companion.Analytics.IAnalyticsManagerInvoker")]
	public interface IAnalyticsManager : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='AnalyticsManager']/method[@name='browserScreenChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("browserScreenChange", "(Ljava/lang/String;)V", "GetBrowserScreenChange_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Analytics.IAnalyticsManagerInvoker, SelmeVik")]
		void BrowserScreenChange (string? url);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='AnalyticsManager']/method[@name='mediaScreenChange' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mediaScreenChange", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMediaScreenChange_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Analytics.IAnalyticsManagerInvoker, SelmeVik")]
		void MediaScreenChange (string? identifier, string? subCategory);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='AnalyticsManager']/method[@name='onScreenEvent' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.analytics.AnalyticsManager.EventType']]"
		[global::Android.Runtime.Register ("onScreenEvent", "(Laero/lorvolin/companion/analytics/AnalyticsManager$EventType;)V", "GetOnScreenEvent_Laero_lorvolin_companion_analytics_AnalyticsManager_EventType_Handler:Aero.Lorvolin.Companion.Analytics.IAnalyticsManagerInvoker, SelmeVik")]
		void OnScreenEvent (global::Aero.Lorvolin.Companion.Analytics.AnalyticsManagerEventType eventType);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='AnalyticsManager']/method[@name='screenChange' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.analytics.AnalyticsVisitable']]"
		[global::Android.Runtime.Register ("screenChange", "(Laero/lorvolin/companion/analytics/AnalyticsVisitable;)V", "GetScreenChange_Laero_lorvolin_companion_analytics_AnalyticsVisitable_Handler:Aero.Lorvolin.Companion.Analytics.IAnalyticsManagerInvoker, SelmeVik")]
		void ScreenChange (global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable? destination);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='AnalyticsManager']/method[@name='screenChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("screenChange", "(Ljava/lang/String;)V", "GetScreenChange_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Analytics.IAnalyticsManagerInvoker, SelmeVik")]
		void ScreenChange (string? screenName);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='AnalyticsManager']/method[@name='setAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Analytics.IAnalyticsManagerInvoker, SelmeVik")]
		void SetAppName (string? appName);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.analytics']/interface[@name='AnalyticsManager']/method[@name='setAppVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAppVersion", "(Ljava/lang/String;)V", "GetSetAppVersion_Ljava_lang_String_Handler:Aero.Lorvolin.Companion.Analytics.IAnalyticsManagerInvoker, SelmeVik")]
		void SetAppVersion (string? appVersion);

	}
}
