/*
 * Builds GET requests for reference data at reference/airports, reference/countries and
 * reference/taxes. Each method applies the caller's headers through the base class and collects
 * filters as comma-joined query parameters. The list is then handed to the base class to attach to
 * the URI. Airports and taxes reject a missing argument, while every country filter is optional.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;

namespace GALNONIX.Experience.Mobile.Infrastructure.Factories;

internal sealed class ReferenceRestRequestFactory : BaseRestRequestFactory
{
    internal const string AirportResourceString = "airports";
    internal const string CountryResourceString = "countries";
    internal const string ReferenceResourceString = "reference";
    internal const string TaxesResourceString = "taxes";
    private readonly string _baseUrl;
    private readonly IRateLimitingService _rateLimitingService;

    internal ReferenceRestRequestFactory(IRateLimitingService rateLimitingService, string baseUrl)
    {
        _rateLimitingService = rateLimitingService;
        _baseUrl = baseUrl;
    }

    #region Request Factory

    /// <summary>
    /// A null sequence throws ArgumentNullException, while an empty one yields a request with no
    /// query parameters.
    /// </summary>
    internal HttpRequestMessage CreateGetAirportReferenceForAirportCodesRequest(Headers headers, IEnumerable<string> airportCodes)
    {
        if (airportCodes == null)
        {
            throw new ArgumentNullException(nameof(airportCodes), @"The airport codes cannot be null.");
        }

        var request = new HttpRequestMessage(HttpMethod.Get, $"{ReferenceResourceString}/{AirportResourceString}");

        AddHeaders(request, headers);

        ICollection<string> queryStrings = new List<string>();

        if (airportCodes is not null && airportCodes.Any())
        {
            // Codes are comma-joined into one value, so ["AAA", "BBB"] is sent as airportCodes
            // AAA,BBB.
            queryStrings.Add(FormatQueryParameter("airportCodes", string.Join(",", airportCodes)));
        }

        AppendQueryStringsToRequestUri(request, queryStrings);

        return request;
    }

    /// <summary>
    /// All four filters are optional, and each is added only when it is non-null and non-empty.
    /// They are added in the order 2LetterCode, 3LetterCode, name, phonePrefix. With none supplied,
    /// the request goes to the endpoint without filters.
    /// </summary>
    internal HttpRequestMessage GetCountriesRequest(Headers headers, IEnumerable<string> countryCodesAlphaTwo = null, IEnumerable<string> countryCodesAlphaThree = null, IEnumerable<string> countryNames = null, IEnumerable<string> countryPhonePrefixes = null)
    {
        var request = new HttpRequestMessage(HttpMethod.Get, $"{ReferenceResourceString}/{CountryResourceString}");

        AddHeaders(request, headers);

        ICollection<string> queryStrings = new List<string>();

        if (countryCodesAlphaTwo is not null && countryCodesAlphaTwo.Any())
        {
            queryStrings.Add(FormatQueryParameter("2LetterCode", string.Join(",", countryCodesAlphaTwo)));
        }

        if (countryCodesAlphaThree is not null && countryCodesAlphaThree.Any())
        {
            queryStrings.Add(FormatQueryParameter("3LetterCode", string.Join(",", countryCodesAlphaThree)));
        }

        if (countryNames is not null && countryNames.Any())
        {
            queryStrings.Add(FormatQueryParameter("name", string.Join(",", countryNames)));
        }

        if (countryPhonePrefixes is not null && countryPhonePrefixes.Any())
        {
            queryStrings.Add(FormatQueryParameter("phonePrefix", string.Join(",", countryPhonePrefixes)));
        }

        AppendQueryStringsToRequestUri(request, queryStrings);

        return request;
    }

    internal HttpRequestMessage GetTaxesRequest(Headers headers, string taxCodes)
    {
        var request = new HttpRequestMessage(HttpMethod.Get, $"{ReferenceResourceString}/{TaxesResourceString}");
        
        // Headers are added before the argument check, so a null or empty taxCodes throws after
        // the message has been created, and that message is never returned.
        AddHeaders(request, headers);

        if (string.IsNullOrEmpty(taxCodes))
        {
            throw new ArgumentNullException(nameof(taxCodes), @"The tax codes cannot be null or empty");
        }

        // Joining a one-item list returns taxCodes unchanged, so a caller passing "T1,T2" sends
        // taxCodes T1,T2 exactly as given.
        ICollection<string> queryStrings = new List<string>
        {
            FormatQueryParameter("taxCodes", string.Join(",", new List<string> { taxCodes }))
        };

        AppendQueryStringsToRequestUri(request, queryStrings);

        return request;
    }

    #endregion
}
