// Stand-in for the Plugin.Fingerprint package: its abstractions (IFingerprint, the request configuration, the result
// and the enums the callers read).
using System.Threading;
using System.Threading.Tasks;

namespace Plugin.Fingerprint.Abstractions
{
	public interface IFingerprint
	{
		Task<FingerprintAvailability> GetAvailabilityAsync (bool allowAlternativeAuthentication = false);
		Task<bool> IsAvailableAsync (bool allowAlternativeAuthentication = false);
		Task<AuthenticationType> GetAuthenticationTypeAsync ();
		Task<FingerprintAuthenticationResult> AuthenticateAsync (AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default);
	}

	public class AuthenticationRequestConfiguration
	{
		public AuthenticationRequestConfiguration (string title, string reason)
		{
			Title = title;
			Reason = reason;
		}

		public string Title { get; }
		public string Reason { get; }
		public string? CancelTitle { get; set; }
		public string? FallbackTitle { get; set; }
		public bool AllowAlternativeAuthentication { get; set; }
		public bool ConfirmationRequired { get; set; } = true;
	}

	public class FingerprintAuthenticationResult
	{
		public bool Authenticated => Status == FingerprintAuthenticationResultStatus.Succeeded;
		public FingerprintAuthenticationResultStatus Status { get; set; }
		public string? ErrorMessage { get; set; }
	}

	public enum FingerprintAuthenticationResultStatus
	{
		Unknown,
		Succeeded,
		FallbackRequested,
		Failed,
		Canceled,
		TooManyAttempts,
		UnknownError,
		NotAvailable,
		Denied,
	}

	public enum FingerprintAvailability
	{
		Available,
		NoImplementation,
		NoApi,
		NoPermission,
		NoSensor,
		NoFingerprint,
		Unknown,
		Denied,
		NoFallback,
	}

	public enum AuthenticationType
	{
		None,
		Fingerprint,
		Face,
	}
}
