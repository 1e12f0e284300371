using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// All order behaviour comes from AbstractOrderService; this class only passes its four
/// dependencies through to that base constructor.
/// </summary>
public sealed class ShoppingOrderService : AbstractOrderService, IShoppingOrderService
{
    /// <summary>
    /// Parametrized constructor
    /// </summary>
    /// <param name="client">HttpClient</param>
    /// <param name="headers">Headers needed for the service</param>
    /// <param name="connectivityService">Connectivity Service</param>
    /// <param name="rateLimitingService">RateLimitingService</param>
    public ShoppingOrderService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
        : base(client, headers, connectivityService, rateLimitingService)
    {
    }
}
