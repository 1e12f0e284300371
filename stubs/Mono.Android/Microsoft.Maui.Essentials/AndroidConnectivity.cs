// Stand-in for MAUI's Android layer (Essentials): Connectivity on Android. The host's network is up (the ApiServer
// is reached over it), on Wi-Fi.
using System;
using System.Collections.Generic;
using Microsoft.Maui.Networking;

namespace Microsoft.Maui.Essentials
{
	sealed class AndroidConnectivity : IConnectivity
	{
		public IEnumerable<ConnectionProfile> ConnectionProfiles => new [] { ConnectionProfile.WiFi };
		public NetworkAccess NetworkAccess => NetworkAccess.Internet;
		public event EventHandler<ConnectivityChangedEventArgs>? ConnectivityChanged { add { } remove { } }
	}
}
