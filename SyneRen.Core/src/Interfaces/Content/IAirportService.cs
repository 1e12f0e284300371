using GALNONIX.Experience.Mobile.Core.Models.Content;

namespace SyneRen.Core.Interfaces.Content;

/// <summary>
/// Looks up airports by code. No implementation in the given parts.
/// </summary>
public interface IAirportService
{
    Task<Airport> GetAirportByCodeAsync(string airportCode);

    void ClearAirports();
}
