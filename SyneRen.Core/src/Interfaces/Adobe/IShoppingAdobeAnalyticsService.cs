/*
 * Declares one call that adds a booking's shopping data to an AnalyticsData.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using Microsoft.Extensions.DependencyInjection;
using ShoppingModel = SyneRen.Core.Models.Booking.ShoppingModel;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Platform;

namespace SyneRen.Core.Interfaces.Adobe;

/// <summary>
/// Implemented by ShoppingAdobeAnalyticsService (part 029).
/// </summary>
public interface IShoppingAdobeAnalyticsService
{
    /// <summary>
    /// ShoppingModel resolves through the alias to the SyneRen booking model, not to a type of the
    /// imported Amadeus shopping namespace.
    /// </summary>
    void AddShoppingConfirmationAdobeAnalyticsData(ShoppingModel shoppingModel, AnalyticsData data);
}
