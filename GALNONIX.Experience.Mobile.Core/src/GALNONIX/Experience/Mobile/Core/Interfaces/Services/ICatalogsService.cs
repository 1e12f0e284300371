/*
 * Defines catalog lookup by confirmation code, optionally narrowed by passenger, segment or flight
 * ids and a bags source, and also price quote creation. Both calls return collections and accept a
 * cancellation token.
 */
using GALNONIX.Experience.Mobile.Core.Models.Catalogs;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    public interface ICatalogsService
    {
        Task<ICollection<PriceQuoteResponse>> CreatePriceQuotes(PriceQuoteRequest priceQuoteRequest, CancellationToken token = default);
        Task<ICollection<Collection<Catalog>>> GetCatalogs(string confirmationCode, string passengerIds = null, string segmentIds = null, string flightId = null, BagsSource? bagsSource = default, CancellationToken token = default);
    }
}
