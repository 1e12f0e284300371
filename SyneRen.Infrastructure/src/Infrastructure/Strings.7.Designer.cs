namespace SyneRen.Infrastructure {
    internal partial class Strings {
        
        internal static string FindMyCredit_MyTripsRetrieveReservationCancel {
            get {
                return ResourceManager.GetString("FindMyCredit.MyTripsRetrieveReservationCancel", resourceCulture);
            }
        }
        
        internal static string FindMyCredit_MyTripsRetrieveReservationConfirmationCode {
            get {
                return ResourceManager.GetString("FindMyCredit.MyTripsRetrieveReservationConfirmationCode", resourceCulture);
            }
        }

        internal static string FindMyCredit_MyTripsRetrieveReservationFindMyCreditDescription {
            get {
                return ResourceManager.GetString("FindMyCredit.MyTripsRetrieveReservationFindMyCreditDescription", resourceCulture);
            }
        }

        internal static string FindMyCredit_MyTripsRetrieveReservationLastName {
            get {
                return ResourceManager.GetString("FindMyCredit.MyTripsRetrieveReservationLastName", resourceCulture);
            }
        }

        internal static string FindMyCredit_MyTripsRetrieveReservationReservationNotFound {
            get {
                return ResourceManager.GetString("FindMyCredit.MyTripsRetrieveReservationReservationNotFound", resourceCulture);
            }
        }

        internal static string FindMyCredit_MyTripsRetrieveReservationSearch {
            get {
                return ResourceManager.GetString("FindMyCredit.MyTripsRetrieveReservationSearch", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRealIdCompliantDriverLicense {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRealIdCompliantDriverLicense", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationCancel {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationCancel", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationConfirmationCode {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationConfirmationCode", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationDescription {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationDescription", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationFindMyCredit {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationFindMyCredit", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationFindMyTripError {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationFindMyTripError", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationForgotConfirmationCode {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationForgotConfirmationCode", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationInvalidConfirmationCode {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationInvalidConfirmationCode", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationInvalidLastName {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationInvalidLastName", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationLastName {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationLastName", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationNext {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationNext", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationReservationNotFound {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationReservationNotFound", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationSearch {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationSearch", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationTitle {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationTitle", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationTripNotAvailableException {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationTripNotAvailableException", resourceCulture);
            }
        }

        internal static string FindMyTrip_MyTripsRetrieveReservationUnableToMakeRequest {
            get {
                return ResourceManager.GetString("FindMyTrip.MyTripsRetrieveReservationUnableToMakeRequest", resourceCulture);
            }
        }

        internal static string FindMyTrip_ThisReservationIsComplete {
            get {
                return ResourceManager.GetString("FindMyTrip.ThisReservationIsComplete", resourceCulture);
            }
        }

        internal static string FlightDetailsPage_FlightStatusDetailsAddToWatchList {
            get {
                return ResourceManager.GetString("FlightDetailsPage.FlightStatusDetailsAddToWatchList", resourceCulture);
            }
        }

        internal static string FlightDetailsPage_FlightStatusDetailsBaggageClaim {
            get {
                return ResourceManager.GetString("FlightDetailsPage.FlightStatusDetailsBaggageClaim", resourceCulture);
            }
        }

        internal static string FlightDetailsPage_FlightStatusDetailsClose {
            get {
                return ResourceManager.GetString("FlightDetailsPage.FlightStatusDetailsClose", resourceCulture);
            }
        }

        internal static string FlightDetailsPage_FlightStatusDetailsFlightDetailsTitle {
            get {
                return ResourceManager.GetString("FlightDetailsPage.FlightStatusDetailsFlightDetailsTitle", resourceCulture);
            }
        }

        internal static string FlightDetailsPage_FlightStatusDetailsMoreDetails {
            get {
                return ResourceManager.GetString("FlightDetailsPage.FlightStatusDetailsMoreDetails", resourceCulture);
            }
        }

        internal static string FlightDetailsPage_FlightStatusDetailsOK {
            get {
                return ResourceManager.GetString("FlightDetailsPage.FlightStatusDetailsOK", resourceCulture);
            }
        }

        internal static string FlightDetailsPage_FlightStatusDetailsRemoveFromWatchlist {
            get {
                return ResourceManager.GetString("FlightDetailsPage.FlightStatusDetailsRemoveFromWatchlist", resourceCulture);
            }
        }

        internal static string FlightDetailsPage_FlightStatusDetailsRemoveFromWatchlistError {
            get {
                return ResourceManager.GetString("FlightDetailsPage.FlightStatusDetailsRemoveFromWatchlistError", resourceCulture);
            }
        }

        internal static string FlightDetailsPage_FlightStatusDetailsStandbyAndUpgradeList {
            get {
                return ResourceManager.GetString("FlightDetailsPage.FlightStatusDetailsStandbyAndUpgradeList", resourceCulture);
            }
        }

        internal static string FlightDetailsStandbyPage_FlightStatusDetailsStandbyListDisclaimer {
            get {
                return ResourceManager.GetString("FlightDetailsStandbyPage.FlightStatusDetailsStandbyListDisclaimer", resourceCulture);
            }
        }

        internal static string FlightDetailsStandbyPage_FlightStatusDetailsStandbyListErrorMessage {
            get {
                return ResourceManager.GetString("FlightDetailsStandbyPage.FlightStatusDetailsStandbyListErrorMessage", resourceCulture);
            }
        }

        internal static string FlightDetailsStandbyPage_FlightStatusDetailsStandbyListFlightClosedMessage {
            get {
                return ResourceManager.GetString("FlightDetailsStandbyPage.FlightStatusDetailsStandbyListFlightClosedMessage", resourceCulture);
            }
        }

        internal static string FlightDetailsStandbyPage_FlightStatusDetailsStandbyListNoPassengersOnTheStandbyList {
            get {
                return ResourceManager.GetString("FlightDetailsStandbyPage.FlightStatusDetailsStandbyListNoPassengersOnTheStandbyLis" +
                        "t", resourceCulture);
            }
        }

        internal static string FlightDetailsStandbyPage_FlightStatusDetailsStandbyListPassengers {
            get {
                return ResourceManager.GetString("FlightDetailsStandbyPage.FlightStatusDetailsStandbyListPassengers", resourceCulture);
            }
        }

        internal static string FlightDetailsStandbyPage_FlightStatusDetailsStandbyListSeat {
            get {
                return ResourceManager.GetString("FlightDetailsStandbyPage.FlightStatusDetailsStandbyListSeat", resourceCulture);
            }
        }

        internal static string FlightDetailsStandbyPage_FlightStatusDetailsStandbyListSeatMap {
            get {
                return ResourceManager.GetString("FlightDetailsStandbyPage.FlightStatusDetailsStandbyListSeatMap", resourceCulture);
            }
        }

        internal static string FlightDetailsStandbyPage_FlightStatusDetailsStandbyListTitle {
            get {
                return ResourceManager.GetString("FlightDetailsStandbyPage.FlightStatusDetailsStandbyListTitle", resourceCulture);
            }
        }

        internal static string FlightDetailsStandbyPage_StandbyList {
            get {
                return ResourceManager.GetString("FlightDetailsStandbyPage.StandbyList", resourceCulture);
            }
        }

        internal static string FlightDetailsUpgradePage_FlightStatusDetailsUpgradeListDisclaimer {
            get {
                return ResourceManager.GetString("FlightDetailsUpgradePage.FlightStatusDetailsUpgradeListDisclaimer", resourceCulture);
            }
        }

        internal static string FlightDetailsUpgradePage_FlightStatusDetailsUpgradeListErrorMessage {
            get {
                return ResourceManager.GetString("FlightDetailsUpgradePage.FlightStatusDetailsUpgradeListErrorMessage", resourceCulture);
            }
        }

        internal static string FlightDetailsUpgradePage_FlightStatusDetailsUpgradeListFlightClosedMessage {
            get {
                return ResourceManager.GetString("FlightDetailsUpgradePage.FlightStatusDetailsUpgradeListFlightClosedMessage", resourceCulture);
            }
        }

        internal static string FlightDetailsUpgradePage_FlightStatusDetailsUpgradeListNoPassengersOnTheUpgradeList {
            get {
                return ResourceManager.GetString("FlightDetailsUpgradePage.FlightStatusDetailsUpgradeListNoPassengersOnTheUpgradeList" +
                        "", resourceCulture);
            }
        }

        internal static string FlightDetailsUpgradePage_FlightStatusDetailsUpgradeListPassengers {
            get {
                return ResourceManager.GetString("FlightDetailsUpgradePage.FlightStatusDetailsUpgradeListPassengers", resourceCulture);
            }
        }

        internal static string FlightDetailsUpgradePage_FlightStatusDetailsUpgradeListSeat {
            get {
                return ResourceManager.GetString("FlightDetailsUpgradePage.FlightStatusDetailsUpgradeListSeat", resourceCulture);
            }
        }

        internal static string FlightDetailsUpgradePage_FlightStatusDetailsUpgradeListSeatMap {
            get {
                return ResourceManager.GetString("FlightDetailsUpgradePage.FlightStatusDetailsUpgradeListSeatMap", resourceCulture);
            }
        }

        internal static string FlightDetailsUpgradePage_FlightStatusDetailsUpgradeListTitle {
            get {
                return ResourceManager.GetString("FlightDetailsUpgradePage.FlightStatusDetailsUpgradeListTitle", resourceCulture);
            }
        }

        internal static string FlightDetailsUpgradePage_UpgradeList {
            get {
                return ResourceManager.GetString("FlightDetailsUpgradePage.UpgradeList", resourceCulture);
            }
        }

        internal static string FlightSelectionPage_FlightStatusResultsActiveOptionTitle {
            get {
                return ResourceManager.GetString("FlightSelectionPage.FlightStatusResultsActiveOptionTitle", resourceCulture);
            }
        }

        internal static string FlightSelectionPage_FlightStatusResultsAddToWatchList {
            get {
                return ResourceManager.GetString("FlightSelectionPage.FlightStatusResultsAddToWatchList", resourceCulture);
            }
        }

        internal static string FlightSelectionPage_FlightStatusResultsArrivedOptionTitle {
            get {
                return ResourceManager.GetString("FlightSelectionPage.FlightStatusResultsArrivedOptionTitle", resourceCulture);
            }
        }

        internal static string FlightSelectionPage_FlightStatusResultsClose {
            get {
                return ResourceManager.GetString("FlightSelectionPage.FlightStatusResultsClose", resourceCulture);
            }
        }

        internal static string FlightSelectionPage_FlightStatusResultsEmptyFlightSelectionMessage {
            get {
                return ResourceManager.GetString("FlightSelectionPage.FlightStatusResultsEmptyFlightSelectionMessage", resourceCulture);
            }
        }

        internal static string FlightSelectionPage_FlightStatusResultsFlightSelectionTitle {
            get {
                return ResourceManager.GetString("FlightSelectionPage.FlightStatusResultsFlightSelectionTitle", resourceCulture);
            }
        }

        internal static string FlightSelectionPage_FlightStatusResultsRemoveFromWatchlist {
            get {
                return ResourceManager.GetString("FlightSelectionPage.FlightStatusResultsRemoveFromWatchlist", resourceCulture);
            }
        }

        internal static string FlightSelectionPage_FlightStatusResultsScheduledOptionTitle {
            get {
                return ResourceManager.GetString("FlightSelectionPage.FlightStatusResultsScheduledOptionTitle", resourceCulture);
            }
        }

        internal static string FlightStatus_Arrived {
            get {
                return ResourceManager.GetString("FlightStatus.Arrived", resourceCulture);
            }
        }

        internal static string FlightStatus_Canceled {
            get {
                return ResourceManager.GetString("FlightStatus.Canceled", resourceCulture);
            }
        }

        internal static string FlightStatus_Cancelled {
            get {
                return ResourceManager.GetString("FlightStatus.Cancelled", resourceCulture);
            }
        }

        internal static string FlightStatus_Delayed {
            get {
                return ResourceManager.GetString("FlightStatus.Delayed", resourceCulture);
            }
        }

        internal static string FlightStatus_Departed {
            get {
                return ResourceManager.GetString("FlightStatus.Departed", resourceCulture);
            }
        }

        internal static string FlightStatus_Diverted {
            get {
                return ResourceManager.GetString("FlightStatus.Diverted", resourceCulture);
            }
        }

        internal static string FlightStatus_EarlyArrival {
            get {
                return ResourceManager.GetString("FlightStatus.EarlyArrival", resourceCulture);
            }
        }

        internal static string FlightStatus_InAir {
            get {
                return ResourceManager.GetString("FlightStatus.InAir", resourceCulture);
            }
        }

        internal static string FlightStatus_Landed {
            get {
                return ResourceManager.GetString("FlightStatus.Landed", resourceCulture);
            }
        }

        internal static string FlightStatus_LateArrival {
            get {
                return ResourceManager.GetString("FlightStatus.LateArrival", resourceCulture);
            }
        }

        internal static string FlightStatus_LateDeparture {
            get {
                return ResourceManager.GetString("FlightStatus.LateDeparture", resourceCulture);
            }
        }

        internal static string FlightStatus_OnTime {
            get {
                return ResourceManager.GetString("FlightStatus.OnTime", resourceCulture);
            }
        }

        internal static string FlightStatus_Scheduled {
            get {
                return ResourceManager.GetString("FlightStatus.Scheduled", resourceCulture);
            }
        }

        internal static string FlightStatus_Unknown {
            get {
                return ResourceManager.GetString("FlightStatus.Unknown", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchAirportNotAvailableException {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchAirportNotAvailableException", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchAirportNotAvailableMessage {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchAirportNotAvailableMessage", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchAirportNotAvailableTitle {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchAirportNotAvailableTitle", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchAirportSelectionPageTitle {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchAirportSelectionPageTitle", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchAirportSelectorHawaii {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchAirportSelectorHawaii", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchAirportSelectorInternational {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchAirportSelectorInternational", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchAirportSelectorNorthAmerica {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchAirportSelectorNorthAmerica", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchCheckFlightStatus {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchCheckFlightStatus", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchClose {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchClose", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchDeparted {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchDeparted", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchDepartureDateEntryLabel {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchDepartureDateEntryLabel", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchEmptyAirportList {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchEmptyAirportList", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchEmptyFlightListMessage {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchEmptyFlightListMessage", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchFailedToCheckAirportDetailsException {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchFailedToCheckAirportDetailsException", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchFailedToSelectAirportException {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchFailedToSelectAirportException", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchFlightNumberEntryLabel {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchFlightNumberEntryLabel", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchFlightNumberOptionTitle {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchFlightNumberOptionTitle", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchFlightStatusCollapsibleText {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchFlightStatusCollapsibleText", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchFromEntryLabel {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchFromEntryLabel", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchGenericErrorMessage {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchGenericErrorMessage", resourceCulture);
            }
        }
        
        internal static string FlightStatusPage_FlightStatusSearchNavName {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchNavName", resourceCulture);
            }
        }
        
        internal static string FlightStatusPage_FlightStatusSearchOK {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchOK", resourceCulture);
            }
        }
        
        internal static string FlightStatusPage_FlightStatusSearchRouteOptionTitle {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchRouteOptionTitle", resourceCulture);
            }
        }
        
        internal static string FlightStatusPage_FlightStatusSearchSameOriginAndDestinationErrorMessage {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchSameOriginAndDestinationErrorMessage", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchTitle {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchTitle", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchToEntryLabel {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchToEntryLabel", resourceCulture);
            }
        }

        internal static string FlightStatusPage_FlightStatusSearchWatchlistGeneralException {
            get {
                return ResourceManager.GetString("FlightStatusPage.FlightStatusSearchWatchlistGeneralException", resourceCulture);
            }
        }
        
        internal static string GuestSelectionPage_AddAnotherGuestButton {
            get {
                return ResourceManager.GetString("GuestSelectionPage.AddAnotherGuestButton", resourceCulture);
            }
        }
        
        internal static string GuestSelectionPage_AddGuestButton {
            get {
                return ResourceManager.GetString("GuestSelectionPage.AddGuestButton", resourceCulture);
            }
        }

        internal static string GuestSelectionPage_BagsTitle {
            get {
                return ResourceManager.GetString("GuestSelectionPage.BagsTitle", resourceCulture);
            }
        }

        internal static string GuestSelectionPage_CheckInCancel {
            get {
                return ResourceManager.GetString("GuestSelectionPage.CheckInCancel", resourceCulture);
            }
        }
        
        internal static string GuestSelectionPage_CheckInOnlyMaxSevenGuests {
            get {
                return ResourceManager.GetString("GuestSelectionPage.CheckInOnlyMaxSevenGuests", resourceCulture);
            }
        }

        internal static string GuestSelectionPage_GuestAlreadyCheckedIn {
            get {
                return ResourceManager.GetString("GuestSelectionPage.GuestAlreadyCheckedIn", resourceCulture);
            }
        }
        
        internal static string GuestSelectionPage_GuestSelectionHeaderNotes {
            get {
                return ResourceManager.GetString("GuestSelectionPage.GuestSelectionHeaderNotes", resourceCulture);
            }
        }
        
        internal static string GuestSelectionPage_GuestSelectionTitle {
            get {
                return ResourceManager.GetString("GuestSelectionPage.GuestSelectionTitle", resourceCulture);
            }
        }
        
        internal static string GuestSelectionPage_LearnMoreAboutOptionalIDLink {
            get {
                return ResourceManager.GetString("GuestSelectionPage.LearnMoreAboutOptionalIDLink", resourceCulture);
            }
        }
        
        internal static string GuestSelectionPage_SeatsTitle {
            get {
                return ResourceManager.GetString("GuestSelectionPage.SeatsTitle", resourceCulture);
            }
        }
        
        internal static string GuestSummaryControl_EmptyDashDash {
            get {
                return ResourceManager.GetString("GuestSummaryControl.EmptyDashDash", resourceCulture);
            }
        }

        internal static string GuestSummaryControl_FrequentFlyer {
            get {
                return ResourceManager.GetString("GuestSummaryControl.FrequentFlyer", resourceCulture);
            }
        }

        internal static string GuestSummaryControl_KnownTravelerNumber {
            get {
                return ResourceManager.GetString("GuestSummaryControl.KnownTravelerNumber", resourceCulture);
            }
        }
        
        internal static string GuestSummaryControl_Redress {
            get {
                return ResourceManager.GetString("GuestSummaryControl.Redress", resourceCulture);
            }
        }
        
        internal static string GuestSummaryControl_Seats {
            get {
                return ResourceManager.GetString("GuestSummaryControl.Seats", resourceCulture);
            }
        }

        internal static string GuidelinesPage_Cancel {
            get {
                return ResourceManager.GetString("GuidelinesPage.Cancel", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_ContinueToBagsLabel {
            get {
                return ResourceManager.GetString("GuidelinesPage.ContinueToBagsLabel", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_ContinueToSeatsBagsLabel {
            get {
                return ResourceManager.GetString("GuidelinesPage.ContinueToSeatsBagsLabel", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_FinishCheckInNowLabel {
            get {
                return ResourceManager.GetString("GuidelinesPage.FinishCheckInNowLabel", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBody1 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBody1", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBody2 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBody2", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBody3 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBody3", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBody4 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBody4", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBody5 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBody5", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBody6 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBody6", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBody7 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBody7", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBody8 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBody8", resourceCulture);
            }
        }

        internal static string GuidelinesPage_GuidelinesBullet1 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet1", resourceCulture);
            }
        }

        internal static string GuidelinesPage_GuidelinesBullet10 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet10", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBullet2 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet2", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBullet3 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet3", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBullet4 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet4", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBullet5 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet5", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBullet6 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet6", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBullet7 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet7", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBullet8 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet8", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesBullet9 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesBullet9", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesHeader1 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesHeader1", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesHeader2 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesHeader2", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesHeader3 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesHeader3", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesHeader4 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesHeader4", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesHeader6 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesHeader6", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesHeader7 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesHeader7", resourceCulture);
            }
        }

        internal static string GuidelinesPage_Guidelinesimage2 {
            get {
                return ResourceManager.GetString("GuidelinesPage.Guidelinesimage2", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesItem1 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesItem1", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesItem10 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesItem10", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesItem11 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesItem11", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesItem12 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesItem12", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesItem13 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesItem13", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesItem14 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesItem14", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesItem2 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesItem2", resourceCulture);
            }
        }
        
        internal static string GuidelinesPage_GuidelinesItem3 {
            get {
                return ResourceManager.GetString("GuidelinesPage.GuidelinesItem3", resourceCulture);
            }
        }
    }
}
