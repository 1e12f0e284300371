/*
 * Creates and reads ID-scan attempts for passengers. Both methods validate their input and throw
 * OfflineException while ConnectivityService reports offline. They then build a request through
 * IdVerificationRestRequestFactory with the shared Headers, send it, and let
 * IdVerificationRestResponseFactory turn the response into ScanAttemptResult values.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

public sealed class IdVerificationService : BaseService, IIdVerificationService
{
    private readonly IdVerificationRestRequestFactory _IdVerificationRestRequestFactory;
    private readonly IdVerificationRestResponseFactory _IdVerificationRestResponseFactory;

    public IdVerificationService(HttpClient httpClient,  Headers headers, IConnectivityService connectivityService,
        IRateLimitingService rateLimitingService) : base(httpClient, headers, connectivityService)
    {
        // BaseAddress is read from the inherited HttpClient property rather than the httpClient
        // parameter, and it must be non-null. Both factories receive the same rateLimitingService.
        _IdVerificationRestRequestFactory = new IdVerificationRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _IdVerificationRestResponseFactory = new IdVerificationRestResponseFactory(rateLimitingService);
    }
    
    /// <summary>
    /// Creates one scan attempt for a single passenger and returns the ScanAttemptResult the
    /// response factory builds.
    /// </summary>
    public async Task<ScanAttemptResult> CreateScanAttempts(string passengerId, CancellationToken token = default)
    {
        if (string.IsNullOrEmpty(passengerId))
        {
            throw new ArgumentNullException(nameof(passengerId), "The passenger id cannot be null or empty.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and create scan attempt.");
        }

        var httpRequestMessage = _IdVerificationRestRequestFactory.CreateScanAttemptsRequest(Headers, passengerId);

        var response = await HttpClient.SendAsync(httpRequestMessage, token).ConfigureAwait(false);
        return await _IdVerificationRestResponseFactory.LoadScanAttemptResults(response);
    }

    /// <summary>
    /// Unlike CreateScanAttempts, this takes several passenger ids in one request and returns one
    /// result per item the response factory reads from the response.
    /// </summary>
    public async Task<ICollection<ScanAttemptResult>> GetScanAttempt(ICollection<string> passengerIds, CancellationToken token = default)
    {
        // Only null is rejected; an empty passengerIds collection passes and is still sent as a
        // request.
        if (passengerIds == null)
        {
            throw new ArgumentNullException(nameof(passengerIds), "The passenger id cannot be null.");
        }

        if (ConnectivityService.IsOffline())
        {
            throw new OfflineException("The application cannot be offline and get scan attempts.");
        }

        var httpRequestMessage = _IdVerificationRestRequestFactory.GetScanAttemptRequest(Headers, passengerIds);

        var response = await HttpClient.SendAsync(httpRequestMessage, token).ConfigureAwait(false);
        return await _IdVerificationRestResponseFactory.LoadScanAttemptListResults(response);
    }
}
