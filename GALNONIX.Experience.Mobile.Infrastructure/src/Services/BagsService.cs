/*
 * Fetches bag records for a flight and its passengers, returning the collection the response
 * factory loads from the reply. Connectivity is the only check. Airline code, flight number, date,
 * last names and origin go to the request factory as given, including null or empty strings. The
 * factories are built from the rate limiting service and the client's base address.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Bags;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using System.Threading;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class BagsService : BaseService, IBagsService
{
    private readonly BagsRestRequestFactory _bagsRestRequestFactory;
    private readonly BagsRestResponseFactory _bagsRestResponseFactory;

    public BagsService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
       : base(client, headers, connectivityService)
    {
        _bagsRestRequestFactory = new BagsRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _bagsRestResponseFactory = new BagsRestResponseFactory(rateLimitingService);
    }

    public async Task<ICollection<BagsResponse>> GetBagsAsync(string airlineCode, string flightNumber, DateTime departureDate, string lastNames, string origin, CancellationToken token = default)
    {
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get bags.");
        }

        // How departureDate and the single lastNames string are written into the request is
        // decided by the request factory.
        HttpRequestMessage request = _bagsRestRequestFactory.GetBagsRequest(Headers, airlineCode, flightNumber, departureDate, lastNames, origin);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _bagsRestResponseFactory.LoadBagsResponses(response);
    }
}
