/*
 * Declares trip lookups by trip id, or by last name with a confirmation code or e-ticket number.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the TripsService calls of the airline API.
    /// </summary>
    public interface ITripsService
    {
        /// <summary>
        /// Even the lookup by one tripId returns a collection; passengerIds defaults to null.
        /// </summary>
        Task<ICollection<Trip>> GetTripByIdAsync(string tripId, IEnumerable<string>? passengerIds = null, CancellationToken cancellationToken = default);
        Task<ICollection<Trip>> GetTripsAsync(string lastName, string confirmationCode = null, string eticketNumber = null, IEnumerable<string>? includePassengerIds = null, CancellationToken token = default);
    }
}
