/*
 * Mirrors a Java constants interface as C# consts, with each Register attribute naming the Java
 * field it matches. Because these are const, their values are copied into calling assemblies at
 * build time, so changing one here only takes effect after callers are rebuilt. The invoker named
 * in the interface's Register attribute is the type used when a Java object is seen through this
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.obdeza.mobileprotect']/interface[@name='MobileProtectConstants']"
	/// <summary>
	/// The SDK's constants interface; the obsolete MobileProtectConstants class points here.
	/// </summary>
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/MobileProtectConstants", "", "Com.Obdeza.Mobileprotect.IMobileProtectConstantsInvoker")]
	public partial interface IMobileProtectConstants : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Compile-time true, so any branch a caller writes on it is fixed at build time.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE_IS_PROD")]
		public const global::System.Boolean BuildTypeIsProd = (global::System.Boolean) true;

		/// <summary>
		/// The database name, shared-preferences file name and log string below are plain string
		/// consts with no runtime lookup.
		/// </summary>
		[global::Android.Runtime.Register ("MOBILEPROTECT_DB_NAME")]
		public const global::System.String MobileprotectDbName = (global::System.String) "mobileprotect_db";

		[global::Android.Runtime.Register ("MOBILEPROTECT_LOG")]
		public const global::System.String MobileprotectLog = (global::System.String) "MP_ANDROID";

		[global::Android.Runtime.Register ("MOBILEPROTECT_SHARED_PREFERENCES_FILE_NAME")]
		public const global::System.String MobileprotectSharedPreferencesFileName = (global::System.String) "mp_values";

		[global::Android.Runtime.Register ("MOBILEPROTECT_VERSION")]
		public const global::System.String MobileprotectVersion = (global::System.String) "25.0.0";

		[global::Android.Runtime.Register ("OS_PLATFORM_NAME")]
		public const global::System.String OsPlatformName = (global::System.String) "ANDROID";

		/// <summary>
		/// The three project-number fields are Int64 to match Java long fields.
		/// </summary>
		[global::Android.Runtime.Register ("PLAY_INTEGRITY_PROJECT_NUMBER")]
		public const global::System.Int64 PlayIntegrityProjectNumber = (global::System.Int64) 0L;

		[global::Android.Runtime.Register ("PLAY_INTEGRITY_PROJECT_NUMBER_DEV")]
		public const global::System.Int64 PlayIntegrityProjectNumberDev = (global::System.Int64) 0L;

		[global::Android.Runtime.Register ("PLAY_INTEGRITY_PROJECT_NUMBER_PROD")]
		public const global::System.Int64 PlayIntegrityProjectNumberProd = (global::System.Int64) 0L;

		[global::Android.Runtime.Register ("SDK_EVENTS_REPORTS_ENDPOINT")]
		public const global::System.String SdkEventsReportsEndpoint = (global::System.String) "/ingest/v1/sdk_events_reports";

		/// <summary>
		/// Equals ServerUrl followed by SdkEventsReportsEndpoint. The two parts are separate
		/// literals, so a change to either one has to be made here as well.
		/// </summary>
		[global::Android.Runtime.Register ("SDK_EVENTS_REPORTS_URL")]
		public const global::System.String SdkEventsReportsUrl = (global::System.String) "https://mobile-protect-api.example/ingest/v1/sdk_events_reports";

		/// <summary>
		/// Holds the same value as ServerUrlProd.
		/// </summary>
		[global::Android.Runtime.Register ("SERVER_URL")]
		public const global::System.String ServerUrl = (global::System.String) "https://mobile-protect-api.example";

		[global::Android.Runtime.Register ("SERVER_URL_DEV")]
		public const global::System.String ServerUrlDev = (global::System.String) "https://mobile-protect-dev.example";

		[global::Android.Runtime.Register ("SERVER_URL_PROD")]
		public const global::System.String ServerUrlProd = (global::System.String) "https://mobile-protect-api.example";

		[global::Android.Runtime.Register ("TRUSTKIT_REPORTS_ENDPOINT")]
		public const global::System.String TrustkitReportsEndpoint = (global::System.String) "/ingest/v1/trustkit_reports";

		/// <summary>
		/// Equals ServerUrl followed by TrustkitReportsEndpoint; like SdkEventsReportsUrl, it is
		/// spelled out in full rather than built from the other two consts.
		/// </summary>
		[global::Android.Runtime.Register ("TRUSTKIT_REPORTS_URL")]
		public const global::System.String TrustkitReportsUrl = (global::System.String) "https://mobile-protect-api.example/ingest/v1/trustkit_reports";
	}
}
