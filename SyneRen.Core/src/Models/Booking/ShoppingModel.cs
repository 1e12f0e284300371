/*
 * Holds the state of one booking flow: the search, the cart and trip, the selected journeys and
 * fares, seats, payment and gift cards, travelers and totals. Most members are plain properties.
 * The few computed members read SearchModel's currency to choose between miles and dollars, both
 * for display text and for the brand codes returned. Feature flags are read through a service
 * taken lazily from the running MAUI application.
 */
using System.Collections.ObjectModel;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.Models.Reference;
using GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Seats;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Segment = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping.Segment;
using Trip = GALNONIX.Experience.Mobile.Core.Models.Trips.Trip;
using Journey = GALNONIX.Experience.Mobile.Core.Models.Offers.Journey;
using FrequentFlyer = GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer;

namespace SyneRen.Core.Models.Booking;

public class ShoppingModel
{
    /// <summary>
    /// Stays null until FeatureFlagService is first read.
    /// </summary>
    private IFeatureFlagService _featureFlagService;
    public RecentSearchModel SearchModel { get; set; }

    public Cart ShoppingCart { get; set; }

    public Trip TripInfo { get; set; }

    public CreditCard BarclaysInstantOfferCard { get; set; }

    /// <summary>
    /// SearchModel must be set, or this throws. Dollars use en-US currency format plus " USD", so
    /// 1234.5 gives "$1,234.50 USD". Miles use the current culture's N0 format plus " mi", so 12500
    /// gives "12,500 mi" under an en-US culture.
    /// </summary>
    public string AmountDue
    {
        get
        {
            return SearchModel.CurrencyType != CurrencyType.Miles ? AmountDueValue.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US")) + " USD" : AmountDueValue.ToString("N0") + " mi";
        }
    }

    public decimal UnformattedAmountDue { get; set; }

    public decimal AmountDueValue { get; set; }

    public decimal TotalBaseFare { get; set; }

    public decimal PreferredSeatUpgradeRevenue { get; set; }

    public int PreferredSeatUpgradeQuantity { get; set; }

    public decimal ExtraComfortSeatUpgradeRevenue { get; set; }

    public int ExtraComfortSeatUpgradeQuantity { get; set; }

    //CreditCard
    public string CardCity { get; set; }

    public string CardState { get; set; }

    public string CardPostalCode { get; set; }

    public string CardCountry { get; set; }

    public string CardNumberLastFourDigits { get; set; }

    public string CardType { get; set; }

    public string ConfirmationCode { get; set; }

    public string TalrivanConfirmationCode { get; set; }

    public string ConfirmationLastName { get; set; }

    public ICollection<ErrorCode> OrderStatusErrorCodes { get; set; }

    public int? DaysToDeparture { get; set; }

    public int? DaysTripDuration { get; set; }

    public bool DepartingFlightsAreSet { get; set; }

    public Journey SelectedDepartingJourney { get; set; }

    public Journey SelectedReturningJourney { get; set; }

    public FareSearchResult DepartingFareSearch { get; set; }

    public FareSearchResult ReturningFareSearch { get; set; }

    public ICollection<SeatModel> SelectedSeats { get; set; } = new List<SeatModel>();

    /// <summary>
    /// Gives 0 instead of throwing when no search is set; for example, 2 adults and 1 child give 3.
    /// </summary>
    public int TotalGuestCount => (SearchModel?.Adults ?? 0) + (SearchModel?.Children ?? 0);

    public int CurrentGuestIndex { get; set; }

    public PassengerProduct SelectedDepartingPassengerProduct { get; set; }

    public string SignInMode { get; set; }

    public ICollection<OnTimePerformanceRecords> OnTimePerformanceRecords { get; set; }

    public ICollection<string> FareSelection { get; set; } = new List<string>();

    /// <summary>
    /// Starts true, so it counts as approved until something sets it false.
    /// </summary>
    public bool IsBarclaysOfferApproved { get; set; } = true;

