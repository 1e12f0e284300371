/*
 * Requests price quotes and catalogs for a booking, following the same steps as the other
 * services. It checks the arguments and refuses when offline. It then builds the request with
 * CatalogsRestRequestFactory and the shared Headers, executes it through Client, and parses the
 * response with CatalogsRestResponseFactory.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Catalogs;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services
{
    public sealed class CatalogsService : BaseService, ICatalogsService
    {
        private readonly CatalogsRestRequestFactory _catalogsRestRequestFactory;
        private readonly CatalogsRestResponseFactory _catalogsRestResponseFactory;

        public CatalogsService(IHaRestClient client, Headers headers, IConnectivityService connectivityService)
            : base(client, headers, connectivityService)
        {
            _catalogsRestRequestFactory = new CatalogsRestRequestFactory();
            _catalogsRestResponseFactory = new CatalogsRestResponseFactory();
        }

        /// <summary>
        /// Only a null request is rejected; the contents of priceQuoteRequest are not checked here
        /// and go to the request factory as they are.
        /// </summary>
        public async Task<ICollection<PriceQuoteResponse>> CreatePriceQuotes(PriceQuoteRequest priceQuoteRequest,
            CancellationToken token = default(CancellationToken))
        {
            if (priceQuoteRequest == null)
            {
                throw new ArgumentNullException(nameof(priceQuoteRequest),
                    "The price quote request cannot be null.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and create a price quote.");
            }

            var request = _catalogsRestRequestFactory.CreatePriceQuotesRequest(Headers, priceQuoteRequest);
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            return _catalogsRestResponseFactory.LoadPriceQuotesResponses(response);
        }

        /// <summary>
        /// confirmationCode is the one required value. passengerIds, segmentIds, flightId and
        /// bagsSource default to null and are handed to GetCatalogsRequest unchanged, so any
        /// filtering on them happens there. Unlike in the cart calls, passengerIds is a single
        /// string here, not a collection.
        /// </summary>
        public async Task<ICollection<Collection<Catalog>>> GetCatalogs(string confirmationCode,
            string passengerIds = null, string segmentIds = null, string flightId = null,
            BagsSource? bagsSource = null, CancellationToken token = default(CancellationToken))
        {
            if (string.IsNullOrEmpty(confirmationCode))
            {
                throw new ArgumentNullException(nameof(confirmationCode), "The confirmation code cannot be null or empty.");
            }

            // The offline check runs after the argument check, so a missing confirmation code is
            // reported first even without a connection.
            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and get a catalog.");
            }

            var request = _catalogsRestRequestFactory.GetCatalogsRequest(Headers, confirmationCode,
                passengerIds, segmentIds, flightId, bagsSource);

            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            // The result is a collection of Collection<Catalog> groups, exactly as
            // LoadCatalogResponses builds it.
            return _catalogsRestResponseFactory.LoadCatalogResponses(response);
        }
    }
}
