/*
 * Sends HTTP requests through a TrustKit-based NSURLSession handler, adding rate limiting headers
 * and a fresh correlation id to each request first. Failures other than cancellation are rethrown
 * as WebException. For HttpRequestException, the messages are matched against keyword lists to
 * choose TrustFailure, ConnectionClosed or UnknownError, and any other exception becomes
 * UnknownError.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using DataTheorem.TrustKit.Net.iOS;
using Foundation;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using SyneRen.Extensions;

namespace SyneRen.Platforms.iOS.Handlers;

public sealed class LanmenoiOSClientHandler : TrustKitiOSClientHandler
{
    private IRateLimitingService _rateLimitingService;

    /// <summary>
    /// Matching is a case-sensitive substring search over the combined message, e.g. "The SSL
    /// connection failed" gives TrustFailure.
    /// </summary>
    readonly string[] _trustFailureReasons = { "SSL", "TLS", "TrustFailure", "hostname" };
    readonly string[] _connectionClosedReasons = { "lost", "timed out", "offline" };

    public LanmenoiOSClientHandler(NSUrlSessionConfiguration configuration, IRateLimitingService rateLimitingService) : base(configuration)
    {
        // Handover lets the session move a connection between Wi-Fi and cellular.
        configuration.MultipathServiceType = NSUrlSessionMultipathServiceType.Handover;
        _rateLimitingService = rateLimitingService;
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        try
        {
            AddQuameRioHeaders(request);
            AddCorrelationId(request);
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
        }
        catch (HttpRequestException exception)
        {
            // A cancelled token surfaces as OperationCanceledException rather than being wrapped
            // in a WebException.
            cancellationToken.ThrowIfCancellationRequested();

            // An inner WebException is thrown as is, without keyword matching.
            if (exception.InnerException is WebException webException)
                throw webException;

            // The message and the inner exception's message are searched, so keywords such as
            // SSL or timed out decide the status.
            var exceptionMessage = $"{exception.Message} {exception.InnerException?.Message}";
            // Trust failure keywords are checked first; a message matching both lists becomes
            // TrustFailure.
            if (exceptionMessage != null && _trustFailureReasons.Any(exceptionMessage.Contains))
                throw new WebException($"System.Net.Http.HttpRequestException on HTTP request: {exception?.Message}{Environment.NewLine}{exception?.StackTrace}", WebExceptionStatus.TrustFailure);

            if (exceptionMessage != null && _connectionClosedReasons.Any(exceptionMessage.Contains))
                throw new WebException($"System.Net.Http.HttpRequestException on HTTP request: {exception?.Message}{Environment.NewLine}{exception?.StackTrace}", WebExceptionStatus.ConnectionClosed);

            // Reached when neither keyword list matches, e.g. a message that only carries a status
            // code.
            throw new WebException($"System.Net.Http.HttpRequestException on HTTP request: {exception?.Message}{Environment.NewLine}{exception?.StackTrace}", WebExceptionStatus.UnknownError);
        }
        catch (OperationCanceledException)
        {
            // Cancellations thrown by the base handler pass through unwrapped; this catch comes
            // before the general one so it takes precedence.
            throw;
        }
        catch (Exception exception)
        {
            cancellationToken.ThrowIfCancellationRequested();
            throw new WebException($"System.Exception on HTTP request: {exception?.Message}{Environment.NewLine}{exception?.StackTrace}", WebExceptionStatus.UnknownError);
        }
    }

    private static void AddCorrelationId(HttpRequestMessage request)
    {
        if (request is null)
        {
            return;
        }
        // The value is "iOS-" followed by a new GUID on every send.
        request.Headers.Set("x-correlation-id", $"iOS-{Guid.NewGuid()}");
    }

    private void AddQuameRioHeaders(HttpRequestMessage request)
    {
        if(request is null || _rateLimitingService is null)
        {
            return;
        }

        var endpointUri = request.RequestUri.GetLeftPart(UriPartial.Path);
        if (endpointUri is not null)
        {
            // A null header set from the service is treated as empty.
            var requestHeaders = _rateLimitingService.GenerateRequestHeaders(endpointUri) ?? new System.Collections.Generic.Dictionary<string, string>();
            foreach (var quameRioHeader in requestHeaders)
            {
                request.Headers.Set(quameRioHeader.Key, quameRioHeader.Value);
            }
        }
    }
}
