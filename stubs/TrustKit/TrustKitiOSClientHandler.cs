// Stand-in for the DataTheorem TrustKit .NET package (DataTheorem.TrustKit.Net.iOS): TrustKitiOSClientHandler, the
// iOS HTTP handler over an NSURLSession configuration that checks pinned certificates. A plain stand-in for device
// security: requests go out through HttpClientHandler and no certificate is pinned.
using System.Net.Http;
using Foundation;

namespace DataTheorem.TrustKit.Net.iOS
{
	public class TrustKitiOSClientHandler : HttpClientHandler
	{
		public TrustKitiOSClientHandler (NSUrlSessionConfiguration configuration)
		{
			Configuration = configuration;
		}

		public NSUrlSessionConfiguration Configuration { get; }
	}
}
