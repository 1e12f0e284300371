// Stand-in for the DataTheorem TrustKit .NET package (DataTheorem.TrustKit.Net.iOS): the iOS handler factory, whose
// handlers are TrustKitiOSClientHandlers on the default session configuration.
using System.Net.Http;
using Foundation;

namespace DataTheorem.TrustKit.Net.iOS
{
	public class HttpMessageHandlerFactory : DataTheorem.TrustKit.Net.Core.IHttpMessageHandlerFactory
	{
		public virtual HttpMessageHandler BuildHttpMessageHandler () =>
			new TrustKitiOSClientHandler (NSUrlSessionConfiguration.DefaultSessionConfiguration);
	}
}
