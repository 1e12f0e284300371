/*
 * Holds the keys that the view models pass to the alert and busy-indicator calls. Each constant
 * built with nameof equals the name of a member of the Strings resource class, so the build fails
 * if that resource member is renamed or removed. The constants written as literals carry no such
 * check.
 */
using SyneRen.Infrastructure;

namespace SyneRen;

/// <summary>
/// The keys of the localized strings (the names of the Strings resources) that the view models
/// hand to the alerts and the busy indicator.
/// </summary>
public static class LocalizationKeys
{
    /// <summary>
    /// nameof gives only the member's name (for example "CommonTerms_CommonTermsLoading"), never
    /// the localized text; the text is looked up later by that key.
    /// </summary>
    public const string CommonAlerts_CommonAlertsFlightNotFoundMessageForFlightNumberSearch = nameof(Strings.CommonAlerts_CommonAlertsFlightNotFoundMessageForFlightNumberSearch);
    public const string CommonAlerts_CommonAlertsFlightNotFoundMessageForRouteSearch = nameof(Strings.CommonAlerts_CommonAlertsFlightNotFoundMessageForRouteSearch);
    public const string CommonAlerts_CommonAlertsFlightNotFoundTitleForFlightNumberSearch = nameof(Strings.CommonAlerts_CommonAlertsFlightNotFoundTitleForFlightNumberSearch);
    public const string CommonAlerts_CommonAlertsFlightNotFoundTitleForRouteSearch = nameof(Strings.CommonAlerts_CommonAlertsFlightNotFoundTitleForRouteSearch);
    public const string CommonTerms_CommonTermsLoading = nameof(Strings.CommonTerms_CommonTermsLoading);
    /// <summary>
    /// A literal, not nameof, so the compiler does not tie it to Strings; the value has to match
    /// the resource key by hand.
    /// </summary>
    public const string FlightStatusPage_FlightStatusDateInPastError = "FlightStatusPage_FlightStatusDateInPastError";
    public const string FlightStatusPage_FlightStatusDateTodayErrorMessage = "FlightStatusPage_FlightStatusDateTodayErrorMessage";
    public const string FlightStatusPage_FlightStatusSearchGenericErrorMessage = nameof(Strings.FlightStatusPage_FlightStatusSearchGenericErrorMessage);
    public const string FlightStatusPage_FlightStatusSearchOK = nameof(Strings.FlightStatusPage_FlightStatusSearchOK);
    /// <summary>
    /// Also a literal: renaming the resource does not change this value, and the build does not
    /// catch the mismatch.
    /// </summary>
    public const string FlightStatus_FlightStatusPageTitle = "FlightStatus_FlightStatusPageTitle";
}
