/*
 * Declares reference lookups: airports by code, countries by filters, and tax code descriptions.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Reference;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the ReferenceService calls of the airline API.
    /// </summary>
    public interface IReferenceService
    {
        Task<ICollection<AirportReference>> GetAirportReferenceForAirportCodesAysnc(IEnumerable<string> airportCodes, CancellationToken token = default);
        /// <summary>
        /// All four filters are nullable and default to null. A country can be matched by two- or
        /// three-letter code, name or phone prefix.
        /// </summary>
        Task<ICollection<Country>> GetCountriesAsync(IEnumerable<string>? countryCodesAlphaTwo = null, IEnumerable<string>? countryCodesAlphaThree = null, IEnumerable<string>? countryNames = null, IEnumerable<string>? countryPhonePrefixes = null, CancellationToken token = default);
        /// <summary>
        /// taxCodes is a single string, not a sequence like the other filters.
        /// </summary>
        Task<ICollection<TaxCodeDescription>> GetTaxCodeDescriptionsAsync(string taxCodes, CancellationToken token = default);
    }
}
