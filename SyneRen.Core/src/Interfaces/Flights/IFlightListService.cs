using GALNONIX.Experience.Mobile.Core.Models.Flights;

namespace SyneRen.Core.Interfaces.Flights;

/// <summary>
/// Flight status searches by flight number or by route. No implementation in the given parts.
/// </summary>
public interface IFlightListService
{
    Task<IList<Flight>> GetFlightByQuery(string flightNumber, DateTime departureDate);

    Task<IList<Flight>> GetFlightByUnreservedshoppingairports(string origin, string destination, DateTime departureDate);
}
