/*
 * Wraps passenger-data calls as async methods over one HttpClient: regulatory-detail lookup,
 * passports, personal details, check-in, addresses, emergency contacts, redress and known traveler
 * numbers, loyalty, contact tracing and passenger lookup. Each method runs the same steps in
 * order. It validates its arguments and throws OfflineException when ConnectivityService reports
 * offline. It then has the request factory build an HttpRequestMessage from the shared Headers,
 * sends it, and passes the raw response to the response factory. Both factories are created once
 * in the constructor and receive the same IRateLimitingService instance.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class DcsPassengersService : BaseService, IDcsPassengersService
{
    private readonly DcsPassengersRestRequestFactory _dcsPassengersRestRequestFactory;
    private readonly DcsPassengersRestResponseFactory _dcsPassengersRestResponseFactory;

    public DcsPassengersService(HttpClient client, Headers headers, IConnectivityService connectivityService,
        IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // client.BaseAddress must be set before this service is constructed, because its
        // AbsoluteUri is read here and handed to the request factory. A null BaseAddress throws
        // NullReferenceException during construction.
        _dcsPassengersRestRequestFactory = new DcsPassengersRestRequestFactory(rateLimitingService,
            client.BaseAddress.AbsoluteUri);
        // The response factory gets the same rateLimitingService instance as the request factory,
        // so both ends of every call work with one object.
        _dcsPassengersRestResponseFactory = new DcsPassengersRestResponseFactory(rateLimitingService);
    }

    /// <summary>
    /// Returns the MissingRegulatoryDetailsResponse built by the response factory. The cancellation
    /// token reaches only SendAsync; HandleGetMissingRegulatoryDetailsResponse is called without
    /// it.
    /// </summary>
    public async Task<MissingRegulatoryDetailsResponse> GetMissingRegulatoryDetailsAsync(string journeyId,
        CancellationToken cancellationToken = default)
    {
        // IsNullOrWhiteSpace rejects "   " as well as null and "". All three cases surface as
        // ArgumentNullException, not ArgumentException.
        if (string.IsNullOrWhiteSpace(journeyId))
        {
            throw new ArgumentNullException("journeyId", "The journeyId cannot be null or empty.");
        }

        // The offline check runs after argument validation, so a bad journeyId is reported even
        // while offline. When offline, no request is built or sent.
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get missing regulatory details.");
        }

        var httpRequestMessage =
            _dcsPassengersRestRequestFactory.CreateGetMissingRegulatoryDetailsRequest(Headers, journeyId);

        // ConfigureAwait(false) lets the rest of the method, including the response handling,
        // continue on a thread-pool thread instead of the caller's context.
        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken)
            .ConfigureAwait(
                false);
        return await _dcsPassengersRestResponseFactory.HandleGetMissingRegulatoryDetailsResponse(response);
    }

    public async Task PostPassportV2Async(string journeyId, ICollection<PassportsRequest> passportsRequest, CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrWhiteSpace(journeyId))
        {
            throw new ArgumentNullException("journeyId", "The journeyId cannot be null or empty.");
        }

        // Only null is rejected; an empty passport collection passes and is sent.
        if (passportsRequest == null)
        {
            throw new ArgumentNullException("passportsRequest", "The passportsRequest cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and post passports request.");
        }

        var httpRequestMessage =
            _dcsPassengersRestRequestFactory.CreatePostPassportsRequest(Headers, journeyId, passportsRequest);

        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);
        // Nothing is returned: the call completes once the response factory has handled the
        // response, and any exception it raises reaches the caller.
        await _dcsPassengersRestResponseFactory.HandlePostPassportsResponse(response);
    }

    public async Task PatchPersonalDetailsAsync(string journeyId, ICollection<PersonalDetailsRequest> personalDetailsRequest, CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrWhiteSpace(journeyId))
        {
            throw new ArgumentNullException("journeyId", "The journeyId cannot be null or empty.");
        }

        // As with passports, an empty personal-details collection is accepted and sent.
        if (personalDetailsRequest == null)
        {
            throw new ArgumentNullException("personalDetailsRequest", "The personalDetailsRequest cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and post passports request.");
        }

        var httpRequestMessage =
            _dcsPassengersRestRequestFactory.CreatePatchPersonalDetailsRequest(Headers, journeyId, personalDetailsRequest);

        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);
        await _dcsPassengersRestResponseFactory.HandlePatchPersonalDetailsResponse(response);
    }

    /// <summary>
    /// Check-in takes no journeyId; the request factory builds the request from checkinRequest and
    /// Headers alone.
    /// </summary>
    public async Task PostDcsPassengersCheckinV2Async(CheckinRequest checkinRequest, CancellationToken cancellationToken = default)
    {
        if (checkinRequest == null)
        {
            throw new ArgumentNullException("checkinRequest", "The checkinRequest cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and post checkin v2 request.");
        }

        var httpRequestMessage =
            _dcsPassengersRestRequestFactory.CreateCheckinV2Request(Headers, checkinRequest);

        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);
        // The check-in response goes to LoadCheckinV2Response and whatever that produces is
        // discarded. Only its completion or exception reaches the caller.
        await _dcsPassengersRestResponseFactory.LoadCheckinV2Response(response);
    }

    public async Task PostAddressAsync(string journeyId, ICollection<PostAddressRequestBody> Addresses, CancellationToken token = default)
    {
        // From here on journeyId is checked with IsNullOrEmpty, so a whitespace-only id such as "
        // " passes validation, unlike the four methods above.
        if (string.IsNullOrEmpty(journeyId))
        {
            throw new ArgumentNullException("journeyId", "The journeyId cannot be null or empty.");
        }

        // An empty collection is rejected as well, still as ArgumentNullException. An Addresses
        // list with Count == 0 throws before any connectivity or network work. The emergency
        // contact, redress, known traveler and loyalty methods below follow the same null-or-empty
        // rule.
        if (Addresses == null || Addresses.Count == 0)
        {
            throw new ArgumentNullException("Addresses", "The Addresses cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and post the address request.");
        }

        var httpRequestMessage = _dcsPassengersRestRequestFactory.CreatePostAddressRequest(Headers, journeyId, Addresses);

        // This method and those below name their cancellation token "token"; it is passed only to
        // SendAsync.
        var response = await HttpClient.SendAsync(httpRequestMessage, token).ConfigureAwait(false);

        await _dcsPassengersRestResponseFactory.HandlePostAddressResponse(response);
    }

    public async Task PostEmergencyContactAsync(string journeyId, ICollection<EmergencyContactRequestBody> emergencyContacts, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(journeyId))
        {
            throw new ArgumentNullException("journeyId", "The journeyId cannot be null or empty.");
        }

        if (emergencyContacts == null || emergencyContacts.Count == 0)
        {
            throw new ArgumentNullException("emergencyContacts", "The EmergencyContacts cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and post the emergency contact request.");
        }

        var httpRequestMessage = _dcsPassengersRestRequestFactory.CreatePostEmergencyContactRequest(Headers, journeyId, emergencyContacts);

        var response = await HttpClient.SendAsync(httpRequestMessage, token).ConfigureAwait(false);

        await _dcsPassengersRestResponseFactory.HandlePostEmergencyContactResponse(response);
    }

    public async Task PatchRedressNumberAsync(string journeyId, ICollection<RedressNumberRequest> redressNumberRequests, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(journeyId))
        {
            throw new ArgumentNullException("journeyId", "The journeyId cannot be null or empty.");
        }

        if (redressNumberRequests == null || redressNumberRequests.Count == 0)
        {
            throw new ArgumentNullException("redressNumberRequests", "The redressNumberRequests cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and patch redress numbers.");
        }

        var httpRequestMessage = _dcsPassengersRestRequestFactory.CreatePatchRedressNumberRequest(Headers, journeyId, redressNumberRequests);

        var response = await HttpClient.SendAsync(httpRequestMessage, token).ConfigureAwait(false);

        await _dcsPassengersRestResponseFactory.HandlePatchRedressNumberResponse(response);
    }

    public async Task PatchKnownTravelerNumberAsync(string journeyId, ICollection<KnownTravelerNumberRequest> knownTravelerNumberRequests, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(journeyId))
        {
            throw new ArgumentNullException("journeyId", "The journeyId cannot be null or empty.");
        }

        if (knownTravelerNumberRequests == null || knownTravelerNumberRequests.Count == 0)
        {
            throw new ArgumentNullException("knownTravelerNumberRequests", "The knownTravelerNumberRequests cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and patch known traveler numbers.");
        }

        var httpRequestMessage = _dcsPassengersRestRequestFactory.CreatePatchKnownTravelerNumberRequest(Headers, journeyId, knownTravelerNumberRequests);

        var response = await HttpClient.SendAsync(httpRequestMessage, token).ConfigureAwait(false);

        await _dcsPassengersRestResponseFactory.HandlePatchKnownTravelerNumberResponse(response);
    }

    /// <summary>
    /// Looks up a single passenger by passengerId rather than by journey and returns the
    /// PassengerResponse built by the response factory.
    /// </summary>
    public async Task<PassengerResponse> GetPassengerByIdAsync(string passengerId, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(passengerId))
        {
            throw new ArgumentNullException("passengerId", "The passengerId cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get passenger by id.");
        }

        var httpRequestMessage = _dcsPassengersRestRequestFactory.CreateGetPassengerByIdRequestAsync(Headers, passengerId);

        var response = await HttpClient.SendAsync(httpRequestMessage, token).ConfigureAwait(false);

        return await _dcsPassengersRestResponseFactory.HandleGetPassengerByIdResponse(response);
    }

    public async Task PatchLoyaltyAsync(string journeyId, ICollection<LoyaltyRequest> loyaltyRequests, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(journeyId))
        {
            throw new ArgumentNullException("journeyId", "The journeyId cannot be null or empty.");
        }

        if (loyaltyRequests == null || loyaltyRequests.Count == 0)
        {
            throw new ArgumentNullException("loyaltyRequests", "The loyaltyRequests cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and patch loyalty.");
        }

        var httpRequestMessage = _dcsPassengersRestRequestFactory.CreatePatchLoyaltyRequest(Headers, journeyId, loyaltyRequests);

        var response = await HttpClient.SendAsync(httpRequestMessage, token).ConfigureAwait(false);

        await _dcsPassengersRestResponseFactory.HandlePatchLoyaltyResponse(response);
    }

    public async Task PostContactTracingAsync(string journeyId, PostContactTracingRequest contactTracing, CancellationToken cancellationToken = default)
    {
        if (string.IsNullOrEmpty(journeyId))
        {
            throw new ArgumentNullException("journeyId", "The journeyId cannot be null or empty.");
        }

        // Only null is checked; the contents of contactTracing are passed unchecked to the request
        // factory.
        if (contactTracing == null)
        {
            throw new ArgumentNullException("contactTracing", "The contactTracing cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and contactTracing.");
        }

        var httpRequestMessage =
            _dcsPassengersRestRequestFactory.CreatePostContactTracingRequest(Headers, journeyId, contactTracing);

        var response = await HttpClient.SendAsync(httpRequestMessage, cancellationToken).ConfigureAwait(false);

        await _dcsPassengersRestResponseFactory.HandlePostContactTracingResponse(response);
    }
}
