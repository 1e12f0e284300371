using System.Collections.ObjectModel;
using SyneRen.Core.Models.Analytics;

namespace SyneRen.Pages;

/// <summary>
/// Maps a view-model type name to the analytics section and page name reported for that screen.
/// </summary>
public class AdobePageValues
{
    /// <summary>
    /// Keys come from nameof, so renaming a class renames its key with it; a screen whose name is
    /// not in this table has no entry to look up. The first value is the section and the second the
    /// page name, for example nameof(HomePageViewModel) gives section "home" and page "home". The
    /// page name may be null, as for BaseCheckInPageViewModel, so readers of the page name must
    /// allow for null. The section does not always match the page prefix:
    /// BoardingPassesPageViewModel has section "checkin:boarding-pass" with page "checkin".
    /// NotificationSoftAskPageView is keyed by a view name, not a view-model name, so its lookup
    /// must use that name. The wrapper is read-only, and a duplicate key throws while the type
    /// initializes, so every entry must stay unique.
    /// </summary>
    public static readonly ReadOnlyDictionary<string, AdobeAnalyticsPageInfoModel> PageValues =
        new(new Dictionary<string, AdobeAnalyticsPageInfoModel>
        {
            { "AddGuestInfoPageViewModel", new("book", "book:add-guest-info") },
            { "BaseCheckInPageViewModel", new("checkin", null) },
            { "BoardingPassesPageViewModel", new("checkin:boarding-pass", "checkin") },
            { "BookingFlightResultsPageViewModel", new("book", "book:flightresults") },
            { "BookingPageViewModel", new("book", "book") },
            { "BookingPaymentPageViewModel", new("book", "book:payment") },
            { "CheckBagsPageViewModel", new("checkin", "checkin:baggage-checkin") },
            { "CheckInCompletionPageViewModel", new("checkin", "checkin:checkin-summary") },
            { "CheckInPageViewModel", new("checkin", "checkin:locate-reservation") },
            { "ContactInfoPageViewModel", new("book", "book:add-contact-info") },
            { "FareSelectionPageViewModel", new("book", "book:fareselection") },
            { "FindMyTripPageViewModel", new("mytrips", "findmytrip:locate-reservation") },
            { "FlightDetailsPageViewModel", new("status", "flightstatus:flightwatchlist:moredetails") },
            { "FlightSelectionPageViewModel", new("status", "flightstatus:results") },
            { "GuidelinesPageViewModel", new("checkin", "checkin:hazmat-guide") },
            { "HomePageViewModel", new("home", "home") },
            { "MorePageViewModel", new("more", "more") },
            { "NotificationSoftAskPageView", new("account", "ha:app:us:push notification opt in") },
            { "PassengerSelectionPageViewModel", new("checkin", "checkin:select-passengers") },
            { "PaymentPageViewModel", new("checkin", "checkin:payment-details") },
            { "ReviewTripPageViewModel", new("book", "book:reviewtrip") },
            { "RideSharePageViewModel", new("more", "Getaride") },
            { "SeatmapPreviewPageViewModel", new("status", "flightstatus:seat-map") },
            { "SeatsPageViewModel", new("checkin", "checkin:seats-overview") },
            { "SegmentSelectionPageViewModel", new("checkin", "checkin:flight-selection") },
            { "ShoppingConfirmationPageViewModel", new("book", "book:confirmation") },
            { "SpecialBagSelectionPageViewModel", new("checkin", "checkin:special-items") },
            { "TripDetailsPageViewModel", new("mytrips", "mytrips:tripdetails") },
            { "TripsPageViewModel", new("mytrips", "mytrips") },
            { "ApplyGiftCardPageViewModel", new("book", "book:giftcard") },
            { "AddToWalletPageViewModel", new("checkin", "checkin:add-to-wallet") },
            { "BoardingPassDetailsPageViewModel", new("account", "checkin:boarding-pass-details") },
            { "CameraAccessPageViewModel", new("checkin", "checkin:camera-access") },
            { "CameraPermissionSoftAskPageViewModel", new("checkin", "checkin:camera-soft") },
            { "PassportInfoPageViewModel", new("checkin", "checkin:passport-info") },
            { "ResidenceInfoPageViewModel", new("checkin", "checkin:residence-info") },
            { "TravelInfoPageViewModel", new("checkin", "checkin:travel-info") },
            { "PurposeOfVisitPageViewModel", new("checkin", "checkin:purpose-of-visit") },
            { "EmergencyContactPageViewModel", new("checkin", "checkin:emergency-contact") },
            { "FAQPageViewModel", new("checkin", "checkin:faq") },
            { "PrivacyActStatementPageViewModel", new("checkin", "checkin:privacy-act-statement") },
            { "AddGuestPageViewModel", new("checkin", "checkin:add-guest") },
            { "DateOfBirthPageViewModel", new("checkin", "checkin:date-of-birth") },
            { "BaggageAdvisoryPageViewModel", new("checkin", "checkin:baggage-advisory") },
            { "AirportSelectionPageViewModel", new("status", "flightstatus:airport-selection") },
            { "AirportMapsPageViewModel", new("more", "more:airport-maps") },
            { "BarclaysWebViewPageViewModel", new("book", "book:barclays-webview") },
            { "PassengersQuantityPageViewModel", new("book", "book:passenger-quantity") },
            { "InfantInformationPageViewModel", new("book", "book:infant-info") },
            { "MainCabinBasicRestrictionsPageViewModel", new("book", "book:mcb-restrictions") },
            { "SpecialServiceRequestViewModel", new("book", "book:special-service") },
            { "RecentSearchPageViewModel", new("book", "book:recent-search") },
            { "AirportWhereWeFlyPageViewModel", new("book", "book:where-we-fly") },
            { "CheckInCompletionNextStepsPageViewModel", new("checkin", "checkin:completion-next-steps") },
            { "BurdenStatementPageViewModel", new("checkin", "checkin:burden-statement") }
        });
}
