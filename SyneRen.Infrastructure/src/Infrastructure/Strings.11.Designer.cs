namespace SyneRen.Infrastructure {
    internal partial class Strings {
        
        internal static string SeatsPage_CheckInSeatsFinish {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsFinish", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsNoBagsToCheck {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsNoBagsToCheck", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsOK {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsOK", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsOtherAirlineNameDefaultText {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsOtherAirlineNameDefaultText", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsOtherAirlineText {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsOtherAirlineText", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsPayment {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsPayment", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsReviewSeatsManyLegs {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsReviewSeatsManyLegs", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsReviewSeatsOneLeg {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsReviewSeatsOneLeg", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsSeatMapUnavailableDisclosureMessage {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsSeatMapUnavailableDisclosureMessage", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsSeatMapUnavailableDisclosureTitle {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsSeatMapUnavailableDisclosureTitle", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsSeatMapUnavailableMessage {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsSeatMapUnavailableMessage", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsSeatMapUnavailableTitle {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsSeatMapUnavailableTitle", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsSeatUpgradesAvailable {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsSeatUpgradesAvailable", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsSeeAgentForSeatsTitle {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsSeeAgentForSeatsTitle", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsTitle {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsTitle", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsTotalSeatFees {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsTotalSeatFees", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsViewAndChangeSeats {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsViewAndChangeSeats", resourceCulture);
            }
        }
        
        internal static string SeatsPage_EligibleToUpgradeTitle {
            get {
                return ResourceManager.GetString("SeatsPage.EligibleToUpgradeTitle", resourceCulture);
            }
        }
        
        internal static string SeatsPage_SeatMapPreviewUnavailableDisclosureHeader {
            get {
                return ResourceManager.GetString("SeatsPage.SeatMapPreviewUnavailableDisclosureHeader", resourceCulture);
            }
        }
        
        internal static string SeatsPage_SeatMapPreviewUnavailableDisclosureText {
            get {
                return ResourceManager.GetString("SeatsPage.SeatMapPreviewUnavailableDisclosureText", resourceCulture);
            }
        }
        
        internal static string SeatsPage_SeatSelectionUnavailableDisclosureHeader {
            get {
                return ResourceManager.GetString("SeatsPage.SeatSelectionUnavailableDisclosureHeader", resourceCulture);
            }
        }
        
        internal static string SeatsPage_SeatSelectionUnavailableDisclosureText {
            get {
                return ResourceManager.GetString("SeatsPage.SeatSelectionUnavailableDisclosureText", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_AsAPualaniEliteMember {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.AsAPualaniEliteMember", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_ComplimentarySeatUpgrades {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.ComplimentarySeatUpgrades", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_OnceAnUpgradeIsConfirmed {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.OnceAnUpgradeIsConfirmed", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_PleaseNoteTheFollowing {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.PleaseNoteTheFollowing", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_PleaseSelectTheEliteMember {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.PleaseSelectTheEliteMember", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_PualaniEliteMember {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.PualaniEliteMember", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_SeatUpgradeErrorAlreadyOnList {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.SeatUpgradeErrorAlreadyOnList", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_SeatUpgradeErrorHeader {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.SeatUpgradeErrorHeader", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_SeatUpgradeErrorMessage {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.SeatUpgradeErrorMessage", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_SeatUpgradeListClose {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.SeatUpgradeListClose", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_SeatUpgradeListOk {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.SeatUpgradeListOk", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_SeatUpgradeListTitle {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.SeatUpgradeListTitle", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_UpgradesAreBasedOnSeatAvailability {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.UpgradesAreBasedOnSeatAvailability", resourceCulture);
            }
        }
        
        internal static string SeatUpgradeListPage_UpgradesMayBeForAWindowAisle {
            get {
                return ResourceManager.GetString("SeatUpgradeListPage.UpgradesMayBeForAWindowAisle", resourceCulture);
            }
        }
        
        internal static string SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentAllPassengersCheckedIn {
            get {
                return ResourceManager.GetString("SegmentSelectionPage.CheckInRetrieveReservationSelectSegmentAllPassengersCheckedIn", resourceCulture);
            }
        }
        
        internal static string SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentCancel {
            get {
                return ResourceManager.GetString("SegmentSelectionPage.CheckInRetrieveReservationSelectSegmentCancel", resourceCulture);
            }
        }
        
        internal static string SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentFlightSelectionTitle {
            get {
                return ResourceManager.GetString("SegmentSelectionPage.CheckInRetrieveReservationSelectSegmentFlightSelectionTitle", resourceCulture);
            }
        }
        
        internal static string SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentFlightsFound {
            get {
                return ResourceManager.GetString("SegmentSelectionPage.CheckInRetrieveReservationSelectSegmentFlightsFound", resourceCulture);
            }
        }
        
        internal static string SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentFlightsOpenForCheckIn {
            get {
                return ResourceManager.GetString("SegmentSelectionPage.CheckInRetrieveReservationSelectSegmentFlightsOpenForCheckIn", resourceCulture);
            }
        }
        
        internal static string SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentLookingForAFlightYouDontSeeAbove {
            get {
                return ResourceManager.GetString("SegmentSelectionPage.CheckInRetrieveReservationSelectSegmentLookingForAFlightYouDontSeeAbove", resourceCulture);
            }
        }
        
        internal static string SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentNoneofPassengerCheckedIn {
            get {
                return ResourceManager.GetString("SegmentSelectionPage.CheckInRetrieveReservationSelectSegmentNoneofPassengerCheckedIn", resourceCulture);
            }
        }
        
        internal static string SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentPartialPassengersCheckedIn {
            get {
                return ResourceManager.GetString("SegmentSelectionPage.CheckInRetrieveReservationSelectSegmentPartialPassengersCheckedIn", resourceCulture);
            }
        }
        
        internal static string SegmentSelectionPage_CheckInRetrieveReservationSelectSegmentSearchForReservation {
            get {
                return ResourceManager.GetString("SegmentSelectionPage.CheckInRetrieveReservationSelectSegmentSearchForReservation", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationCardControl_ConfirmationCode {
            get {
                return ResourceManager.GetString("ShoppingConfirmationCardControl.ConfirmationCode", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationCardControl_SyneRenGiftCard {
            get {
                return ResourceManager.GetString("ShoppingConfirmationCardControl.SyneRenGiftCard", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationCardControl_TotalAmount {
            get {
                return ResourceManager.GetString("ShoppingConfirmationCardControl.TotalAmount", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationCardControl_TripTo {
            get {
                return ResourceManager.GetString("ShoppingConfirmationCardControl.TripTo", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationCardControl_TripTotal {
            get {
                return ResourceManager.GetString("ShoppingConfirmationCardControl.TripTotal", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationCardControl_ViewReceipt {
            get {
                return ResourceManager.GetString("ShoppingConfirmationCardControl.ViewReceipt", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_TalrivanCodeSharePNRControlASText {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.TalrivanCodeSharePNRControlASText", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_TalrivanCodeSharePNRControlHAText {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.TalrivanCodeSharePNRControlHAText", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_TalrivanCodeSharePNRViewBulletOneText {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.TalrivanCodeSharePNRViewBulletOneText", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_TalrivanCodeSharePNRViewBulletTwoText {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.TalrivanCodeSharePNRViewBulletTwoText", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_TalrivanCodeSharePNRViewHeadingText {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.TalrivanCodeSharePNRViewHeadingText", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_ConfirmationCodeCopyTextSnackBarMessage {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.ConfirmationCodeCopyTextSnackBarMessage", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_LearnMoreRealIdLink {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.LearnMoreRealIdLink", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_PageTitle {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.PageTitle", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_RealIdLearnMoreText {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.RealIdLearnMoreText", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_RealIdTitleMessage {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.RealIdTitleMessage", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_ShoppingConfirmationFFContactUs {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.ShoppingConfirmationFFContactUs", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_ShoppingConfirmationFFErrorMessage {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.ShoppingConfirmationFFErrorMessage", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_UnprotectedTripControlDescription {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.UnprotectedTripControlDescription", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_UnprotectedTripControlOnlineOrCall {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.UnprotectedTripControlOnlineOrCall", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_UnprotectedTripControlOnlineOrCallNumber {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.UnprotectedTripControlOnlineOrCallNumber", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_UnprotectedTripControlProtectYourTrip {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.UnprotectedTripControlProtectYourTrip", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_UnprotectedTripControlProtectYourTripLink {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.UnprotectedTripControlProtectYourTripLink", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_UnprotectedTripControlTitle {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.UnprotectedTripControlTitle", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_ViewTripDetails {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.ViewTripDetails", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_WeWillSendAConfirmationEmailThat {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.WeWillSendAConfirmationEmailThat", resourceCulture);
            }
        }
        
        internal static string ShoppingConfirmationPage_YourTripIsBooked {
            get {
                return ResourceManager.GetString("ShoppingConfirmationPage.YourTripIsBooked", resourceCulture);
            }
        }
        
        internal static string SignIn_WebSignIn {
            get {
                return ResourceManager.GetString("SignIn.WebSignIn", resourceCulture);
            }
        }
        
        internal static string SignInPage_AndroidFallbackButtonTitle {
            get {
                return ResourceManager.GetString("SignInPage.AndroidFallbackButtonTitle", resourceCulture);
            }
        }
        
        internal static string SignInPage_FaceIdSignIn {
            get {
                return ResourceManager.GetString("SignInPage.FaceIdSignIn", resourceCulture);
            }
        }
        
        internal static string SignInPage_IOSFallbackButtonTitle {
            get {
                return ResourceManager.GetString("SignInPage.IOSFallbackButtonTitle", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutBlankLanmenoMilesNumber {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutBlankLanmenoMilesNumber", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutBlankPassword {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutBlankPassword", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutCancel {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutCancel", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutErrorTitle {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutErrorTitle", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutFailedLogin {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutFailedLogin", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutForgotPassword {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutForgotPassword", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutForgotPasswordOpenTheWebsiteMessage {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutForgotPasswordOpenTheWebsiteMessage", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutForgotUsername {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutForgotUsername", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutForgotUsernameOpenTheWebsiteMessage {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutForgotUsernameOpenTheWebsiteMessage", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutLanmenoMilesNumber {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutLanmenoMilesNumber", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutJoinLanmenoMiles {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutJoinLanmenoMiles", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutOpenTheWebsiteMessage {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutOpenTheWebsiteMessage", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutPassword {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutPassword", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutSignIn {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutSignIn", resourceCulture);
            }
        }
        
        internal static string SignInPage_MyAccountSignInOutTitle {
            get {
                return ResourceManager.GetString("SignInPage.MyAccountSignInOutTitle", resourceCulture);
            }
        }
        
        internal static string SignInPage_TouchIdSignIn {
            get {
                return ResourceManager.GetString("SignInPage.TouchIdSignIn", resourceCulture);
            }
        }
        
        internal static string SpecialBags_03M {
            get {
                return ResourceManager.GetString("SpecialBags.03M", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0AH {
            get {
                return ResourceManager.GetString("SpecialBags.0AH", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0D6 {
            get {
                return ResourceManager.GetString("SpecialBags.0D6", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0EW {
            get {
                return ResourceManager.GetString("SpecialBags.0EW", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0F4 {
            get {
                return ResourceManager.GetString("SpecialBags.0F4", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0FM {
            get {
                return ResourceManager.GetString("SpecialBags.0FM", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0FN {
            get {
                return ResourceManager.GetString("SpecialBags.0FN", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0FQ {
            get {
                return ResourceManager.GetString("SpecialBags.0FQ", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0G5 {
            get {
                return ResourceManager.GetString("SpecialBags.0G5", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0GH {
            get {
                return ResourceManager.GetString("SpecialBags.0GH", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0GN {
            get {
                return ResourceManager.GetString("SpecialBags.0GN", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0GP {
            get {
                return ResourceManager.GetString("SpecialBags.0GP", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0GQ {
            get {
                return ResourceManager.GetString("SpecialBags.0GQ", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0H0 {
            get {
                return ResourceManager.GetString("SpecialBags.0H0", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0HY {
            get {
                return ResourceManager.GetString("SpecialBags.0HY", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0HZ {
            get {
                return ResourceManager.GetString("SpecialBags.0HZ", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0IO {
            get {
                return ResourceManager.GetString("SpecialBags.0IO", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0K2 {
            get {
                return ResourceManager.GetString("SpecialBags.0K2", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0KS {
            get {
                return ResourceManager.GetString("SpecialBags.0KS", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0N1 {
            get {
                return ResourceManager.GetString("SpecialBags.0N1", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0N7 {
            get {
                return ResourceManager.GetString("SpecialBags.0N7", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0NX {
            get {
                return ResourceManager.GetString("SpecialBags.0NX", resourceCulture);
            }
        }
        
        internal static string SpecialBags_0OE {
            get {
                return ResourceManager.GetString("SpecialBags.0OE", resourceCulture);
            }
        }
        
        internal static string SpecialBags_Order {
            get {
                return ResourceManager.GetString("SpecialBags.Order", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsCancel {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsCancel", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsClose {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsClose", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsCloseWithoutSavingMessage {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsCloseWithoutSavingMessage", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsCloseWithoutSavingTitle {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsCloseWithoutSavingTitle", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsHeader {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsHeader", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsItemHeader {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsItemHeader", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsPriceHeader {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsPriceHeader", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsQuantityHeader {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsQuantityHeader", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsSaveButton {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsSaveButton", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsTitle {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsTitle", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_CheckInBagsSpecialItemsUnableToSave {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.CheckInBagsSpecialItemsUnableToSave", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_OtherAirlineBagRulesHeader {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.OtherAirlineBagRulesHeader", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_OtherAirlineBagRulesSaveButton {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.OtherAirlineBagRulesSaveButton", resourceCulture);
            }
        }
        
        internal static string SpecialBagSelectionPage_OtherAirlineBagRulesTitle {
            get {
                return ResourceManager.GetString("SpecialBagSelectionPage.OtherAirlineBagRulesTitle", resourceCulture);
            }
        }
        
        internal static string SsxWebViewPage_ConfirmToCancelExchangeProcessMessage {
            get {
                return ResourceManager.GetString("SsxWebViewPage.ConfirmToCancelExchangeProcessMessage", resourceCulture);
            }
        }
        
        internal static string SsxWebViewPage_SsxWebViewPageTitle {
            get {
                return ResourceManager.GetString("SsxWebViewPage.SsxWebViewPageTitle", resourceCulture);
            }
        }
        
        internal static string SsxWebViewPage_TripExchangeErrorMessage {
            get {
                return ResourceManager.GetString("SsxWebViewPage.TripExchangeErrorMessage", resourceCulture);
            }
        }
        
        internal static string StartOverModal_ConfirmationButton {
            get {
                return ResourceManager.GetString("StartOverModal.ConfirmationButton", resourceCulture);
            }
        }
        
        internal static string StartOverModal_Message {
            get {
                return ResourceManager.GetString("StartOverModal.Message", resourceCulture);
            }
        }
        
        internal static string StartOverModal_Title {
            get {
                return ResourceManager.GetString("StartOverModal.Title", resourceCulture);
            }
        }
        
        internal static string StartOverModel_Cancel {
            get {
                return ResourceManager.GetString("StartOverModel.Cancel", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletExploreButtonText {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletExploreButtonText", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletOfflineModeMessage {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletOfflineModeMessage", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletViewInBrowserButtonText {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletViewInBrowserButtonText", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletViewInBrowserCheckInMessage {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletViewInBrowserCheckInMessage", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletViewInBrowserCheckInTitle {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletViewInBrowserCheckInTitle", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletViewInBrowserMessage {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletViewInBrowserMessage", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletViewInBrowserTitle {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletViewInBrowserTitle", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletWebsiteButtonText {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletWebsiteButtonText", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletWebsiteMessage {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletWebsiteMessage", resourceCulture);
            }
        }
        
        internal static string TabletHomePage_HomeTabletWebsiteTitle {
            get {
                return ResourceManager.GetString("TabletHomePage.HomeTabletWebsiteTitle", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_ChangesHyperlink {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.ChangesHyperlink", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_ChangesHyperlinkText {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.ChangesHyperlinkText", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_ChangesPrefix {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.ChangesPrefix", resourceCulture);
            }
        }
        
        internal static string TermsAndConditionsView_CommentsAndConcernsHyperlink {
            get {
                return ResourceManager.GetString("TermsAndConditionsView.CommentsAndConcernsHyperlink", resourceCulture);
            }
        }
    }
}
