/*
 * Declares one seat map lookup with the same parameter list as IDayOfTravelSeatMapService.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.SeatMap;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the AbstractSeatMapService calls of the airline API.
    /// </summary>
    public interface IShoppingSeatMapService
    {
        /// <summary>
        /// departureDate is text. The eight trailing strings, confirmationCode through ssrs,
        /// default to null, and cabin, layers and orientation are required typed arguments.
        /// </summary>
        Task<SeatMap> GetSeatMapAsync(string airline, string departureDate, string flightNumber, string origin, string destination, CabinType cabinType, Layers layers, Orientation orientation, string confirmationCode = null, string birthDates = null, string loyaltyIds = null, string corporateId = null, string passengerIds = null, string passengerRefs = null, string paxCounts = null, string ssrs = null, CancellationToken cancellationToken = default);
    }
}
