// Stand-in for the Plugin.Fingerprint package: the Android implementation of IFingerprint. The host stands for a device
// with a fingerprint sensor and an enrolled fingerprint: authentication is available, its type is Fingerprint, and a
// prompt shown over the app's activity is answered by the enrolled finger (Succeeded).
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
			=> Task.FromResult (FingerprintAvailability.Available);

		public async Task<bool> IsAvailableAsync (bool allowAlternativeAuthentication = false)
			=> await GetAvailabilityAsync (allowAlternativeAuthentication) == FingerprintAvailability.Available;

		public Task<AuthenticationType> GetAuthenticationTypeAsync ()
			=> Task.FromResult (AuthenticationType.Fingerprint);

		public Task<FingerprintAuthenticationResult> AuthenticateAsync (AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default)
		{
			cancellationToken.ThrowIfCancellationRequested ();
			// The prompt shows over the activity that CrossFingerprint was told of; without one there is nothing to show it on.
			if (activity () == null)
				return Task.FromResult (new FingerprintAuthenticationResult {
					Status = FingerprintAuthenticationResultStatus.UnknownError,
					ErrorMessage = "No activity to show the prompt over: call CrossFingerprint.SetCurrentActivityResolver.",
				});
			return Task.FromResult (new FingerprintAuthenticationResult { Status = FingerprintAuthenticationResultStatus.Succeeded });
		}
	}
}
