using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Interfaces
{
    /// <summary>
    /// The REST client the RestSharp-based services send through; HaRestClient wraps a RestSharp
    /// client behind it.
    /// </summary>
    public interface IHaRestClient : IRestClient
    {
    }
}
