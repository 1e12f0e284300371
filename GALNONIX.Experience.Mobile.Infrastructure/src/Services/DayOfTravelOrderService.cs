/*
 * Exposes the shared order fulfillment and order status calls under the day-of-travel order
 * interface, adding nothing of its own; all behavior comes from the order base class.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using System.Net.Http;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class DayOfTravelOrderService : AbstractOrderService, IDayOfTravelOrderService
{
    public DayOfTravelOrderService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
        : base(client, headers, connectivityService, rateLimitingService)
    {
    }
}
