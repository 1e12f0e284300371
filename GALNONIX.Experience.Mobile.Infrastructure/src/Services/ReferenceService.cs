using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services;

/// <summary>
/// Manipulates reference service.
/// </summary>
public sealed class ReferenceService : BaseService, IReferenceService
{
    #region Variables

    private readonly ReferenceRestRequestFactory _referenceRestRequestFactory;
    private readonly ReferenceRestResponseFactory _referenceRestResponseFactory;

    #endregion Variables

    #region Constructor

    /// <summary>
    /// Creates a new instance of the <see cref="ReferenceService"/>.
    /// </summary>
    /// <param name="client">Client to use to connect to the API.</param>

    /// <param name="headers">Application headers.</param>
    /// <param name="connectivityService">Connectivity service.</param>
    /// <param name="rateLimitingService">Rate limiting service.</param>
    public ReferenceService(HttpClient client, Headers headers, IConnectivityService connectivityService, IRateLimitingService rateLimitingService) : base(client, headers, connectivityService)
    {
        // The request factory reads the client's BaseAddress, so a client without one makes this
        // constructor throw.
        _referenceRestRequestFactory = new ReferenceRestRequestFactory(rateLimitingService, HttpClient.BaseAddress.AbsoluteUri);
        _referenceRestResponseFactory = new ReferenceRestResponseFactory(rateLimitingService);
    }

    #endregion Constructor

    #region Public methods

    /// <summary>
    /// The method GetAirportReferenceForAirportCodesAysnc to get airport reference.
    /// </summary>
    /// <param name="airportCodes">Airport codes.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the airport reference.</returns>
    public async Task<ICollection<AirportReference>> GetAirportReferenceForAirportCodesAysnc(IEnumerable<string> airportCodes, CancellationToken token = default)
    {
        // A null sequence is refused, but an empty one is passed through to the request factory
        // unchanged.
        if (airportCodes == null)
        {
            // No connectivity check is made in this class, so offline calls go straight to
            // HttpClient.SendAsync and fail there.
            throw new ArgumentNullException(nameof(airportCodes), "The airport codes cannot be null.");
        }

        var request = _referenceRestRequestFactory.CreateGetAirportReferenceForAirportCodesRequest(Headers, airportCodes);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _referenceRestResponseFactory.LoadAirportReferenceResponse(response);
    }

    /// <summary>
    /// The method GetCountriesAsync to get market countries reference.
    /// </summary>
    /// <param name="countryCodesAlphaTwo">Country codes ISO3166-1, alpha-2 .</param>
    /// <param name="countryCodesAlphaThree">Country codes ISO3166-1, alpha-3 or "AA3".</param>
    /// <param name="countryNames">Country name.</param>
    /// <param name="countryPhonePrefixes">Country phone prefix."</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the countries.</returns>
    public async Task<ICollection<Country>> GetCountriesAsync(IEnumerable<string>? countryCodesAlphaTwo = null, IEnumerable<string>? countryCodesAlphaThree = null,
        IEnumerable<string>? countryNames = null, IEnumerable<string>? countryPhonePrefixes = null, CancellationToken token = default)
    {
        // Every filter is optional and unvalidated, so a call with no arguments passes four nulls
        // to the factory.
        var request = _referenceRestRequestFactory.GetCountriesRequest(Headers, countryCodesAlphaTwo, countryCodesAlphaThree, countryNames, countryPhonePrefixes);
        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);
        return await _referenceRestResponseFactory.GetCountriesResponse(response);
    }

    /// <summary>
    /// The method GetTaxCodeDescriptionsAsync to get the tax codes references.
    /// </summary>
    /// <param name="taxCodes">The tax codes.</param>
    /// <param name="token">Cancellation token to cancel operation.</param>
    /// <returns>Returns the tax code descriptions.</returns>
    public async Task<ICollection<TaxCodeDescription>> GetTaxCodeDescriptionsAsync(string taxCodes, CancellationToken token = default)
    {
        // The tax codes travel as one string rather than a list; only null or empty is rejected,
        // and its format is left to the factory.
        if (string.IsNullOrEmpty(taxCodes))
        {
            throw new ArgumentNullException(nameof(taxCodes), "The tax codes cannot be null or empty.");
        }

        var request = _referenceRestRequestFactory.GetTaxesRequest(Headers, taxCodes);

        var response = await HttpClient.SendAsync(request, token).ConfigureAwait(false);

        return await _referenceRestResponseFactory.LoadTaxCodeDescriptionsResponse(response);
    }

    #endregion Public methods
}
