/*
 * Posts a boarding pass request and returns the response factory's reading of the reply. A null
 * request throws before the connectivity check, and OfflineException is thrown when offline, so in
 * either case no request is built. The request factory receives the shared Headers and the request
 * object. Both factories are built once from the rate limiting service, the request factory also
 * from the client's base address, which must be set at construction.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class BoardingPassesService : BaseService, IBoardingPassesService
{
    private readonly BoardingPassesRestRequestFactory _boardingPassesRestRequestFactory;
    private readonly BoardingPassesRestResponseFactory _boardingPassesRestResponseFactory;

    public BoardingPassesService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
        : base(client, headers, connectivityService)
    {
        _boardingPassesRestRequestFactory = new BoardingPassesRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _boardingPassesRestResponseFactory = new BoardingPassesRestResponseFactory(rateLimitingService);
    }

    public async Task<BoardingPassResponse> PostBoardingPassesAsync(BoardingPassRequest boardingPassRequest, CancellationToken token = default)
    {
        if (boardingPassRequest is null)
        {
            throw new ArgumentNullException(nameof(boardingPassRequest), "The boardingPassRequest cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and post boarding pass request.");
        }

        HttpRequestMessage request = _boardingPassesRestRequestFactory.CreateBoardingPassesRequest(Headers, boardingPassRequest);
        // The caller's token can cancel the send, but the loader call below is awaited without it.
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _boardingPassesRestResponseFactory.LoadBoardingPassResponse(response);
    }
}
