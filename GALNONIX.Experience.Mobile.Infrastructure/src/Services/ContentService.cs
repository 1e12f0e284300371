/*
 * Fetches the app content in one call without parameters. After the offline check it builds a
 * request from the shared Headers alone, sends it with the caller's cancellation token and returns
 * the Content loaded from the reply. The class is not sealed, so it can be derived from.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public class ContentService : BaseService, IContentService
{
    private readonly ContentRestRequestFactory _contentRestRequestFactory;
    private readonly ContentRestResponseFactory _contentRestResponseFactory;

    public ContentService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService)
    : base(client, headers, connectivityService)
    {
        // The base address is read here, so a client without one fails at construction rather than
        // on the first call.
        _contentRestRequestFactory = new ContentRestRequestFactory(rateLimitingService, client.BaseAddress.AbsoluteUri);
        _contentRestResponseFactory = new ContentRestResponseFactory(rateLimitingService);
    }

    public async Task<Content> GetContentAsync(CancellationToken token = default)
    {
        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get content.");
        }

        HttpRequestMessage request = _contentRestRequestFactory.GetContentRequest(Headers);
        HttpResponseMessage response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _contentRestResponseFactory.LoadContentResponse(response);
    }
}
