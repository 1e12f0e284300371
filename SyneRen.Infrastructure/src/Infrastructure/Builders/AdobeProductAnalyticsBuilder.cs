/*
 * Turns a completed booking into analytics products and then into the "&&products" string.
 * CreateAdobeProductAnalyticsModelsList builds the list in a fixed order: the departing flight
 * first, then preferred seats, Extra Comfort seats and insurance. GetProductsString then formats
 * each entry and joins the entries with commas. A null shopping model gives an empty list, which
 * gives an empty string.
 */
using System.Globalization;
using System.Text;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using Journey = GALNONIX.Experience.Mobile.Core.Models.Offers.Journey;

namespace SyneRen.Infrastructure.Builders
{
    /// <summary>
    /// Builds the products of a completed booking for the analytics "&&products" value: one entry
    /// per product as "category;name;quantity;revenue[;events[;eVars]]", entries joined by ",".
    /// </summary>
    public static class AdobeProductAnalyticsBuilder
    {
        /// <summary>
        /// Two decimals with a dot, e.g. 35.5 gives "35.50"; null gives null.
        /// </summary>
        public static string FormatDecimalToTwoDigits(decimal? value)
            => value?.ToString("0.00", CultureInfo.InvariantCulture);

        /// <summary>
        /// The departing flight (base fare; 0 for miles bookings), the seat upgrades bought and the
        /// trip insurance when it was selected.
        /// </summary>
        public static List<AdobeProductAnalyticsModel> CreateAdobeProductAnalyticsModelsList(ShoppingModel shoppingModel, Journey departJourney)
        {
            var products = new List<AdobeProductAnalyticsModel>();
            if (shoppingModel == null)
            {
                // No booking means no products, not even the flight entry.
                return products;
            }

            // Without a departing journey both codes are null, so the name becomes "-".
            var origin = departJourney?.OriginDestination?.Departure?.AirportCode;
            var destination = departJourney?.OriginDestination?.Arrival?.AirportCode;
            // The quantity is the guest count. The revenue is 0 for a miles booking and the base
            // fare otherwise.
            products.Add(new AdobeProductAnalyticsModel(
                "flight",
                $"{origin}-{destination}",
                shoppingModel.TotalGuestCount,
                shoppingModel.IsUsingMiles ? decimal.Zero : shoppingModel.TotalBaseFare,
                null));

            // A seat entry is added only when at least one upgrade of that kind was bought.
            if (shoppingModel.PreferredSeatUpgradeQuantity > 0)
            {
                products.Add(new AdobeProductAnalyticsModel("seat", "preferred", shoppingModel.PreferredSeatUpgradeQuantity, shoppingModel.PreferredSeatUpgradeRevenue, null));
            }

            if (shoppingModel.ExtraComfortSeatUpgradeQuantity > 0)
            {
                products.Add(new AdobeProductAnalyticsModel("seat", "extracomfort", shoppingModel.ExtraComfortSeatUpgradeQuantity, shoppingModel.ExtraComfortSeatUpgradeRevenue, null));
            }

            if (shoppingModel.HasUserSelectedTripInsurance)
            {
                // Insurance always counts as a quantity of 1 at its price.
                products.Add(new AdobeProductAnalyticsModel("insurance", "tripinsurance", 1, shoppingModel.TripInsurancePrice, null));
            }

            return products;
        }

        public static string GetProductsString(IEnumerable<AdobeProductAnalyticsModel> products)
        {
            if (products == null)
            {
                return string.Empty;
            }

            // Null entries are skipped. For example, a flight and a preferred seat give
            // "flight;DEN-LAX;2;300.00,seat;preferred;1;35.00".
            return string.Join(",", products.Where(p => p != null).Select(GetProductString));
        }

        private static string GetProductString(AdobeProductAnalyticsModel product)
        {
            // A null revenue leaves the fourth field empty, as in "insurance;tripinsurance;1;".
            var entry = new StringBuilder($"{product.Category};{product.Name};{product.Quantity};{FormatDecimalToTwoDigits(product.Revenue)}");
            // Events become "key=value" pairs joined by "|". An empty dictionary is treated like
            // no events.
            var events = product.Events?.Count > 0 ? string.Join("|", product.Events.Select(e => $"{e.Key}={e.Value}")) : null;

            // The events field is also written, empty, when only eVars exist, so the eVars stay in
            // the sixth field, as in "seat;preferred;1;35.00;;text".
            if (events != null || product.EVars != null)
            {
                entry.Append(';').Append(events);
            }

            if (product.EVars != null)
            {
                entry.Append(';').Append(product.EVars);
            }

            return entry.ToString();
        }
    }
}
