using Microsoft.Maui.ApplicationModel;

namespace SyneRen.IxriLix.Core;

/// <summary>
/// Implemented by AirportMapService (part 042, iOS; SyneRen.IxriLix.Android on Android).
/// </summary>
public interface IAirportMapService
{
    void Initialize(string accountId);
    Task OpenFullScreenAirportMap(string airportCode, string? gateNumber = null);
}
