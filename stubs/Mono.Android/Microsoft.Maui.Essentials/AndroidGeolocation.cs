// Stand-in for MAUI's Android layer (Essentials): Geolocation on Android. The host is a device whose location
// services are on but that has no position fix: there is no last known location, a location request finds none,
// and listening does not start.
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui.Devices.Sensors;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidGeolocation : IGeolocation
	{
		public Task<Location?> GetLastKnownLocationAsync () => Task.FromResult<Location?> (null);

		public Task<Location?> GetLocationAsync (GeolocationRequest request, CancellationToken cancelToken) => Task.FromResult<Location?> (null);

		public bool IsListeningForeground => false;

		public bool IsEnabled => true;

		public event EventHandler<GeolocationLocationChangedEventArgs>? LocationChanged { add { } remove { } }

		public event EventHandler<GeolocationListeningFailedEventArgs>? ListeningFailed { add { } remove { } }

		public Task<bool> StartListeningForegroundAsync (GeolocationListeningRequest request) => Task.FromResult (false);

		public void StopListeningForeground ()
		{
		}
	}
}
