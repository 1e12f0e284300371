using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
///Implementation of <see cref="IShoppingSeatMapService"/> Service
/// </summary>
public sealed class ShoppingSeatMapService : AbstractSeatMapService, IShoppingSeatMapService
{
    /// <summary>
    /// Parameterized Constructor
    /// </summary>
    /// <param name="client">HttpClient</param>
    /// <param name="headers">Headers required to build Http request.</param>
    /// <param name="connectivityService"><see cref="IConnectivityService"/></param>
    /// <param name="rateLimitingService"><see cref="IRateLimitingService"/></param>
    public ShoppingSeatMapService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
        : base(client, headers, connectivityService, rateLimitingService)
    {
    }
}