    public BarclaysDecisionStatusType BarclaysDecisionStatusType { get; set; }

    public bool HasUserTappedOnApplyNow { get; set; }

    public bool HasUserSelectedTripInsurance { get; set; }

    public decimal TripInsurancePrice { get; set; }

    public bool HasGiftCardApplied { get; set; }

    public IList<GiftCard> GiftCards { get; set; }

    public bool HasMixedCabin { get; set; }

    /// <summary>
    /// Throws when SearchModel is null, like AmountDue.
    /// </summary>
    public bool IsUsingMiles => SearchModel.CurrencyType == CurrencyType.Miles;

    public string SelectedDepartingBrand { get; set; }

    public string SelectedReturningBrand { get; set; }

    /// <summary>
    /// Matches the segment by its id against the returning journey's segment ids. It gives false
    /// when there is no returning journey or it has no segment list; s itself must not be null.
    /// </summary>
    public bool IsReturnJourney(Segment s) => SelectedReturningJourney?.Segments?.Contains(s.SegmentId) ?? false;

    public string GetMainCabinBrand => IsUsingMiles ? "AM" : "MN";

    /// <summary>
    /// With false this returns the first-class code; with true, the business-class code.
    /// </summary>
    public string GetFirstBusinessClassBrand(bool hasBusinessClass) => !hasBusinessClass ? GetFirstClassBrand : GetBusinessClassBrand;

    public string GetFirstClassBrand => IsUsingMiles ? "AF" : "FC";

    public string GetBusinessClassBrand => IsUsingMiles ? "AB" : "BC";

    /// <summary>
    /// True only after departing flights are set and the chosen departing product's brand is
    /// exactly "MB". A null product gives false.
    /// </summary>
    public bool HasDepartingMainCabinBasic => DepartingFlightsAreSet ? SelectedDepartingPassengerProduct?.Brand == "MB" : false;

    public FrequentFlyer FrequentFlyerAccount { get; set; }

    public bool ShowMilesPrice { get; set; }

    public decimal ExtraAmountDueAfterMiles { get; set; }

    public bool HasUrgencyMessaging { get; set; }

    public IList<SavedTraveler> AllSavedTravelers { get; set; }

    /// <summary>
    /// Last in, first out: the most recently pushed pair is the first one popped.
    /// </summary>
    public Stack<Tuple<int, SavedTraveler>> SelectedSavedTravellers { get; set; }

    public IList<TripTotalDetailsModel> TripTotals { get; set; }

    public bool UrgencyMessagingEnabled { get; set; }

    public bool OAFFNumberFeatureFlagEnabled { get; set; }

    public List<string> FrequentFlyerProgram { get; set; } = new();

    /// <summary>
    /// Resolved once from the current application's service provider on first read, then cached in
    /// the field. Application.Current and its Handler must already exist at that point, or the read
    /// throws.
    /// </summary>
    protected IFeatureFlagService FeatureFlagService => _featureFlagService ??= Application.Current.Handler.MauiContext!.Services.GetService<IFeatureFlagService>()!;

    #region Talrivan Codeshare Feature Flags
    public bool TalrivanCodeshareConfirmationPageUIEnabled { get; set; }

    public bool TalrivanCodeshareShoppingUIEnabled { get; set; }

    public bool TalrivanCodeshareShoppingSeatmapUIEnabled { get; set; }

    /// <summary>
    /// Returns the awaited flag check, made with a null second argument, and assigns none of the
    /// properties above.
    /// </summary>
    public async Task<bool> SetTalrivanCodeshareFeatureFlag(string featureFlag)
    {
        if (await FeatureFlagService.CheckBoolFeatureFlagAsync(featureFlag, null))
        {
            return true;
        }
        return false;
    }
    #endregion

    public IList<string> FlightsSubjectToGovApproval { get; set; } = new List<string>();

    public ICollection<TaxCodeDescription> TaxCodeDescriptions { get; set; } = new Collection<TaxCodeDescription>();
}
