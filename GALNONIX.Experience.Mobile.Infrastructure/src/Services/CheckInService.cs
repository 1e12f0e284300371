/*
 * Sends check-in calls: saving passenger security documents, fetching the passengers on a flight,
 * and asking for an elite seat upgrade. Each method validates its inputs, throws OfflineException
 * when offline, builds the request with CheckInRestRequestFactory, runs it through Client and
 * reads the result with CheckInRestResponseFactory. Both factories receive the same
 * IQuameRioService instance, and the request factory also gets the client's base URL as a string.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.SecurityInfo;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services
{
    public sealed class CheckInService : BaseService, ICheckInService
    {
        private readonly CheckInRestRequestFactory _checkInRestRequestFactory;
        private readonly CheckInRestResponseFactory _checkInRestResponseFactory;

        public CheckInService(IHaRestClient client,
            Headers headers,
            IConnectivityService connectivityService,
            IQuameRioService quameRioService)
            : base(client, headers, connectivityService)
        {
            // Client is read here, after the base constructor has run with the client argument;
            // the base URL is converted to a string once, at construction, and that string is what
            // the factory receives.
            _checkInRestRequestFactory =
                new CheckInRestRequestFactory(quameRioService, Client.BaseUrl.ToString());

            _checkInRestResponseFactory = new CheckInRestResponseFactory(quameRioService);
        }

        /// <summary>
        /// documents, passengerInfo and itinerary must be non-null, and validations must hold at
        /// least one item; an empty validations collection also raises ArgumentNullException, not
        /// ArgumentException. infant is passed through as given.
        /// </summary>
        public async Task<bool> CreateSecurityInfoAsync(Documents documents, bool infant,
            PassengerInfo passengerInfo, Itinerary itinerary, ICollection<Validation> validations,
                CancellationToken token = default(CancellationToken))
        {
            if (documents == null)
            {
                throw new ArgumentNullException(nameof(documents), "The documents cannot be null.");
            }

            if (passengerInfo == null)
            {
                throw new ArgumentNullException(nameof(passengerInfo), "The passenger info cannot be null.");
            }

            if (itinerary == null)
            {
                throw new ArgumentNullException(nameof(itinerary), "The itinerary cannot be null.");
            }

            if (validations == null || validations?.Count == 0)
            {
                throw new ArgumentNullException(nameof(validations), "The validations cannot be null or empty.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and create security info.");
            }

            var request = _checkInRestRequestFactory.CreateSecurityInfoRequest(Headers, documents, infant,
                passengerInfo, itinerary, validations);

            // The token is forwarded so the caller can cancel the HTTP call; ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context.
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            // The bool result comes from HandleSecurityInfoResponse reading the raw response; this
            // method does not inspect it.
            return _checkInRestResponseFactory.HandleSecurityInfoResponse(response);
        }

        /// <summary>
        /// airlineCode, flightNumber, departureDate and origin must be non-empty strings, and
        /// passengers must hold at least one item. departureDate is not parsed or format-checked
        /// here. includeTimatic and validateCheckInRequirements are forwarded unchanged to the
        /// request factory.
        /// </summary>
        public async Task<ICollection<Core.Models.Passenger.Passenger>> GetPassengersByFlightInformationAsync(bool includeTimatic,
            bool validateCheckInRequirements, string airlineCode, ICollection<FlightPassenger> passengers,
                string flightNumber, string departureDate, string origin, CancellationToken token = default(CancellationToken))
        {
            if (string.IsNullOrEmpty(airlineCode))
            {
                throw new ArgumentNullException(nameof(airlineCode), "The airlineCode cannot be null or empty.");
            }

            if (passengers == null || passengers?.Count == 0)
            {
                throw new ArgumentNullException(nameof(passengers), "The passengers cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(flightNumber))
            {
                throw new ArgumentNullException(nameof(flightNumber), "The flightNumber cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(departureDate))
            {
                throw new ArgumentNullException(nameof(departureDate), "The departureDate cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(origin))
            {
                throw new ArgumentNullException(nameof(origin), "The origin cannot be null or empty.");
            }

            // Offline is checked only after all five argument checks pass, so input errors are
            // reported first.
            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and get passenger info.");
            }

            var request = _checkInRestRequestFactory.GetPassengersRequest(Headers, includeTimatic,
                validateCheckInRequirements, airlineCode, passengers, flightNumber, departureDate, origin);

            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            return _checkInRestResponseFactory.HandlingPassengersResponse(response);
        }

        /// <summary>
        /// Only a null request is rejected; its fields are not checked here. The bool result comes
        /// from HandleRequestEliteSeatUpgradeResponse.
        /// </summary>
        public async Task<bool> CreateRequestEliteSeatUpgradeAsync(EliteSeatUpgradeRequest eliteSeatUpgradeRequest,
            CancellationToken token = default(CancellationToken))
        {
            if (eliteSeatUpgradeRequest == null)
            {
                throw new ArgumentNullException(nameof(eliteSeatUpgradeRequest),
                                                          "The eliteSeatUpgradeRequest cannot be null.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and create EliteSeatUpgrade request.");
            }

            var request = _checkInRestRequestFactory.CreateRequestEliteSeatUpgradeRequest(Headers, eliteSeatUpgradeRequest);
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            return _checkInRestResponseFactory.HandleRequestEliteSeatUpgradeResponse(response);
        }
    }
}
