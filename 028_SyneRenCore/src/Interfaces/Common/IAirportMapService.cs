using Microsoft.Maui.ApplicationModel;

namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Implemented by AirportMapService (part 042, iOS).
/// </summary>
public interface IAirportMapService
{
    void Initialize(string accountId);
    Task OpenFullScreenAirportMap(string airportCode, string? gateNumber = null);
}
