/*
 * Builds HttpRequestMessage objects for the trips resource, each with a relative URI, the caller's
 * headers applied through AddHeaders, and a query string assembled from formatted parameters.
 * Deleting a trip needs both a confirmation code and a last name. The trip lookup takes any mix of
 * optional filters, and the record-locator lookup needs a confirmation code.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Factory class containing methods to create request messages for the trips api
/// </summary>
internal sealed class ResTripsRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl) : BaseRestRequestFactory
{
    /// <summary>
    /// Relative path shared by the delete and lookup requests; because it is passed as a relative
    /// URI, a base address must be supplied wherever the request is sent.
    /// </summary>
    internal const string ResTripsResourceString = "res-trips/trips";
    private readonly string _baseUrl = baseUrl;
    private readonly IRateLimitingService _rateLimitingService = rateLimitingService;

    internal HttpRequestMessage DeleteTripRequest(Headers headers, string confirmationCode, string lastName)
    {
        // Empty strings are rejected as well as null, both with ArgumentNullException, so no
        // request is built without both values.
        if (string.IsNullOrEmpty(confirmationCode))
        {
            throw new ArgumentNullException(nameof(confirmationCode), $"The {nameof(confirmationCode)} cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(lastName))
        {
            throw new ArgumentNullException(nameof(lastName), $"The {nameof(lastName)} cannot be null or empty.");
        }

        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Delete, ResTripsResourceString);

        AddHeaders(request, headers);

        // Append the query parameters to the request URI
        List<string> queryParameters =
        [
            FormatQueryParameter(nameof(confirmationCode), confirmationCode),
            FormatQueryParameter(nameof(lastName), lastName)
        ];

        // Parameters appear in the order they were added: confirmationCode first, then lastName.
        AppendQueryStringsToRequestUri(request, queryParameters);

        return request;
    }

    /// <summary>
    /// Every filter is optional, and only null skips a parameter, so an empty string is still sent.
    /// For lastName "Smith" and eticketNumber "123" the query holds lastName and then ticketNumber.
    /// If every argument is null, an empty parameter list is appended.
    /// </summary>
    internal HttpRequestMessage GetResTripRequest(Headers headers, string? lastName = null, string? confirmationCode = null, string? eticketNumber = null, IEnumerable<string>? includePassengerIds = null)
    {
        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, ResTripsResourceString);

        AddHeaders(request, headers);

        // Append the query parameters to the request URI
        List<string> queryParameters = [];

        if (lastName is not null)
        {
            queryParameters.Add(FormatQueryParameter(nameof(lastName), lastName));
        }

        if (confirmationCode is not null)
        {
            queryParameters.Add(FormatQueryParameter("confirmationCode", confirmationCode));
        }

        if (eticketNumber is not null)
        {
            // The eticketNumber argument is sent under the name ticketNumber.
            queryParameters.Add(FormatQueryParameter("ticketNumber", eticketNumber));
        }

        // An empty sequence is treated like null. Ids ["A", "B"] become the single value "A,B".
        if (includePassengerIds is not null && includePassengerIds.Any())
        {
            queryParameters.Add(FormatQueryParameter("includePassengerIds", string.Join(",", includePassengerIds)));
        }

        AppendQueryStringsToRequestUri(request, queryParameters);

        return request;
    }

    /// <summary>
    /// The parameter is optional in the signature but required at runtime: null or empty throws
    /// before any request is built.
    /// </summary>
    internal HttpRequestMessage GetRecordLocatorRequest(Headers headers, string? confirmationCode = null)
    {
        if (string.IsNullOrEmpty(confirmationCode))
        {
            throw new ArgumentNullException(nameof(confirmationCode), $"The {nameof(confirmationCode)} cannot be null or empty.");
        }

        // Literal path under the trips resource, written out rather than built from
        // ResTripsResourceString.
        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, "res-trips/trips/recordLocators");

        AddHeaders(request, headers);

        // Append the required query parameters to the request URI
        List<string> queryParameters = [];

        if (confirmationCode is not null)
        {
            queryParameters.Add(FormatQueryParameter("confirmationCode", confirmationCode));
        }

        AppendQueryStringsToRequestUri(request, queryParameters);

        return request;
    }
}
