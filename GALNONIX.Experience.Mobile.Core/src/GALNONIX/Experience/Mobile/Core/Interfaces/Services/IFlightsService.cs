/*
 * Declares flight lookups by id or by date with filters, on-time performance records, and a by-id
 * lookup returning the V2 Flight model.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using FlightV2 = GALNONIX.Experience.Mobile.Core.Models.Flights.V2.Flight;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the FlightsService calls of the airline API.
    /// </summary>
    public interface IFlightsService
    {
        Task<Flight> GetFlightByIdAsync(string flightId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Only startDate is required; flight number, origin and destination default to null.
        /// </summary>
        Task<ICollection<Flight>> GetFlightsAsync(DateTime startDate, string flightNumber = null, string origin = null, string destination = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes several flight numbers for one airline code and start date.
        /// </summary>
        Task<ICollection<OnTimePerformanceRecords>> GetOnTimePerformanceRecordsAsync(string airlineCode, IEnumerable<string> flightNumbers, DateTime startDate, CancellationToken cancellationToken = default);
        /// <summary>
        /// FlightV2 aliases Models.Flights.V2.Flight, so this returns a different type from
        /// GetFlightByIdAsync.
        /// </summary>
        Task<FlightV2> GetFlightsByIdV2Async(string flightId, CancellationToken cancellationToken = default);
    }
}
