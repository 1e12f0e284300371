// Stand-in for the DataTheorem TrustKit .NET package (DataTheorem.TrustKit.Net.Android): the Android handler
// factory, initialized once from the app's network security configuration. A plain stand-in for device security:
// no certificate is pinned, the handlers are plain HttpClientHandlers; a second initialization throws as TrustKit's
// does.
using System;
using System.Net.Http;

namespace DataTheorem.TrustKit.Net.Android
{
	public class HttpMessageHandlerFactory : DataTheorem.TrustKit.Net.Core.IHttpMessageHandlerFactory
	{
		static readonly object gate = new ();
		static bool initialized;

		public static bool IsInitialized {
			get { lock (gate) return initialized; }
		}

		public void InitializeWithNetworkSecurityConfiguration (global::Android.Content.Context context)
		{
			lock (gate) {
				if (initialized)
					throw new InvalidOperationException ("TrustKit has already been initialized.");
				initialized = true;
			}
		}

		public virtual HttpMessageHandler BuildHttpMessageHandler () => new HttpClientHandler ();
	}
}
