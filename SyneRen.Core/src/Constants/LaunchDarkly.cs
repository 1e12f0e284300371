/*
 * Keys for a feature-flag service, plus the setting name of its mobile key. Constants whose names
 * end in Id hold keys ending in -id. All others are switch-style keys: most end in -enabled, the
 * two master switches end in -disabled, and InternationalCheckInOutbound,
 * InternationalCheckInInbound and CheckInHasOAConnecting end in neither. All flag keys are
 * lower-case kebab text and are used exactly as written.
 */
namespace SyneRen.Core.Constants;

public static class LaunchDarkly
{
    /// <summary>
    /// The only upper-case value here, and a setting name rather than a flag key.
    /// </summary>
    public const string MobileKey = "LAUNCHDARKLY_MOBILE_KEY";

    public const string EnableCountdownToBoardingLiveActivity = "countdown-to-boarding-live-activity-enabled";
    public const string EnableAwardsBooking = "awards-booking-enabled";
    public const string EnableFareHoldPurchaseTrip = "fare-hold-purchase-trip-enabled";
    public const string EnableSelfServiceExchangeWebView = "self-service-exchange-webview-enabled";
    public const string EnableWalletLoyaltyPasses = "mobile-wallet-loyalty-passes-enabled";
    public const string EnableInternationalCheckIn = "international-checkin-enabled";
    /// <summary>
    /// The route, outbound and inbound keys share the international-checkin prefix; the outbound
    /// and inbound keys differ from the -enabled pair below only by that suffix, so choosing the
    /// wrong constant still gives a real key.
    /// </summary>
    public const string InternationalCheckInRouteId = "international-checkin-route-id";
    public const string InternationalCheckInOutbound = "international-checkin-outbound";
    public const string InternationalCheckInInbound = "international-checkin-inbound";

    public const string EnableInternationalCheckInOutbound = "international-checkin-outbound-enabled";
    public const string EnableInternationalCheckInInbound = "international-checkin-inbound-enabled";
    public const string EnableBypassAncillariesPages = "bypass-ancillaries-pages-enabled";

    public const string DevicePlatformId = "device-platform-id";
    public const string LanmenoMilesNumberId = "lanmeno-miles-number-id";
    public const string AppCenterInstallationId = "app-center-installation-id";
    public const string AppVersionId = "app-version-id";
    /// <summary>
    /// Named as disabled switches, the reverse sense of the -enabled keys around them, so read them
    /// with that polarity.
    /// </summary>
    public const string MasterSwitchCheckInDisabled = "master-switch-check-in-disabled";
    public const string MasterSwitchShoppingDisabled = "master-switch-shopping-disabled";
    public const string CheckInHasOAConnecting = "checkin-has-oa-connecting";
    /// <summary>
    /// One base ancillaries key plus five more for the group-booking, marketed-by and operated-by
    /// variants.
    /// </summary>
    public const string CheckInAncillariesId = "checkin-ancillaries-id";
    public const string CheckInAncillariesIsGroupBookingId = "checkin-ancillaries-is-group-booking-id";
    public const string CheckInAncillariesIsMarketedByOAId = "checkin-ancillaries-is-marketed-by-oa-id";
    public const string CheckInAncillariesIsOperatedByOAId = "checkin-ancillaries-is-operated-by-oa-id";
    public const string CheckInAncillariesMarketedById = "checkin-ancillaries-marketed-by-id";
    public const string CheckInAncillariesOperatedById = "checkin-ancillaries-operated-by-id";
    public const string AlwaysShowEmergencyContactInternationalEnabled = "always-show-emergencycontact-international-enabled";
    /// <summary>
    /// Address visibility has separate show and hide keys, so they are two independent values
    /// rather than one setting.
    /// </summary>
    public const string AlwaysShowAddressInternationalEnabled = "always-show-address-international-enabled";
    public const string AlwaysHideAddressInternationalEnabled = "always-hide-address-international-enabled";
    public const string AlwaysShowPersonalDetailsInternationalEnabled = "always-show-personaldetails-international-enabled";

    /// <summary>
    /// The constant's suffix sets the key form, not its Is prefix: Is...Id names map to -id keys
    /// and Is...Enabled names to -enabled keys.
    /// </summary>
    public const string IsPassTravelId = "is-pass-travel-id";
    public const string IsGroupBookingId = "is-group-booking-id";
    public const string IsCorporateBookingId = "is-corporate-booking-id";
    public const string TripTypeId = "trip-type-id";
    /// <summary>
    /// Its key differs from the one for LanmenoMilesNumberId only by the trip- prefix.
    /// </summary>
    public const string TripLanmenoMilesNumberId = "trip-lanmeno-miles-number-id";
    public const string IsPositiveSpaceId = "is-positive-space-id";
    public const string IsUrgencyMessagingEnabled = "urgency-messaging-enabled";
    public const string IsSubjectToGovApprovalDisclosureEnabled = "subject-to-government-approval-enabled";
    public const string IsCheckInOtherAirlinesFrequentFlyerNumberEnabled = "checkin-other-airlines-frequent-flyer-number-enabled";
    public const string IsShoppingOtherAirlinesFrequentFlyerNumberEnabled = "shopping-other-airlines-frequent-flyer-number-enabled";
    public const string IsTalrivanCodeshareConfirmationPageUIEnabled = "talrivan-codeshare-confirmation-page-ui-enabled";
    public const string IsTalrivanCodeshareShoppingSeatmapUIEnabled = "talrivan-codeshare-shopping-seatmap-ui-enabled";
    public const string IsTalrivanCodeshareTripDetailsUIEnabled = "talrivan-codeshare-trip-details-ui-enabled";
    public const string IsTalrivanCodeshareShoppingUIEnabled = "talrivan-codeshare-shopping-ui-enabled";
    public const string SportsEquipmentAdvisoryChangesEnabled = "sports-equipment-advisory-changes-enabled";
    public const string IsFrequentFlyerValidationErrorMessagingEnabled = "frequent-flyer-validation-error-messaging-enabled";
    public const string EnablePurchaseSpecialItems = "purchase-special-items-enabled";
    public const string EnablePromoCodeReferOut = "promo-code-refer-out-enabled";
    public const string EnableSingleLoyaltyPlatform = "single-loyalty-platform-enabled";
}
