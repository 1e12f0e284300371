/*
 * Exposes the shared seat map lookup under the day-of-travel seat map interface, adding nothing of
 * its own; all arguments and behavior come from the seat map base class.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using System.Net.Http;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class DayOfTravelSeatMapService : AbstractSeatMapService, IDayOfTravelSeatMapService
{
    public DayOfTravelSeatMapService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
    : base(client, headers, connectivityService, rateLimitingService)
    {
    }
}
