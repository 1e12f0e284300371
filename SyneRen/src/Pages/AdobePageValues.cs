/*
 * Maps each screen's class name to a pair of analytics strings in one static, read-only table.
 * Keys come from nameof, so renaming a class also renames its key at compile time, but only the
 * simple name is used, never the namespace. Each value is an AdobeAnalyticsPageInfoModel built
 * from two strings, and the second may be null, as the BaseCheckInPageViewModel entry shows.
 * Callers find an entry by passing the exact class name as the key.
 */
using System.Collections.ObjectModel;
using SyneRen.Core.Models.Analytics;
using SyneRen.PageModels.Account;
using SyneRen.PageModels.AirportSearch;
using SyneRen.PageModels.Booking;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.FlightStatus;
using SyneRen.PageModels.Home;
using SyneRen.PageModels.More;
using SyneRen.PageModels.MyTrips;
using SyneRen.PageModels.Seats;

namespace SyneRen.Pages;

/// <summary>
/// All data sits in the static PageValues field, so no instance is needed to read it. The CLR
/// builds the table once, on first access to the class. Lookups use the default string comparer,
/// which is ordinal and case-sensitive. "HomePageViewModel" therefore finds the home entry, while
/// "homepageviewmodel" finds nothing. A name that is absent from the table, for example a new page
/// that was never added here, has no entry at all.
/// </summary>
public class AdobePageValues
{
    /// <summary>
    /// The collection initializer calls Dictionary.Add for each pair, and Add throws on a duplicate
    /// key. Two classes with the same simple name, even in different namespaces, would make the
    /// type initializer fail, and every later access to the class would then throw
    /// TypeInitializationException. The inner dictionary is referenced only by the
    /// ReadOnlyDictionary wrapper, so the entries cannot be added, removed or replaced after
    /// startup. To change a mapping, edit this list.
    /// </summary>
    public static readonly ReadOnlyDictionary<string, AdobeAnalyticsPageInfoModel> PageValues =
        new(new Dictionary<string, AdobeAnalyticsPageInfoModel>
        {
            { nameof(AddGuestInfoPageViewModel), new("book", "book:add-guest-info") },
            { nameof(BaseCheckInPageViewModel), new("checkin", null) },
            { nameof(BoardingPassesPageViewModel), new("checkin:boarding-pass", "checkin") },
            { nameof(BookingFlightResultsPageViewModel), new("book", "book:flightresults") },
            { nameof(BookingPageViewModel), new("book", "book") },
            { nameof(BookingPaymentPageViewModel), new("book", "book:payment") },
            { nameof(CheckBagsPageViewModel), new("checkin", "checkin:baggage-checkin") },
            { nameof(CheckInCompletionPageViewModel), new("checkin", "checkin:checkin-summary") },
            { nameof(CheckInPageViewModel), new("checkin", "checkin:locate-reservation") },
            { nameof(ContactInfoPageViewModel), new("book", "book:add-contact-info") },
            { nameof(FareSelectionPageViewModel), new("book", "book:fareselection") },
            { nameof(FindMyTripPageViewModel), new("mytrips", "findmytrip:locate-reservation") },
            { nameof(FlightDetailsPageViewModel), new("status", "flightstatus:flightwatchlist:moredetails") },
            { nameof(FlightSelectionPageViewModel), new("status", "flightstatus:results") },
            { nameof(GuidelinesPageViewModel), new("checkin", "checkin:hazmat-guide") },
            { nameof(HomePageViewModel), new("home", "home") },
            { nameof(MorePageViewModel), new("more", "more") },
            { nameof(NotificationSoftAskPageView), new("account", "ha:app:us:push notification opt in") },
            { nameof(PassengerSelectionPageViewModel), new("checkin", "checkin:select-passengers") },
            { nameof(PaymentPageViewModel), new("checkin", "checkin:payment-details") },
            { nameof(ReviewTripPageViewModel), new("book", "book:reviewtrip") },
            { nameof(RideSharePageViewModel), new("more", "Getaride") },
            { nameof(SeatmapPreviewPageViewModel), new("status", "flightstatus:seat-map") },
            { nameof(SeatsPageViewModel), new("checkin", "checkin:seats-overview") },
            { nameof(SegmentSelectionPageViewModel), new("checkin", "checkin:flight-selection") },
            { nameof(ShoppingConfirmationPageViewModel), new("book", "book:confirmation") },
            { nameof(SpecialBagSelectionPageViewModel), new("checkin", "checkin:special-items") },
            { nameof(TripDetailsPageViewModel), new("mytrips", "mytrips:tripdetails") },
            { nameof(TripsPageViewModel), new("mytrips", "mytrips") },
            { nameof(ApplyGiftCardPageViewModel), new("book", "book:giftcard") },
            { nameof(AddToWalletPageViewModel), new("checkin", "checkin:add-to-wallet") },
            { nameof(BoardingPassDetailsPageViewModel), new("account", "checkin:boarding-pass-details") },
            { nameof(CameraAccessPageViewModel), new("checkin", "checkin:camera-access") },
            { nameof(CameraPermissionSoftAskPageViewModel), new("checkin", "checkin:camera-soft") },
            { nameof(PassportInfoPageViewModel), new("checkin", "checkin:passport-info") },
            { nameof(ResidenceInfoPageViewModel), new("checkin", "checkin:residence-info") },
            { nameof(TravelInfoPageViewModel), new("checkin", "checkin:travel-info") },
            { nameof(PurposeOfVisitPageViewModel), new("checkin", "checkin:purpose-of-visit") },
            { nameof(EmergencyContactPageViewModel), new("checkin", "checkin:emergency-contact") },
            { nameof(FAQPageViewModel), new("checkin", "checkin:faq") },
            { nameof(PrivacyActStatementPageViewModel), new("checkin", "checkin:privacy-act-statement") },
            { nameof(AddGuestPageViewModel), new("checkin", "checkin:add-guest") },
            { nameof(DateOfBirthPageViewModel), new("checkin", "checkin:date-of-birth") },
            { nameof(BaggageAdvisoryPageViewModel), new("checkin", "checkin:baggage-advisory") },
            { nameof(AirportSelectionPageViewModel), new("status", "flightstatus:airport-selection") },
            { nameof(AirportMapsPageViewModel), new("more", "more:airport-maps") },
            { nameof(BarclaysWebViewPageViewModel), new("book", "book:barclays-webview") },
            { nameof(PassengersQuantityPageViewModel), new("book", "book:passenger-quantity") },
            { nameof(InfantInformationPageViewModel), new("book", "book:infant-info") },
            { nameof(MainCabinBasicRestrictionsPageViewModel), new("book", "book:mcb-restrictions") },
            { nameof(SpecialServiceRequestViewModel), new("book", "book:special-service") },
            { nameof(RecentSearchPageViewModel), new("book", "book:recent-search") },
            { nameof(AirportWhereWeFlyPageViewModel), new("book", "book:where-we-fly") },
            { nameof(CheckInCompletionNextStepsPageViewModel), new("checkin", "checkin:completion-next-steps") },
            { nameof(BurdenStatementPageViewModel), new("checkin", "checkin:burden-statement") }
        });
}
