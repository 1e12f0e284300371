/*
 * Builds the GET request for the seat map resource from flight identity, display options and
 * optional passenger data. Five flight fields are required and checked up front. Those five, a
 * fixed source value, a request type chosen by whether a confirmation code is given, and the three
 * enum options are always added. The passenger-related strings are added only when non-empty, and
 * the finished list is appended to the relative URI in the order it was built.
 */
using System.Net.Http.Headers;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.SeatMap;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

/// <summary>
/// Factory class containing methods to create request messages for the get seat map apis
/// </summary>
internal sealed class SeatMapRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl) : BaseRestRequestFactory
{
    const string SeatMapResourceString = "seatmap";
    private readonly string _baseUrl = baseUrl;
    private readonly IRateLimitingService _rateLimitingService = rateLimitingService;

    /// <summary>
    /// The string arguments, departureDate included, are passed through as given, with no format
    /// check here. The enum arguments are sent as their ToString text.
    /// </summary>
    internal HttpRequestMessage GetSeatMapRequest(
        Headers headers,
        string airline,
        string departureDate,
        string flightNumber,
        string origin,
        string destination,
        CabinType cabinType,
        Layers layers,
        Orientation orientation,
        string? confirmationCode = null,
        string? birthDates = null,
        string? loyaltyIds = null,
        string? corporateId = null,
        string? passengerIds = null,
        string? passengerRefs = null,
        string? paxCounts = null,
        string? ssrs = null,
        CancellationToken cancellationToken = default)
    {
        // Each required field throws ArgumentNullException when null or empty. The checks run in
        // parameter order, so when airline and origin are both missing the error names airline.
        if (string.IsNullOrEmpty(airline))
        {
            throw new ArgumentNullException(nameof(airline), $"The {nameof(airline)} cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(departureDate))
        {
            throw new ArgumentNullException(nameof(departureDate), $"The {nameof(departureDate)} cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(flightNumber))
        {
            throw new ArgumentNullException(nameof(flightNumber), $"The {nameof(flightNumber)} cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(origin))
        {
            throw new ArgumentNullException(nameof(origin), $"The {nameof(origin)} cannot be null or empty.");
        }

        if (string.IsNullOrEmpty(destination))
        {
            throw new ArgumentNullException(nameof(destination), $"The {nameof(destination)} cannot be null or empty.");
        }

        HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, SeatMapResourceString);

        AddHeaders(request, headers);

        // Append the query parameters to the request URI
        ICollection<string> queryParameters = new List<string>();

        // After the guards above these five values are known to be non-empty. Each of the five
        // conditions below therefore holds, and all five parameters are always sent, whichever
        // check form is used.
        if (!string.IsNullOrEmpty(airline))
        {
            queryParameters.Add(FormatQueryParameter(nameof(airline), airline));
        }

        if (departureDate is not null)
        {
            queryParameters.Add(FormatQueryParameter(nameof(departureDate), departureDate));
        }

        if (!string.IsNullOrEmpty(flightNumber))
        {
            queryParameters.Add(FormatQueryParameter(nameof(flightNumber), flightNumber));
        }

        if (!string.IsNullOrEmpty(origin))
        {
            queryParameters.Add(FormatQueryParameter(nameof(origin), origin));
        }

        if (!string.IsNullOrEmpty(destination))
        {
            queryParameters.Add(FormatQueryParameter(nameof(destination), destination));
        }

        // Set to default value
        queryParameters.Add(FormatQueryParameter("seatMapSource", "ACS"));

        // Set request type to stateless if confirmationCode is provided otherwise
        // set default value
        if (string.IsNullOrEmpty(confirmationCode))
        {
            // The confirmation code itself is sent only in the stateless case. For a code ABC123
            // the query gets confirmationCode ABC123 followed by requestType Stateless.
            queryParameters.Add(FormatQueryParameter("requestType", "Payload"));
        }
        else
        {
            queryParameters.Add(FormatQueryParameter(nameof(confirmationCode), confirmationCode));
            queryParameters.Add(FormatQueryParameter("requestType", "Stateless"));
        }

        // The order here is cabinType, orientation, layers, which differs from the order of the
        // method's parameters.
        queryParameters.Add(FormatQueryParameter(nameof(cabinType), cabinType.ToString()));
        queryParameters.Add(FormatQueryParameter(nameof(orientation), orientation.ToString()));
        queryParameters.Add(FormatQueryParameter(nameof(layers), layers.ToString()));

        // Each optional passenger field is skipped when null or empty and otherwise sent
        // unchanged, so any multiple values must arrive already combined in the one string.
        if (!string.IsNullOrEmpty(birthDates))
        {
            queryParameters.Add(FormatQueryParameter(nameof(birthDates), birthDates));
        }

        if (!string.IsNullOrEmpty(loyaltyIds))
        {
            queryParameters.Add(FormatQueryParameter(nameof(loyaltyIds), loyaltyIds));
        }

        if (!string.IsNullOrEmpty(corporateId))
        {
            queryParameters.Add(FormatQueryParameter(nameof(corporateId), corporateId));
        }

        if (!string.IsNullOrEmpty(passengerIds))
        {
            queryParameters.Add(FormatQueryParameter(nameof(passengerIds), passengerIds));
        }

        if (!string.IsNullOrEmpty(passengerRefs))
        {
            queryParameters.Add(FormatQueryParameter(nameof(passengerRefs), passengerRefs));
        }

        if (!string.IsNullOrEmpty(paxCounts))
        {
            queryParameters.Add(FormatQueryParameter(nameof(paxCounts), paxCounts));
        }

        if (!string.IsNullOrEmpty(ssrs))
        {
            queryParameters.Add(FormatQueryParameter(nameof(ssrs), ssrs));
        }

        // For a call with only required arguments the query holds ten parameters in this order:
        // airline, departureDate, flightNumber, origin, destination, seatMapSource, requestType,
        // cabinType, orientation and layers.
        AppendQueryStringsToRequestUri(request, queryParameters);

        return request;
    }
}
