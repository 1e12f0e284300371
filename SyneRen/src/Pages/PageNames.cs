/*
 * Holds the string names of the app's page views, each ending in "View", and a read-only list of
 * the subset of those names for which back navigation is disabled. The list is built once from the
 * constants, so a page is added to it by naming its constant in the list.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SyneRen.Pages;

/// <summary>
/// Every member is const or static, so none of them needs an instance of this class.
/// </summary>
public class PageNames
{
    /// <summary>
    /// Being const, these values are copied into any compiled code that reads them, so a changed
    /// value takes effect there only after that code is rebuilt.
    /// </summary>
    public const string GuidelinesPage = "GuidelinesPageView";
    public const string ShoppingConfirmationPage = "ShoppingConfirmationPageView";
    public const string CheckInCompletionPage = "CheckInCompletionPageView";
    public const string TravelInfoPage = "TravelInfoPageView";
    public const string PassportInfoPage = "PassportInfoPageView";
    public const string ResidenceInfoPage = "ResidenceInfoPageView";
    public const string EmergencyContactPage = "EmergencyContactPageView";
    public const string PurposeOfVisitPage = "PurposeOfVisitPageView";
    public const string CheckInPage = "CheckInPageView";
    public const string SegmentSelectionPage = "SegmentSelectionPageView";
    public const string TripDetailsPage = "TripDetailsPageView";
    public const string HomePage = "HomePageView";
    public const string BarclaysWebViewPage = "BarclaysWebViewPageView";
    public const string BoardingPassesPage = "BoardingPassesPageView";
    public const string BookingPaymentPage = "BookingPaymentPageView";
    public const string FlightDetailsPage = "FlightDetailsPageView";
    public const string PassengerSelectionPage = "PassengerSelectionPageView";
    public const string PaymentPage = "PaymentPageView";
    public const string ReviewTripPage = "ReviewTripPageView";
    public const string FlightDetailsStandbyUpgradePage = "FlightDetailsStandbyUpgradePageView";
    public const string FlightStatusPage = "FlightStatusPageView";
    public const string CheckBagsPage = "CheckBagsPageView";
    public const string SignInPage = "SignInPageView";
    public const string ContactTracingPage = "ContactTracingPageView";
    /// <summary>
    /// Ten of these names, this one included, also appear in NoBackNav; the others are not listed
    /// there.
    /// </summary>
    public const string SsxWebViewPage = "SsxWebViewPageView";

    // Place page names here that should not have backnavigation enabled
    public static readonly ReadOnlyCollection<string> NoBackNav =
        new ( new List<string> {
            GuidelinesPage,
            ShoppingConfirmationPage,
            CheckInCompletionPage,
            TravelInfoPage,
            PassportInfoPage,
            ResidenceInfoPage,
            EmergencyContactPage,
            PurposeOfVisitPage,
            ContactTracingPage,
            SsxWebViewPage
        });
}
