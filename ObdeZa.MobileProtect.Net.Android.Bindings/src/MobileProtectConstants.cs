/*
 * Binds a Java class of configuration constants in two forms: an abstract class of C# consts
 * marked obsolete in favor of IMobileProtectConstants, and an invoker that lets the runtime
 * present a Java object of that class through the interface. Every constant is a compile-time
 * literal, so it is copied into calling code and a change takes a rebuild of callers. Each full
 * report URL is a separate literal equal to ServerUrl followed by the matching endpoint, so
 * changing one of those values does not update the others, and MobileprotectVersion holds the same
 * literal as BuildConfig.VersionName without being tied to it. The invoker validates the handle,
 * then keeps a global reference to the object's class until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/MobileProtectConstants", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'Com.Obdeza.Mobileprotect.IMobileProtectConstants' type. This class will be removed in a future release.")]
	public abstract class MobileProtectConstants : global::Java.Lang.Object {

		/// <summary>
		/// Internal, so the class can't be subclassed outside this assembly, and being abstract it
		/// is never instantiated directly; it only serves as a holder for the consts.
		/// </summary>
		internal MobileProtectConstants ()
		{
		}

		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='BUILD_TYPE_IS_PROD']/@value"
		[global::Android.Runtime.Register ("BUILD_TYPE_IS_PROD")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.BuildTypeIsProd'. This class will be removed in a future release.")]
		public const global::System.Boolean BuildTypeIsProd = (global::System.Boolean) true;
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='MOBILEPROTECT_DB_NAME']/@value"
		[global::Android.Runtime.Register ("MOBILEPROTECT_DB_NAME")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.MobileprotectDbName'. This class will be removed in a future release.")]
		public const global::System.String MobileprotectDbName = (global::System.String) "mobileprotect_db";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='MOBILEPROTECT_LOG']/@value"
		[global::Android.Runtime.Register ("MOBILEPROTECT_LOG")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.MobileprotectLog'. This class will be removed in a future release.")]
		public const global::System.String MobileprotectLog = (global::System.String) "MP_ANDROID";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='MOBILEPROTECT_SHARED_PREFERENCES_FILE_NAME']/@value"
		[global::Android.Runtime.Register ("MOBILEPROTECT_SHARED_PREFERENCES_FILE_NAME")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.MobileprotectSharedPreferencesFileName'. This class will be removed in a future release.")]
		public const global::System.String MobileprotectSharedPreferencesFileName = (global::System.String) "mp_values";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='MOBILEPROTECT_VERSION']/@value"
		[global::Android.Runtime.Register ("MOBILEPROTECT_VERSION")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.MobileprotectVersion'. This class will be removed in a future release.")]
		public const global::System.String MobileprotectVersion = (global::System.String) "25.0.0";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='OS_PLATFORM_NAME']/@value"
		[global::Android.Runtime.Register ("OS_PLATFORM_NAME")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.OsPlatformName'. This class will be removed in a future release.")]
		public const global::System.String OsPlatformName = (global::System.String) "ANDROID";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='PLAY_INTEGRITY_PROJECT_NUMBER']/@value"
		[global::Android.Runtime.Register ("PLAY_INTEGRITY_PROJECT_NUMBER")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.PlayIntegrityProjectNumber'. This class will be removed in a future release.")]
		public const global::System.Int64 PlayIntegrityProjectNumber = (global::System.Int64) 0L;
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='PLAY_INTEGRITY_PROJECT_NUMBER_DEV']/@value"
		[global::Android.Runtime.Register ("PLAY_INTEGRITY_PROJECT_NUMBER_DEV")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.PlayIntegrityProjectNumberDev'. This class will be removed in a future release.")]
		public const global::System.Int64 PlayIntegrityProjectNumberDev = (global::System.Int64) 0L;
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='PLAY_INTEGRITY_PROJECT_NUMBER_PROD']/@value"
		[global::Android.Runtime.Register ("PLAY_INTEGRITY_PROJECT_NUMBER_PROD")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.PlayIntegrityProjectNumberProd'. This class will be removed in a future release.")]
		public const global::System.Int64 PlayIntegrityProjectNumberProd = (global::System.Int64) 0L;
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='SDK_EVENTS_REPORTS_ENDPOINT']/@value"
		[global::Android.Runtime.Register ("SDK_EVENTS_REPORTS_ENDPOINT")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.SdkEventsReportsEndpoint'. This class will be removed in a future release.")]
		public const global::System.String SdkEventsReportsEndpoint = (global::System.String) "/ingest/v1/sdk_events_reports";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='SDK_EVENTS_REPORTS_URL']/@value"
		[global::Android.Runtime.Register ("SDK_EVENTS_REPORTS_URL")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.SdkEventsReportsUrl'. This class will be removed in a future release.")]
		public const global::System.String SdkEventsReportsUrl = (global::System.String) "https://mobile-protect-api.example/ingest/v1/sdk_events_reports";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='SERVER_URL']/@value"
		[global::Android.Runtime.Register ("SERVER_URL")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.ServerUrl'. This class will be removed in a future release.")]
		public const global::System.String ServerUrl = (global::System.String) "https://mobile-protect-api.example";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='SERVER_URL_DEV']/@value"
		[global::Android.Runtime.Register ("SERVER_URL_DEV")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.ServerUrlDev'. This class will be removed in a future release.")]
		public const global::System.String ServerUrlDev = (global::System.String) "https://mobile-protect-dev.example";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='SERVER_URL_PROD']/@value"
		[global::Android.Runtime.Register ("SERVER_URL_PROD")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.ServerUrlProd'. This class will be removed in a future release.")]
		public const global::System.String ServerUrlProd = (global::System.String) "https://mobile-protect-api.example";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='TRUSTKIT_REPORTS_ENDPOINT']/@value"
		[global::Android.Runtime.Register ("TRUSTKIT_REPORTS_ENDPOINT")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.TrustkitReportsEndpoint'. This class will be removed in a future release.")]
		public const global::System.String TrustkitReportsEndpoint = (global::System.String) "/ingest/v1/trustkit_reports";
		// forced constant: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConstants']/field[@name='TRUSTKIT_REPORTS_URL']/@value"
		[global::Android.Runtime.Register ("TRUSTKIT_REPORTS_URL")]
		[global::System.Obsolete ("Use 'Com.Obdeza.Mobileprotect.IMobileProtectConstants.TrustkitReportsUrl'. This class will be removed in a future release.")]
		public const global::System.String TrustkitReportsUrl = (global::System.String) "https://mobile-protect-api.example/ingest/v1/trustkit_reports";
	}

	/// <summary>
	/// Registered under the same Java class name as MobileProtectConstants; the runtime uses it
	/// when a Java object of that class has to be returned as IMobileProtectConstants.
	/// </summary>
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/MobileProtectConstants", DoNotGenerateAcw = true)]
	internal class IMobileProtectConstantsInvoker : global::Java.Lang.Object, IMobileProtectConstants {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// the declared Java class; owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Declared Java class handle from _members, used by the static Validate before any
		/// instance field exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this invoker's member table, keyed to the declared Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the other bindings, returns the per-instance class_ref rather than the declared
		/// class, so the base Object works against the object's actual Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdType still comes from _members, so it is the invoker type, not the object's
			// managed class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hands handle and ownership to Java.Lang.Object.GetObject, which reuses an existing
		/// wrapper or creates one; a zero handle gives null.
		/// </summary>
		public static IMobileProtectConstants? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMobileProtectConstants> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong class is rejected
		/// before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts subclasses as well; on a mismatch the message names the
			// handle's actual Java class and the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.obdeza.mobileprotect.MobileProtectConstants"));
			// Returns the handle unchanged so it can feed the base constructor.
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference taken in the constructor; the zero check and the
		/// reset below mean a repeated Dispose won't delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared even when already zero, so ThresholdClass reports zero after disposal rather
			// than a deleted reference.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after the class reference is gone, whether disposing is true or
			// false.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call; the base then adopts the handle according to
		/// transfer before the body reads Handle.
		/// </summary>
		public IMobileProtectConstantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global reference so
			// class_ref stays usable for the invoker's lifetime.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local reference here keeps the thread's local reference table from
			// filling when many invokers are created.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Bound to the declared Java class but registered with the invoker's managed type, so IDs
		/// are looked up against MobileProtectConstants.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/MobileProtectConstants", typeof (IMobileProtectConstantsInvoker));
	}
}
