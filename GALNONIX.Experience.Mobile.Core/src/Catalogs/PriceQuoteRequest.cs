/*
 * Wraps a single price quote container as the request body.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Catalogs
{
    public sealed class PriceQuoteRequest
    {
        #region Properties

        public PriceQuoteContainer PriceQuote { get; set; }

        #endregion
    }
}
