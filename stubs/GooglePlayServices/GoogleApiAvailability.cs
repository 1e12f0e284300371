// Stand-in for Google Play services (Xamarin.GooglePlayServices.Base): Android.Gms.Common.GoogleApiAvailability and
// ConnectionResult. A plain stand-in: the host's Play services are present and up to date, so every check answers
// Success and no error dialog is shown.
namespace Android.Gms.Common
{
	public class ConnectionResult
	{
		public const int Success = 0;
		public const int ServiceMissing = 1;
		public const int ServiceVersionUpdateRequired = 2;
		public const int ServiceDisabled = 3;
		public const int ServiceInvalid = 9;
	}

	public class GoogleApiAvailability
	{
		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability ();

		public virtual int IsGooglePlayServicesAvailable (Android.Content.Context? context, int minApkVersion) => ConnectionResult.Success;

		public virtual bool IsUserResolvableError (int errorCode) =>
			errorCode == ConnectionResult.ServiceMissing || errorCode == ConnectionResult.ServiceVersionUpdateRequired
			|| errorCode == ConnectionResult.ServiceDisabled || errorCode == ConnectionResult.ServiceInvalid;

		/// <summary>No dialog can be shown on the host; answers whether one would have been.</summary>
		public virtual bool ShowErrorDialogFragment (Android.App.Activity? activity, int errorCode, int requestCode) => IsUserResolvableError (errorCode);

		public virtual string GetErrorString (int errorCode) => errorCode switch {
			ConnectionResult.Success => "SUCCESS",
			ConnectionResult.ServiceMissing => "SERVICE_MISSING",
			ConnectionResult.ServiceVersionUpdateRequired => "SERVICE_VERSION_UPDATE_REQUIRED",
			ConnectionResult.ServiceDisabled => "SERVICE_DISABLED",
			ConnectionResult.ServiceInvalid => "SERVICE_INVALID",
			_ => "UNKNOWN_ERROR_CODE(" + errorCode + ")",
		};
	}
}
