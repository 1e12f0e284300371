/*
 * Creates PNRs for non-revenue and revenue passengers through one request factory and one response
 * factory. Both methods check their inputs, throw OfflineException when offline, build the request
 * with the shared Headers and execute it through Client. Both parse the result with
 * LoadPnrResponse, so each returns a PnrResponse built the same way.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Pnr;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services
{
    public class PnrGeneratorService : BaseService, IPnrGeneratorService
    {
        private readonly PnrRestRequestFactory _pnrRestRequestFactory;
        private readonly PnrRestResponseFactory _pnrRestResponseFactory;

        public PnrGeneratorService(IHaRestClient client, Headers headers, IConnectivityService connectivityService)
            : base(client, headers, connectivityService)
        {
            // Both factories take no arguments and are created once, then reused by both methods.
            _pnrRestRequestFactory = new PnrRestRequestFactory();
            _pnrRestResponseFactory = new PnrRestResponseFactory();
        }

        /// <summary>
        /// Takes a single passenger detail plus pass travel data. flightSegments must hold at least
        /// one item; an empty collection throws ArgumentNullException just as null does.
        /// </summary>
        public async Task<PnrResponse> GenerateNonRevenuePassengerPnrAsync(ICollection<FlightSegment> flightSegments,
            PassengerDetail passengerDetail, PassTravel passTravel, CancellationToken token = default(CancellationToken))
        {
            if (flightSegments == null || flightSegments.Count == 0)
            {
                throw new ArgumentNullException(nameof(flightSegments), "The flight segments cannot be null or empty.");
            }

            if (passengerDetail == null)
            {
                throw new ArgumentNullException(nameof(passengerDetail), "The passenger detail cannot be null.");
            }

            if (passTravel == null)
            {
                throw new ArgumentNullException(nameof(passTravel), "The pass travel cannot be null.");
            }

            // The offline check runs only after all argument checks pass, so input errors are
            // reported even without a connection.
            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("Cannot be offline and create a pnr.");
            }

            // CreateNonRevenuePnrRequest receives the segments, the one passenger and passTravel.
            var request = _pnrRestRequestFactory.CreateNonRevenuePnrRequest(Headers,
                flightSegments, passengerDetail, passTravel);

            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);
            return _pnrRestResponseFactory.LoadPnrResponse(response);
        }

        /// <summary>
        /// Takes several passenger details and no pass travel data. Both flightSegments and
        /// passengerDetails must be non-empty, while flightAccommodations is optional and may reach
        /// CreatePnrRequest as null.
        /// </summary>
        public async Task<PnrResponse> GenerateRevenuePassengerPnrAsync(ICollection<FlightSegment> flightSegments,
            ICollection<PassengerDetail> passengerDetails, ICollection<FlightAccommodation> flightAccommodations =
                null, CancellationToken token = default(CancellationToken))
        {
            if (flightSegments == null || flightSegments.Count == 0)
            {
                throw new ArgumentNullException(nameof(flightSegments), "The flight segments cannot be null or empty.");
            }

            if (passengerDetails == null || passengerDetails.Count == 0)
            {
                throw new ArgumentNullException(nameof(passengerDetails), "The passenger details cannot be null or empty.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("Cannot be offline and create a pnr.");
            }

            var request = _pnrRestRequestFactory.CreatePnrRequest(Headers,
                flightSegments, passengerDetails, flightAccommodations);

            // The token is forwarded to Client, and ConfigureAwait(false) keeps the continuation
            // off the caller's synchronization context.
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);
            return _pnrRestResponseFactory.LoadPnrResponse(response);
        }
    }
}
