namespace SyneRen.Infrastructure {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Strings {
        
        internal static string TermsAndConditionsView_CommentsAndConcernsHyperlinkText {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.CommentsAndConcernsHyperlinkText", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_CommentsAndConcernsPrefix {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.CommentsAndConcernsPrefix", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_InternationalPassengerTravelHyperlink {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.InternationalPassengerTravelHyperlink", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_InternationalPassengerTravelHyperlinkText {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.InternationalPassengerTravelHyperlinkText", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_InternationalPassengerTravelPrefix {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.InternationalPassengerTravelPrefix", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_NeedHelpHyperlink {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.NeedHelpHyperlink", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_NeedHelpHyperlinkText {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.NeedHelpHyperlinkText", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_NeedHelpText {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.NeedHelpText", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_NeedHelpTitle {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.NeedHelpTitle", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_SpecialRequestsHyperlink {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.SpecialRequestsHyperlink", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_SpecialRequestsHyperlinkText {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.SpecialRequestsHyperlinkText", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_SpecialRequestsPrefix {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.SpecialRequestsPrefix", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_SpecialRequestsSuffix {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.SpecialRequestsSuffix", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_TermsAndConditionsBullet1 {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.TermsAndConditionsBullet1", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_TermsAndConditionsBullet2 {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.TermsAndConditionsBullet2", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_TermsAndConditionsBullet3Hyperlink {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.TermsAndConditionsBullet3Hyperlink", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_TermsAndConditionsBullet3HyperlinkText {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.TermsAndConditionsBullet3HyperlinkText", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_TermsAndConditionsBullet3Prefix {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.TermsAndConditionsBullet3Prefix", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_TermsAndConditionsTitle {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.TermsAndConditionsTitle", resourceCulture);
            }
        }
        
        internal static string TouchIdSoftAsk_Message {
            get {
                return ResourceManager.GetString("TouchIdSoftAsk.Message", resourceCulture);
            }
        }
        
        internal static string TouchIdSoftAsk_Title {
            get {
                return ResourceManager.GetString("TouchIdSoftAsk.Title", resourceCulture);
            }
        }
        
        internal static string TouchIdSoftAsk_UnableToAllowTouchId {
            get {
                return ResourceManager.GetString("TouchIdSoftAsk.UnableToAllowTouchId", resourceCulture);
            }
        }
        
        internal static string TravelInfoPage_Title {
            get {
                return ResourceManager.GetString("TravelInfoPage.Title", resourceCulture);
            }
        }
        
        internal static string TravelInfoPage_TravelInfoSameAsFirstGuestNameErrorPopup {
            get {
                return ResourceManager.GetString("TravelInfoPage.TravelInfoSameAsFirstGuestNameErrorPopup", resourceCulture);
            }
        }
        
        internal static string TravelInfoPage_TravelInfoSubheaderTitle {
            get {
                return ResourceManager.GetString("TravelInfoPage.TravelInfoSubheaderTitle", resourceCulture);
            }
        }
        
        internal static string TripDetails_BaggageClaimWhenTripCompleted {
            get {
                return ResourceManager.GetString("TripDetails.BaggageClaimWhenTripCompleted", resourceCulture);
            }
        }
        
        internal static string TripDetails_CalendarAccessBody {
            get {
                return ResourceManager.GetString("TripDetails.CalendarAccessBody", resourceCulture);
            }
        }
        
        internal static string TripDetails_CalendarAccessTitle {
            get {
                return ResourceManager.GetString("TripDetails.CalendarAccessTitle", resourceCulture);
            }
        }
        
        internal static string TripDetails_FindFoodCoffee {
            get {
                return ResourceManager.GetString("TripDetails.FindFoodCoffee", resourceCulture);
            }
        }
        
        internal static string TripDetails_MapText {
            get {
                return ResourceManager.GetString("TripDetails.MapText", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_AllowNotificationToGetTripAlert {
            get {
                return ResourceManager.GetString("TripDetailsPage.AllowNotificationToGetTripAlert", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_CancelFareHoldTripSubheader {
            get {
                return ResourceManager.GetString("TripDetailsPage.CancelFareHoldTripSubheader", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_CancelFareHoldTripSubheaderText {
            get {
                return ResourceManager.GetString("TripDetailsPage.CancelFareHoldTripSubheaderText", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_CancelFareHoldTripTitle {
            get {
                return ResourceManager.GetString("TripDetailsPage.CancelFareHoldTripTitle", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_CheckInWithTalrivanAirlines {
            get {
                return ResourceManager.GetString("TripDetailsPage.CheckInWithTalrivanAirlines", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldCancelButtonText {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldCancelButtonText", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldCancelHeading {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldCancelHeading", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldCancelKeepFareHold {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldCancelKeepFareHold", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldCancelMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldCancelMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldCancelYesCancelFareHold {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldCancelYesCancelFareHold", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldDateTime {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldDateTime", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldHeader {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldHeader", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldItineraryChangesNotAllowedText {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldItineraryChangesNotAllowedText", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldPrice {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldPrice", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_FareHoldPurchaseTripButtonText {
            get {
                return ResourceManager.GetString("TripDetailsPage.FareHoldPurchaseTripButtonText", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsisTalrivanAirlineDisclosureText {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsisTalrivanAirlineDisclosureText", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsisOtherAirlineDisclosureText {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsisOtherAirlineDisclosureText", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsAddToCalendar {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsAddToCalendar", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsAlreadyCheckedIn {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsAlreadyCheckedIn", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsBoardingGate {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsBoardingGate", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsBoardingPass {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsBoardingPass", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsBoardingPasses {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsBoardingPasses", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsBoardingTime {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsBoardingTime", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCancel {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCancel", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckIn {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckIn", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInEditBagsMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInEditBagsMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInEditBagsTitle {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInEditBagsTitle", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInEditPassengersMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInEditPassengersMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInEditPassengersTitle {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInEditPassengersTitle", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInEditSeatsMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInEditSeatsMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInEditSeatsTitle {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInEditSeatsTitle", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInForThisFlightHasClosed {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInForThisFlightHasClosed", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInOnTalrivanAirlines {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInOnTalrivanAirlines", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInOpens24HoursBeforeFlightDeparture {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInOpens24HoursBeforeFlightDeparture", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInRemainingGuest {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInRemainingGuest", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCheckInRemainingGuests {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCheckInRemainingGuests", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsClaimBagsAtCarousel {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsClaimBagsAtCarousel", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsClose {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsClose", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsCompleted {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsCompleted", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsConfirmationCodeFormat {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsConfirmationCodeFormat", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsConfirmEditBagsMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsConfirmEditBagsMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsConfirmEditBagsTitle {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsConfirmEditBagsTitle", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsConfirmEditPassengersMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsConfirmEditPassengersMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsConfirmEditPassengersTitle {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsConfirmEditPassengersTitle", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsConfirmEditSeatsMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsConfirmEditSeatsMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsConfirmEditSeatsTitle {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsConfirmEditSeatsTitle", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsEditBags {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsEditBags", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsEditPassengerInfo {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsEditPassengerInfo", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsEditSeats {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsEditSeats", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsEnjoy {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsEnjoy", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsFullTripDetails {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsFullTripDetails", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsGetBoardingPass {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsGetBoardingPass", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsJustLanded {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsJustLanded", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsListenToYourFlightAttendant {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsListenToYourFlightAttendant", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsListenToYourFlightAttendantWithoutBaggage {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsListenToYourFlightAttendantWithoutBaggage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsManageMyTripTitle {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsManageMyTripTitle", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsManageTrip {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsManageTrip", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsOpenTheWebsiteMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsOpenTheWebsiteMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsOtherAirlineDefaultMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsOtherAirlineDefaultMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsOtherAirlineWithCarrierName {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsOtherAirlineWithCarrierName", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsRemoveFromMyTrips {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsRemoveFromMyTrips", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsSeatsTitle {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsSeatsTitle", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsStandbyAndUpgradeList {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsStandbyAndUpgradeList", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsTripDetails {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsTripDetails", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsTripHasBeenRemoved {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsTripHasBeenRemoved", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsViewConnectionCard {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsViewConnectionCard", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_MyTripsTripDetailsWelcomeTo {
            get {
                return ResourceManager.GetString("TripDetailsPage.MyTripsTripDetailsWelcomeTo", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_PurchaseFareHoldTripPopupDescription {
            get {
                return ResourceManager.GetString("TripDetailsPage.PurchaseFareHoldTripPopupDescription", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_PurchaseFareHoldTripPopupHeader {
            get {
                return ResourceManager.GetString("TripDetailsPage.PurchaseFareHoldTripPopupHeader", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_PurchaseFareHoldTripProductionURL {
            get {
                return ResourceManager.GetString("TripDetailsPage.PurchaseFareHoldTripProductionURL", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_PurchaseFareHoldTripTestURL {
            get {
                return ResourceManager.GetString("TripDetailsPage.PurchaseFareHoldTripTestURL", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_RemoveAndAddTripMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.RemoveAndAddTripMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_ShareTripFirstLineFormat {
            get {
                return ResourceManager.GetString("TripDetailsPage.ShareTripFirstLineFormat", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_ShareTripFormat {
            get {
                return ResourceManager.GetString("TripDetailsPage.ShareTripFormat", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_StandbyForASeatUpgrade {
            get {
                return ResourceManager.GetString("TripDetailsPage.StandbyForASeatUpgrade", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_TripExchangeSuccessMessage {
            get {
                return ResourceManager.GetString("TripDetailsPage.TripExchangeSuccessMessage", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_UnableToProcessBaggageRightNow {
            get {
                return ResourceManager.GetString("TripDetailsPage.UnableToProcessBaggageRightNow", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_UnableToProcessSeatsRightNow {
            get {
                return ResourceManager.GetString("TripDetailsPage.UnableToProcessSeatsRightNow", resourceCulture);
            }
        }
        
        internal static string TripDetailsPage_YourReservationHasBeenChanged {
            get {
                return ResourceManager.GetString("TripDetailsPage.YourReservationHasBeenChanged", resourceCulture);
            }
        }
        
        internal static string TripsPage_DeleteTripModalConfirmationButton {
            get {
                return ResourceManager.GetString("TripsPage.DeleteTripModalConfirmationButton", resourceCulture);
            }
        }
        
        internal static string TripsPage_DeleteTripModalMessage {
            get {
                return ResourceManager.GetString("TripsPage.DeleteTripModalMessage", resourceCulture);
            }
        }
        
        internal static string TripsPage_DeleteTripModalTitle {
            get {
                return ResourceManager.GetString("TripsPage.DeleteTripModalTitle", resourceCulture);
            }
        }
        
        internal static string TripsPage_MyTripsFareHoldTrip {
            get {
                return ResourceManager.GetString("TripsPage.MyTripsFareHoldTrip", resourceCulture);
            }
        }
        
        internal static string TripsPage_MyTripsRemoveTripsFromCacheTitle {
            get {
                return ResourceManager.GetString("TripsPage.MyTripsRemoveTripsFromCacheTitle", resourceCulture);
            }
        }
        
        internal static string TripsPage_MyTripsUpcomingTripsDontSeeYourTrip {
            get {
                return ResourceManager.GetString("TripsPage.MyTripsUpcomingTripsDontSeeYourTrip", resourceCulture);
            }
        }
        
        internal static string TripsPage_MyTripsUpcomingTripsFindMyTrip {
            get {
                return ResourceManager.GetString("TripsPage.MyTripsUpcomingTripsFindMyTrip", resourceCulture);
            }
        }
        
        internal static string TripsPage_MyTripsUpcomingTripsNavName {
            get {
                return ResourceManager.GetString("TripsPage.MyTripsUpcomingTripsNavName", resourceCulture);
            }
        }
        
        internal static string TripsPage_MyTripsUpcomingTripsNoUpcomingTrips {
            get {
                return ResourceManager.GetString("TripsPage.MyTripsUpcomingTripsNoUpcomingTrips", resourceCulture);
            }
        }
        
        internal static string TripsPage_MyTripsUpcomingTripsSignIn {
            get {
                return ResourceManager.GetString("TripsPage.MyTripsUpcomingTripsSignIn", resourceCulture);
            }
        }
        
        internal static string TripsPage_MyTripsUpcomingTripsTitle {
            get {
                return ResourceManager.GetString("TripsPage.MyTripsUpcomingTripsTitle", resourceCulture);
            }
        }
        
        internal static string TripsPage_YourFareHoldHasBeenCancelled {
            get {
                return ResourceManager.GetString("TripsPage.YourFareHoldHasBeenCancelled", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_AddedToUpgradeListTitle {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.AddedToUpgradeListTitle", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_IfAnUpgradedSeatBecomesAvailable {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.IfAnUpgradedSeatBecomesAvailable", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_OnThisAppToCheckTheStatusOfYourSeatUpgrade {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.OnThisAppToCheckTheStatusOfYourSeatUpgrade", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_PleaseArriveAtTheGate {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.PleaseArriveAtTheGate", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_StandbyNUpgradeList {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.StandbyNUpgradeList", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_UpgradeListConfirmationOk {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.UpgradeListConfirmationOk", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_VisitThe {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.VisitThe", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_YouHaveBeenAddedToTheUpgradeList {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.YouHaveBeenAddedToTheUpgradeList", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_YourInitialBoardingPass {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.YourInitialBoardingPass", resourceCulture);
            }
        }
        
        internal static string UpgradeListConfirmationPage_YouWillThenBeIssuedANewBoardingPass {
            get {
                return ResourceManager.GetString("UpgradeListConfirmationPage.YouWillThenBeIssuedANewBoardingPass", resourceCulture);
            }
        }
    }
}
