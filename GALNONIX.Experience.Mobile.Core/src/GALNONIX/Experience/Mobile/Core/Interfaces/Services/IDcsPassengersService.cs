/*
 * Declares check-in passenger calls. They read missing regulatory details and a passenger, and
 * send passports, personal details, addresses, emergency contacts, redress, known traveler and
 * loyalty numbers, contact tracing and the check-in itself.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the DcsPassengersService calls of the airline API.
    /// </summary>
    public interface IDcsPassengersService
    {
        /// <summary>
        /// Most calls here are keyed by journeyId. Only the passenger lookup and the check-in post
        /// take a different key or none.
        /// </summary>
        Task<MissingRegulatoryDetailsResponse> GetMissingRegulatoryDetailsAsync(string journeyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each list call sends an ICollection of request bodies for one journey, so several
        /// entries travel together.
        /// </summary>
        Task PostPassportV2Async(string journeyId, ICollection<PassportsRequest> passportsRequest, CancellationToken cancellationToken = default);
        Task PatchPersonalDetailsAsync(string journeyId, ICollection<PersonalDetailsRequest> personalDetailsRequest, CancellationToken cancellationToken = default);
        /// <summary>
        /// Check-in takes only its request body and has no journeyId argument.
        /// </summary>
        Task PostDcsPassengersCheckinV2Async(CheckinRequest checkinRequest, CancellationToken cancellationToken = default);
        Task PostAddressAsync(string journeyId, ICollection<PostAddressRequestBody> addresses, CancellationToken token = default);
        Task PostEmergencyContactAsync(string journeyId, ICollection<EmergencyContactRequestBody> emergencyContacts, CancellationToken token = default);
        Task PatchRedressNumberAsync(string journeyId, ICollection<RedressNumberRequest> redressNumberRequests, CancellationToken token = default);
        Task PatchKnownTravelerNumberAsync(string journeyId, ICollection<KnownTravelerNumberRequest> knownTravelerNumberRequests, CancellationToken token = default);
        /// <summary>
        /// This and the regulatory details read are the only calls returning a result; every write
        /// returns a bare Task.
        /// </summary>
        Task<PassengerResponse> GetPassengerByIdAsync(string passengerId, CancellationToken token = default);
        Task PatchLoyaltyAsync(string journeyId, ICollection<LoyaltyRequest> loyaltyRequests, CancellationToken token = default);
        /// <summary>
        /// Contact tracing takes a single body, unlike the other journey writes, which take
        /// collections.
        /// </summary>
        Task PostContactTracingAsync(string journeyId, PostContactTracingRequest contactTracing, CancellationToken cancellationToken = default);
    }
}
