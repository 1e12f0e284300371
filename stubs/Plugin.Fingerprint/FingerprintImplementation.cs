// Stand-in for the Plugin.Fingerprint package: the Android implementation of IFingerprint. A plain stand-in for
// device security: no sensor is present, so IsAvailable is false, the type is None and a prompt ends as Unavailable.
using System;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Fingerprint.Abstractions;

namespace Plugin.Fingerprint
{
	sealed class FingerprintImplementation : IFingerprint
	{
		readonly Func<Android.App.Activity?> activity;

		public FingerprintImplementation (Func<Android.App.Activity?> activity)
		{
			this.activity = activity;
		}

		public Task<FingerprintAvailability> GetAvailabilityAsync (bool allowAlternativeAuthentication = false)
			=> Task.FromResult (FingerprintAvailability.NoSensor);

		public async Task<bool> IsAvailableAsync (bool allowAlternativeAuthentication = false)
			=> await GetAvailabilityAsync (allowAlternativeAuthentication) == FingerprintAvailability.Available;

		public Task<AuthenticationType> GetAuthenticationTypeAsync ()
			=> Task.FromResult (AuthenticationType.None);

		public Task<FingerprintAuthenticationResult> AuthenticateAsync (AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default)
		{
			cancellationToken.ThrowIfCancellationRequested ();
			return Task.FromResult (new FingerprintAuthenticationResult {
				Status = FingerprintAuthenticationResultStatus.NotAvailable,
				ErrorMessage = "No biometric sensor is available.",
			});
		}
	}
}
