using System.Collections.Generic;
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Builds the document-scan attempt requests of the identity verification: one POST records an
/// attempt for a passenger, one GET reads the attempt counts of several passengers.
/// </summary>
internal sealed class IdVerificationRestRequestFactory : BaseRestRequestFactory
{
    internal const string ScanAttemptsResourceString = "id-verification/passengers";
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;

    internal IdVerificationRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
    {
        _rateLimitingService = rateLimitingService;
        _baseUrl = baseUrl;
    }

    /// <summary>
    /// POST id-verification/passengers/{passengerId}/scanAttempts, without a body.
    /// </summary>
    internal HttpRequestMessage CreateScanAttemptsRequest(Headers headers, string passengerId)
    {
        if (string.IsNullOrEmpty(passengerId))
        {
            throw new ArgumentNullException(nameof(passengerId), "The passenger id cannot be null or empty.");
        }

        HttpRequestMessage request = new(HttpMethod.Post, $"{ScanAttemptsResourceString}/{passengerId}/scanAttempts");

        AddHeaders(request, headers);

        return request;
    }

    /// <summary>
    /// GET id-verification/passengers/scanAttempts?passengerIds=a,b; an empty list sends an empty
    /// value.
    /// </summary>
    internal HttpRequestMessage GetScanAttemptRequest(Headers headers, ICollection<string> passengerIds)
    {
        if (passengerIds == null)
        {
            throw new ArgumentNullException(nameof(passengerIds), "The passenger id cannot be null.");
        }

        HttpRequestMessage request = new(HttpMethod.Get, $"{ScanAttemptsResourceString}/scanAttempts");

        AddHeaders(request, headers);

        AppendQueryStringsToRequestUri(request, new List<string> { FormatQueryParameter(nameof(passengerIds), string.Join(",", passengerIds)) });

        return request;
    }
}
