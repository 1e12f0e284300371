namespace SyneRen.Infrastructure {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Strings {
        
        internal static string Common_FlightNumberWithAirline {
            get {
                return ResourceManager.GetString("Common.FlightNumberWithAirline", resourceCulture);
            }
        }
        
        internal static string Common_FlightOrderDisplay {
            get {
                return ResourceManager.GetString("Common.FlightOrderDisplay", resourceCulture);
            }
        }
        
        internal static string Common_FlightOrderStylizedFormat1 {
            get {
                return ResourceManager.GetString("Common.FlightOrderStylizedFormat1", resourceCulture);
            }
        }

        internal static string Common_HAConnectingHub {
            get {
                return ResourceManager.GetString("Common.HAConnectingHub", resourceCulture);
            }
        }

        internal static string Common_Hotel {
            get {
                return ResourceManager.GetString("Common.Hotel", resourceCulture);
            }
        }

        internal static string Common_HotelAddress {
            get {
                return ResourceManager.GetString("Common.HotelAddress", resourceCulture);
            }
        }

        internal static string Common_HotelName {
            get {
                return ResourceManager.GetString("Common.HotelName", resourceCulture);
            }
        }

        internal static string Common_iOSSettings {
            get {
                return ResourceManager.GetString("Common.iOSSettings", resourceCulture);
            }
        }

        internal static string Common_LastName {
            get {
                return ResourceManager.GetString("Common.LastName", resourceCulture);
            }
        }

        internal static string Common_Later {
            get {
                return ResourceManager.GetString("Common.Later", resourceCulture);
            }
        }

        internal static string Common_LoungeAccessPlumeriaLounge {
            get {
                return ResourceManager.GetString("Common.LoungeAccessPlumeriaLounge", resourceCulture);
            }
        }

        internal static string Common_LoungeAccessPremierClub {
            get {
                return ResourceManager.GetString("Common.LoungeAccessPremierClub", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelCodeEmerald {
            get {
                return ResourceManager.GetString("Common.MembershipLevelCodeEmerald", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelCodeGold {
            get {
                return ResourceManager.GetString("Common.MembershipLevelCodeGold", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelCodePlatinum {
            get {
                return ResourceManager.GetString("Common.MembershipLevelCodePlatinum", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelCodePlatinum75 {
            get {
                return ResourceManager.GetString("Common.MembershipLevelCodePlatinum75", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelCodePremierClub {
            get {
                return ResourceManager.GetString("Common.MembershipLevelCodePremierClub", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelCodeRuby {
            get {
                return ResourceManager.GetString("Common.MembershipLevelCodeRuby", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelCodeSapphire {
            get {
                return ResourceManager.GetString("Common.MembershipLevelCodeSapphire", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelGold {
            get {
                return ResourceManager.GetString("Common.MembershipLevelGold", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelLanmenoEliteMembership {
            get {
                return ResourceManager.GetString("Common.MembershipLevelLanmenoEliteMembership", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelPlatinum {
            get {
                return ResourceManager.GetString("Common.MembershipLevelPlatinum", resourceCulture);
            }
        }

        internal static string Common_MembershipLevelPremierClub {
            get {
                return ResourceManager.GetString("Common.MembershipLevelPremierClub", resourceCulture);
            }
        }

        internal static string Common_MembershipTypeBasic {
            get {
                return ResourceManager.GetString("Common.MembershipTypeBasic", resourceCulture);
            }
        }

        internal static string Common_MembershipTypeGold {
            get {
                return ResourceManager.GetString("Common.MembershipTypeGold", resourceCulture);
            }
        }

        internal static string Common_MembershipTypePlatinum {
            get {
                return ResourceManager.GetString("Common.MembershipTypePlatinum", resourceCulture);
            }
        }

        internal static string Common_MembershipTypePremierClub {
            get {
                return ResourceManager.GetString("Common.MembershipTypePremierClub", resourceCulture);
            }
        }

        internal static string Common_PhoneNumber {
            get {
                return ResourceManager.GetString("Common.PhoneNumber", resourceCulture);
            }
        }

        internal static string Common_PostalCodeEmbarkation {
            get {
                return ResourceManager.GetString("Common.PostalCodeEmbarkation", resourceCulture);
            }
        }

        internal static string Common_Refresh {
            get {
                return ResourceManager.GetString("Common.Refresh", resourceCulture);
            }
        }

        internal static string Common_RentalAgency {
            get {
                return ResourceManager.GetString("Common.RentalAgency", resourceCulture);
            }
        }

        internal static string Common_ResidenceBusiness {
            get {
                return ResourceManager.GetString("Common.ResidenceBusiness", resourceCulture);
            }
        }

        internal static string Common_ResidenceBusinessAddress {
            get {
                return ResourceManager.GetString("Common.ResidenceBusinessAddress", resourceCulture);
            }
        }

        internal static string Common_Settings {
            get {
                return ResourceManager.GetString("Common.Settings", resourceCulture);
            }
        }

        internal static string Common_State {
            get {
                return ResourceManager.GetString("Common.State", resourceCulture);
            }
        }

        internal static string Common_StateEmbarkation {
            get {
                return ResourceManager.GetString("Common.StateEmbarkation", resourceCulture);
            }
        }

        internal static string Common_StateProvince {
            get {
                return ResourceManager.GetString("Common.StateProvince", resourceCulture);
            }
        }

        internal static string Common_StreetAddress {
            get {
                return ResourceManager.GetString("Common.StreetAddress", resourceCulture);
            }
        }

        internal static string Common_UnableToSignIn {
            get {
                return ResourceManager.GetString("Common.UnableToSignIn", resourceCulture);
            }
        }

        internal static string Common_UndefinedAircraftName {
            get {
                return ResourceManager.GetString("Common.UndefinedAircraftName", resourceCulture);
            }
        }

        internal static string Common_UndefinedGate {
            get {
                return ResourceManager.GetString("Common.UndefinedGate", resourceCulture);
            }
        }

        internal static string Common_UndefinedTerminal {
            get {
                return ResourceManager.GetString("Common.UndefinedTerminal", resourceCulture);
            }
        }

        internal static string Common_VesselCruiseLine {
            get {
                return ResourceManager.GetString("Common.VesselCruiseLine", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsAddedToWatchListMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsAddedToWatchListMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsAddedToWatchListTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsAddedToWatchListTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsAddToWatchListErrorMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsAddToWatchListErrorMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsAddToWatchListErrorTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsAddToWatchListErrorTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsCertificateErrorMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsCertificateErrorMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsCertificateErrorTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsCertificateErrorTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsCheckInAtKiosk {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsCheckInAtKiosk", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsCheckInAtKioskMessageFormat {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsCheckInAtKioskMessageFormat", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsCheckInErrorWouldYouLikeToCheckInOnLanmenoWebsite {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsCheckInErrorWouldYouLikeToCheckInOnLanmenoWebsite", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsConfirmSignOutMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsConfirmSignOutMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsConfirmToCancelCheckInProcessMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsConfirmToCancelCheckInProcessMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsConfirmToCancelCheckInProcessTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsConfirmToCancelCheckInProcessTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsContinueInBrowserTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsContinueInBrowserTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsContinueOnWebsiteTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsContinueOnWebsiteTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsFlightCanceledTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsFlightCanceledTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsFlightDelayedTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsFlightDelayedTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsFlightNotFoundMessageForFlightNumberSearch {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsFlightNotFoundMessageForFlightNumberSearch", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsFlightNotFoundMessageForRouteSearch {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsFlightNotFoundMessageForRouteSearch", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsFlightNotFoundTitleForFlightNumberSearch {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsFlightNotFoundTitleForFlightNumberSearch", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsFlightNotFoundTitleForRouteSearch {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsFlightNotFoundTitleForRouteSearch", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsFlightStatusSearchApiErrorTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsFlightStatusSearchApiErrorTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsForgotConfirmationCodeMessageNotSignedIn {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsForgotConfirmationCodeMessageNotSignedIn", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsForgotConfirmationCodeMessageSignedIn {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsForgotConfirmationCodeMessageSignedIn", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsGenericError {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsGenericError", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsGenericErrorWithReasonCode {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsGenericErrorWithReasonCode", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsInternationalConfirmToCancelCheckInProcessMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsInternationalConfirmToCancelCheckInProcessMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsInternationalConfirmToCancelCheckInProcessTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsInternationalConfirmToCancelCheckInProcessTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsInternationalErrorMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsInternationalErrorMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsInternationalWebsiteCheckIn {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsInternationalWebsiteCheckIn", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsNotConnectedTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsNotConnectedTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsOfflineModeMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsOfflineModeMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsPassTravelMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsPassTravelMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsPassTravelTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsPassTravelTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsRetryMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsRetryMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsRetryTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsRetryTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsSeatSelectionConfirmationMessageFormat {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsSeatSelectionConfirmationMessageFormat", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsSeeGateAgentMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsSeeGateAgentMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsSeeGateAgentMessageFormatWithReasonCode {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsSeeGateAgentMessageFormatWithReasonCode", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsSeeGateAgentTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsSeeGateAgentTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsSeeGuestServicesForPassenger {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsSeeGuestServicesForPassenger", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsSomethingWentWrong {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsSomethingWentWrong", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUnableToCloseScreen {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUnableToCloseScreen", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUnableToMakeRequest {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUnableToMakeRequest", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUnableToOpenBrowser {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUnableToOpenBrowser", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUnableToOpenDeepLinkPage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUnableToOpenDeepLinkPage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUnableToOpenScreen {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUnableToOpenScreen", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUnknownReasonMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUnknownReasonMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUnknownReasonTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUnknownReasonTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUpdateAppButton {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUpdateAppButton", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUpdateAppGooglePlayUrl {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUpdateAppGooglePlayUrl", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUpdateAppITunessUrl {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUpdateAppITunessUrl", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUpdateAppMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUpdateAppMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUpdateAppOrOpenBrowserMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUpdateAppOrOpenBrowserMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsUpdateAppTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsUpdateAppTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonAlertsWouldYouLikeToCheckInOnLanmenoWebsite {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonAlertsWouldYouLikeToCheckInOnLanmenoWebsite", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonBookingAlertsToSearchFlightAgain {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonBookingAlertsToSearchFlightAgain", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonBookingAlertsToSearchFlightButtonText {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonBookingAlertsToSearchFlightButtonText", resourceCulture);
            }
        }

        internal static string CommonAlerts_CommonBookingAlertsToSearchFlightHeader {
            get {
                return ResourceManager.GetString("CommonAlerts.CommonBookingAlertsToSearchFlightHeader", resourceCulture);
            }
        }

        internal static string CommonAlerts_DuplicateEntryErrorMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.DuplicateEntryErrorMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_DuplicateEntryErrorTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.DuplicateEntryErrorTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_KioskOrCounterReferOutMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.KioskOrCounterReferOutMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_KioskOrCounterReferOutTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.KioskOrCounterReferOutTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_MasterSwitchCheckInDisabledMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.MasterSwitchCheckInDisabledMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_MasterSwitchDisabledTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.MasterSwitchDisabledTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_MasterSwitchShoppingDisabledMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.MasterSwitchShoppingDisabledMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_NoNameMatchErrorMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.NoNameMatchErrorMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_NoNameMatchErrorTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.NoNameMatchErrorTitle", resourceCulture);
            }
        }

        internal static string CommonAlerts_PassportScanErrorHeader {
            get {
                return ResourceManager.GetString("CommonAlerts.PassportScanErrorHeader", resourceCulture);
            }
        }

        internal static string CommonAlerts_PassportScanErrorMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.PassportScanErrorMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_PassportValidationErrorMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.PassportValidationErrorMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_SA01 {
            get {
                return ResourceManager.GetString("CommonAlerts.SA01", resourceCulture);
            }
        }

        internal static string CommonAlerts_SpecialAnnounce1 {
            get {
                return ResourceManager.GetString("CommonAlerts.SpecialAnnounce1", resourceCulture);
            }
        }

        internal static string CommonAlerts_UnableToAddBagsMessage {
            get {
                return ResourceManager.GetString("CommonAlerts.UnableToAddBagsMessage", resourceCulture);
            }
        }

        internal static string CommonAlerts_UnableToAddBagsTitle {
            get {
                return ResourceManager.GetString("CommonAlerts.UnableToAddBagsTitle", resourceCulture);
            }
        }

        internal static string CommonCodes_CommonCodesKioskReferOut {
            get {
                return ResourceManager.GetString("CommonCodes.CommonCodesKioskReferOut", resourceCulture);
            }
        }

        internal static string CommonCodes_CommonCodesLyftDropoffAirports {
            get {
                return ResourceManager.GetString("CommonCodes.CommonCodesLyftDropoffAirports", resourceCulture);
            }
        }

        internal static string CommonCodes_CommonCodesLyftPickupAirports {
            get {
                return ResourceManager.GetString("CommonCodes.CommonCodesLyftPickupAirports", resourceCulture);
            }
        }

        internal static string CommonCodes_CommonCodesUberDropoffAirports {
            get {
                return ResourceManager.GetString("CommonCodes.CommonCodesUberDropoffAirports", resourceCulture);
            }
        }

        internal static string CommonCodes_CommonCodesUberPickupAirports {
            get {
                return ResourceManager.GetString("CommonCodes.CommonCodesUberPickupAirports", resourceCulture);
            }
        }

        internal static string CommonCodes_CommonCodesUnableToGetBoardingPassesCodes {
            get {
                return ResourceManager.GetString("CommonCodes.CommonCodesUnableToGetBoardingPassesCodes", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsAdultFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsAdultFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsAdultsFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsAdultsFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsAirportDayFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsAirportDayFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsAirportNameWithCodeFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsAirportNameWithCodeFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsAMPMLowerCaseTimeFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsAMPMLowerCaseTimeFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsAppVersionFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsAppVersionFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsBookingDateFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsBookingDateFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsCarouselFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsCarouselFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsCheckInHeadLineFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsCheckInHeadLineFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsCheckInHeadLineFormatWithNowBoardingSufix {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsCheckInHeadLineFormatWithNowBoardingSufix", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsChildFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsChildFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsChildrenFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsChildrenFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsCurrencyFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsCurrencyFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsCurrencyFreeFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsCurrencyFreeFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsCurrencyWholeNumberFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsCurrencyWholeNumberFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsCustomerLevelFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsCustomerLevelFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsDateFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsDateFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsDateRangeFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsDateRangeFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFirstNameLastNameFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFirstNameLastNameFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightCanceledMessageFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightCanceledMessageFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightDateTimeFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightDateTimeFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightDateWithNumberOfFlightsFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightDateWithNumberOfFlightsFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightDelayedMessageFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightDelayedMessageFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightNumberDateFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightNumberDateFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightNumberWithTextFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightNumberWithTextFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightOrderFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightOrderFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightRouteArrowFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightRouteArrowFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightRouteArrowWithDateFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightRouteArrowWithDateFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFlightRouteWordFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFlightRouteWordFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFromSeatConfirmationFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFromSeatConfirmationFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsFullNameFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsFullNameFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsGate {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsGate", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsHMMTimeFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsHMMTimeFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsLastUpdatedFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsLastUpdatedFormat", resourceCulture);
            }
        }
    }
}
