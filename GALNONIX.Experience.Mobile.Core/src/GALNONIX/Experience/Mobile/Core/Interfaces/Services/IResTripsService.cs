/*
 * Declares reservation trip calls: finding trips, deleting a trip by confirmation code and last
 * name, and reading a record locator.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.ResTrips;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the ResTripsService calls of the airline API.
    /// </summary>
    public interface IResTripsService
    {
        Task DeleteTripAsync(string confirmationCode, string lastName, CancellationToken token = default);
        /// <summary>
        /// Only lastName is required; confirmation code, e-ticket number and includePassengerIds
        /// default to null.
        /// </summary>
        Task<ICollection<ResTrip>> GetResTripsAsync(string lastName, string confirmationCode = null, string eticketNumber = null, IEnumerable<string>? includePassengerIds = null, CancellationToken token = default);
        /// <summary>
        /// confirmationCode is optional even though it is the only argument.
        /// </summary>
        Task<RecordLocatorResponse> GetRecordLocatorAsync(string confirmationCode = null, CancellationToken token = default);
    }
}
