// Stand-in for the DataTheorem TrustKit .NET package (DataTheorem.TrustKit.Net.Core): the factory of the HTTP
// handlers that pin the server certificates.
using System.Net.Http;

namespace DataTheorem.TrustKit.Net.Core
{
	public interface IHttpMessageHandlerFactory
	{
		HttpMessageHandler BuildHttpMessageHandler ();
	}
}
