/*
 * Declares a day-of-travel cart workflow for check-in. A cart is created for a confirmation code,
 * journey and passenger IDs, updated with edit flags, priced per catalog, deleted, and fulfilled
 * with optional payment. Read-only properties expose the current cart, whether it holds bags or
 * seats, and whether payment is needed.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;

namespace SyneRen.Core.Interfaces.CheckIn;

/// <summary>
/// Implemented by DayOfTravelAncillariesService (part 029).
/// </summary>
public interface IDayOfTravelAncillariesService
{
    Cart AmadeusCart { get; }
    Task CreateCart(string confirmationCode, string journeyId, ICollection<string> passengerIds, CheckInModel checkInInfo);
    /// <summary>
    /// relatedCartId is optional. The bool result lets callers tell whether the deletion succeeded.
    /// </summary>
    Task<bool> DeleteCart(string relatedCartId = null);
    Task FulfillDayOfTravelAncillariesOrderAsync(CheckInModel checkInInfoModel, PaymentInformation paymentInformation = null);
    decimal GetTotalPrices(string catalogId);
    bool HasAmadeusBags { get; }
    bool HasAmadeusSeats { get; }
    bool IsPaymentRequired { get; }
    /// <summary>
    /// All three edit flags default to false, so a plain call marks neither seats, regular bags nor
    /// special bags as being edited.
    /// </summary>
    Task UpdateCart(Cart cart, CheckInModel checkInInfo, bool isEditingSeats = false, bool isEditingRegularBags = false, bool isEditingSpecialBags = false);
}
