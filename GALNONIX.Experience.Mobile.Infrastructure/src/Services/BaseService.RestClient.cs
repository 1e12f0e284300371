using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// The RestSharp side of BaseService: services that send through an IHaRestClient keep it in
/// Client, with the same headers and connectivity check as the HttpClient services.
/// </summary>
public abstract partial class BaseService
{
    protected BaseService(IHaRestClient client, Headers headers, IConnectivityService connectivityService)
    {
        Client = client;
        Headers = headers;
        ConnectivityService = connectivityService;
    }

    protected IHaRestClient Client { get; }
}
