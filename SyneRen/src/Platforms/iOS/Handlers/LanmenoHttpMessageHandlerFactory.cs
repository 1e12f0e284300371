/*
 * Builds iOS HTTP message handlers that use the default NSURLSession configuration and the given
 * rate limiting service, so each handler adds that service's request headers.
 */
using System.Net.Http;
using DataTheorem.TrustKit.Net.iOS;
using Foundation;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;

namespace SyneRen.Platforms.iOS.Handlers;

public sealed class LanmenoHttpMessageHandlerFactory : HttpMessageHandlerFactory
{
    readonly IRateLimitingService _rateLimitingService;

    public LanmenoHttpMessageHandlerFactory(IRateLimitingService rateLimitingService)
    {
        _rateLimitingService = rateLimitingService;
    }

    public override HttpMessageHandler BuildHttpMessageHandler()
    {
        return new LanmenoiOSClientHandler(NSUrlSessionConfiguration.DefaultSessionConfiguration, _rateLimitingService);
    }
}
