/*
 * Reads one day's flights for the flight status screens, either by flight number or by origin and
 * destination. Both searches go to the same flights call with different named arguments, and both
 * return an empty list instead of null.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Flights;

namespace SyneRen.Services.Flights
{
    /// <summary>
    /// The flights of a day for the flight status searches: by flight number, or by route.
    /// </summary>
    public class FlightListService : IFlightListService
    {
        private readonly IFlightsService _flightsService;

        public FlightListService(IFlightsService flightsService)
        {
            _flightsService = flightsService;
        }

        public async Task<IList<Flight>> GetFlightByQuery(string flightNumber, DateTime departureDate)
        {
            // Only the flight number is named, so the other filters of GetFlightsAsync keep their
            // defaults.
            var flights = await _flightsService.GetFlightsAsync(departureDate, flightNumber: flightNumber);
            // A null response becomes an empty list, so callers can count or bind the result
            // without a null check.
            return flights?.ToList() ?? new List<Flight>();
        }

        public async Task<IList<Flight>> GetFlightByUnreservedshoppingairports(string origin, string destination, DateTime departureDate)
        {
            // The route search passes origin and destination and leaves the flight number at its
            // default.
            var flights = await _flightsService.GetFlightsAsync(departureDate, origin: origin, destination: destination);
            return flights?.ToList() ?? new List<Flight>();
        }
    }
}
