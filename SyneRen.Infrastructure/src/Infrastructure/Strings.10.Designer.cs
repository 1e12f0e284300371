namespace SyneRen.Infrastructure {
    internal partial class Strings {
        
        internal static string PaymentPage_Error_paymentCard_FirstName {
            get {
                return ResourceManager.GetString("PaymentPage.Error.paymentCard.FirstName", resourceCulture);
            }
        }
        
        internal static string PaymentPage_Error_paymentCard_LastName {
            get {
                return ResourceManager.GetString("PaymentPage.Error.paymentCard.LastName", resourceCulture);
            }
        }
        
        internal static string PaymentPage_PaymentType_001 {
            get {
                return ResourceManager.GetString("PaymentPage.PaymentType.001", resourceCulture);
            }
        }
        
        internal static string PaymentPage_PaymentType_002 {
            get {
                return ResourceManager.GetString("PaymentPage.PaymentType.002", resourceCulture);
            }
        }
        
        internal static string PaymentPage_PaymentType_003 {
            get {
                return ResourceManager.GetString("PaymentPage.PaymentType.003", resourceCulture);
            }
        }
        
        internal static string PaymentPage_PaymentType_004 {
            get {
                return ResourceManager.GetString("PaymentPage.PaymentType.004", resourceCulture);
            }
        }
        
        internal static string PaymentPage_PaymentType_005 {
            get {
                return ResourceManager.GetString("PaymentPage.PaymentType.005", resourceCulture);
            }
        }
        
        internal static string PaymentPage_PaymentType_007 {
            get {
                return ResourceManager.GetString("PaymentPage.PaymentType.007", resourceCulture);
            }
        }
        
        internal static string PaymentPage_PaymentType_040 {
            get {
                return ResourceManager.GetString("PaymentPage.PaymentType.040", resourceCulture);
            }
        }
        
        internal static string PaymentPage_PayWithDifferentCardLinkText {
            get {
                return ResourceManager.GetString("PaymentPage.PayWithDifferentCardLinkText", resourceCulture);
            }
        }
        
        internal static string PaymentPage_PayWithDifferentCardText {
            get {
                return ResourceManager.GetString("PaymentPage.PayWithDifferentCardText", resourceCulture);
            }
        }
        
        internal static string PaymentPage_VendorCode_AmericanExpress {
            get {
                return ResourceManager.GetString("PaymentPage.VendorCode.AmericanExpress", resourceCulture);
            }
        }
        
        internal static string PaymentPage_VendorCode_DinersClub {
            get {
                return ResourceManager.GetString("PaymentPage.VendorCode.DinersClub", resourceCulture);
            }
        }
        
        internal static string PaymentPage_VendorCode_Discover {
            get {
                return ResourceManager.GetString("PaymentPage.VendorCode.Discover", resourceCulture);
            }
        }
        
        internal static string PaymentPage_VendorCode_JapanCreditBureau {
            get {
                return ResourceManager.GetString("PaymentPage.VendorCode.JapanCreditBureau", resourceCulture);
            }
        }
        
        internal static string PaymentPage_VendorCode_Mastercard {
            get {
                return ResourceManager.GetString("PaymentPage.VendorCode.Mastercard", resourceCulture);
            }
        }
        
        internal static string PaymentPage_VendorCode_UniversalAirTravelPlan {
            get {
                return ResourceManager.GetString("PaymentPage.VendorCode.UniversalAirTravelPlan", resourceCulture);
            }
        }
        
        internal static string PaymentPage_VendorCode_Visa {
            get {
                return ResourceManager.GetString("PaymentPage.VendorCode.Visa", resourceCulture);
            }
        }
        
        internal static string PrivacyActStatementPage_PrivacyActMessage {
            get {
                return ResourceManager.GetString("PrivacyActStatementPage.PrivacyActMessage", resourceCulture);
            }
        }
        
        internal static string PrivacyActStatementPage_PrivacyActTitle {
            get {
                return ResourceManager.GetString("PrivacyActStatementPage.PrivacyActTitle", resourceCulture);
            }
        }
        
        internal static string ProductId_0GO {
            get {
                return ResourceManager.GetString("ProductId.0GO", resourceCulture);
            }
        }
        
        internal static string PurposeOfVisitControl_PurposeOfVisitPickerPlaceHolderText {
            get {
                return ResourceManager.GetString("PurposeOfVisitControl.PurposeOfVisitPickerPlaceHolderText", resourceCulture);
            }
        }
        
        internal static string PurposeOfVisitControl_UseSameAsText {
            get {
                return ResourceManager.GetString("PurposeOfVisitControl.UseSameAsText", resourceCulture);
            }
        }
        
        internal static string PurposeOfVisitPage_PurposeOfVisitSameAsFirstGuestNameErrorPopup {
            get {
                return ResourceManager.GetString("PurposeOfVisitPage.PurposeOfVisitSameAsFirstGuestNameErrorPopup", resourceCulture);
            }
        }
        
        internal static string PurposeOfVisitPage_PurposeOfVisitSubheaderTitle {
            get {
                return ResourceManager.GetString("PurposeOfVisitPage.PurposeOfVisitSubheaderTitle", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentClearAll {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentClearAll", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentClearListDescription {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentClearListDescription", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentClearListTitle {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentClearListTitle", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentClearTextButton {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentClearTextButton", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentClose {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentClose", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentEmptyMessage {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentEmptyMessage", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentOneWayFormatAdults {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentOneWayFormatAdults", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentOneWayFormatAdultsWithChildren {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentOneWayFormatAdultsWithChildren", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentRoundtripFormatAdults {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentRoundtripFormatAdults", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentRoundtripFormatAdultsWithChildren {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentRoundtripFormatAdultsWithChildren", resourceCulture);
            }
        }
        
        internal static string RecentSearchPage_BookSearchRecentTitle {
            get {
                return ResourceManager.GetString("RecentSearchPage.BookSearchRecentTitle", resourceCulture);
            }
        }
        
        internal static string ResidenceInfoPage_ResidenceInfoSubheaderTitle {
            get {
                return ResourceManager.GetString("ResidenceInfoPage.ResidenceInfoSubheaderTitle", resourceCulture);
            }
        }
        
        internal static string ResidenceInfoPage_Title {
            get {
                return ResourceManager.GetString("ResidenceInfoPage.Title", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysApplyNow {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysApplyNow", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysBonusMilesAmount {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysBonusMilesAmount", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysBonusMilesPlug1 {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysBonusMilesPlug1", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysBonusMilesPlug2 {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysBonusMilesPlug2", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysCostOfTicketAfterCredit {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysCostOfTicketAfterCredit", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysCreditCardImageLink {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysCreditCardImageLink", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysExitingAlertBody {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysExitingAlertBody", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysExitingAlertHeader {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysExitingAlertHeader", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysExitingAlertPrimaryCTA {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysExitingAlertPrimaryCTA", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysExitingAlertSecondaryCTA {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysExitingAlertSecondaryCTA", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysFutureStatementCredit {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysFutureStatementCredit", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysInstantOfferCampaignId {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysInstantOfferCampaignId", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysInstantOfferCellNumber {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysInstantOfferCellNumber", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysInstantOfferReferrerId {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysInstantOfferReferrerId", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysSeeTermsAndConditions {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysSeeTermsAndConditions", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysStatementCreditAmount {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysStatementCreditAmount", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysStatementCreditPlug {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysStatementCreditPlug", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysTermsAndConditionsLink {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysTermsAndConditionsLink", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_BarclaysYouPayToday {
            get {
                return ResourceManager.GetString("ReviewTrip.BarclaysYouPayToday", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_TripInsuranceHeaderText {
            get {
                return ResourceManager.GetString("ReviewTrip.TripInsuranceHeaderText", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_TripInsuranceHeaderTextCostDetails {
            get {
                return ResourceManager.GetString("ReviewTrip.TripInsuranceHeaderTextCostDetails", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_TripInsurancePlansPricingLinkCopy {
            get {
                return ResourceManager.GetString("ReviewTrip.TripInsurancePlansPricingLinkCopy", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_TripInsuranceRecommended {
            get {
                return ResourceManager.GetString("ReviewTrip.TripInsuranceRecommended", resourceCulture);
            }
        }
        
        internal static string ReviewTrip_TripInsuranceSelectionRequired {
            get {
                return ResourceManager.GetString("ReviewTrip.TripInsuranceSelectionRequired", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_AfterNumberOfDays {
            get {
                return ResourceManager.GetString("ReviewTripPage.AfterNumberOfDays", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_Aircraft {
            get {
                return ResourceManager.GetString("ReviewTripPage.Aircraft", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_AircraftNotAvailable {
            get {
                return ResourceManager.GetString("ReviewTripPage.AircraftNotAvailable", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_AmountDue {
            get {
                return ResourceManager.GetString("ReviewTripPage.AmountDue", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_Arrive {
            get {
                return ResourceManager.GetString("ReviewTripPage.Arrive", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_BaseFare {
            get {
                return ResourceManager.GetString("ReviewTripPage.BaseFare", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_ChangeFlight {
            get {
                return ResourceManager.GetString("ReviewTripPage.ChangeFlight", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_ContinueToPayment {
            get {
                return ResourceManager.GetString("ReviewTripPage.ContinueToPayment", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_CostDetails {
            get {
                return ResourceManager.GetString("ReviewTripPage.CostDetails", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_Depart {
            get {
                return ResourceManager.GetString("ReviewTripPage.Depart", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_DepartHeader {
            get {
                return ResourceManager.GetString("ReviewTripPage.DepartHeader", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_GuestsAndSeats {
            get {
                return ResourceManager.GetString("ReviewTripPage.GuestsAndSeats", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_NextDay {
            get {
                return ResourceManager.GetString("ReviewTripPage.NextDay", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_Nonstop {
            get {
                return ResourceManager.GetString("ReviewTripPage.Nonstop", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_NumberOfStops {
            get {
                return ResourceManager.GetString("ReviewTripPage.NumberOfStops", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_Onestop {
            get {
                return ResourceManager.GetString("ReviewTripPage.Onestop", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_OnTimePerformanceFormat {
            get {
                return ResourceManager.GetString("ReviewTripPage.OnTimePerformanceFormat", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_OnTimePerformanceNotAvailable {
            get {
                return ResourceManager.GetString("ReviewTripPage.OnTimePerformanceNotAvailable", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_ReturnHeader {
            get {
                return ResourceManager.GetString("ReviewTripPage.ReturnHeader", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_ReviewTripTitle {
            get {
                return ResourceManager.GetString("ReviewTripPage.ReviewTripTitle", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_SeatAssignedAtGateText {
            get {
                return ResourceManager.GetString("ReviewTripPage.SeatAssignedAtGateText", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_Stats {
            get {
                return ResourceManager.GetString("ReviewTripPage.Stats", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_StatsOANotAvailable {
            get {
                return ResourceManager.GetString("ReviewTripPage.StatsOANotAvailable", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_TaxesAndFees {
            get {
                return ResourceManager.GetString("ReviewTripPage.TaxesAndFees", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_TripTotal {
            get {
                return ResourceManager.GetString("ReviewTripPage.TripTotal", resourceCulture);
            }
        }
        
        internal static string ReviewTripPage_YourDestination {
            get {
                return ResourceManager.GetString("ReviewTripPage.YourDestination", resourceCulture);
            }
        }
        
        internal static string RideSharePage_AirportTransferTitle {
            get {
                return ResourceManager.GetString("RideSharePage.AirportTransferTitle", resourceCulture);
            }
        }
        
        internal static string RideSharePage_ButtonLabel {
            get {
                return ResourceManager.GetString("RideSharePage.ButtonLabel", resourceCulture);
            }
        }
        
        internal static string RideSharePage_Close {
            get {
                return ResourceManager.GetString("RideSharePage.Close", resourceCulture);
            }
        }
        
        internal static string RideSharePage_LyftTitle {
            get {
                return ResourceManager.GetString("RideSharePage.LyftTitle", resourceCulture);
            }
        }
        
        internal static string RideSharePage_NoRidesAvailable {
            get {
                return ResourceManager.GetString("RideSharePage.NoRidesAvailable", resourceCulture);
            }
        }
        
        internal static string RideSharePage_NoRidesAvailableDescription {
            get {
                return ResourceManager.GetString("RideSharePage.NoRidesAvailableDescription", resourceCulture);
            }
        }
        
        internal static string RideSharePage_RentalCarTitle {
            get {
                return ResourceManager.GetString("RideSharePage.RentalCarTitle", resourceCulture);
            }
        }
        
        internal static string RideSharePage_Title {
            get {
                return ResourceManager.GetString("RideSharePage.Title", resourceCulture);
            }
        }
        
        internal static string RideSharePage_UberTitle {
            get {
                return ResourceManager.GetString("RideSharePage.UberTitle", resourceCulture);
            }
        }
        
        internal static string SeatMap_ServiceUnavailableHeader {
            get {
                return ResourceManager.GetString("SeatMap.ServiceUnavailableHeader", resourceCulture);
            }
        }
        
        internal static string SeatMap_ServiceUnavailableMessage {
            get {
                return ResourceManager.GetString("SeatMap.ServiceUnavailableMessage", resourceCulture);
            }
        }
        
        internal static string SeatmapPreviewPage_NavigationTitle {
            get {
                return ResourceManager.GetString("SeatmapPreviewPage.NavigationTitle", resourceCulture);
            }
        }
        
        internal static string SeatmapPreviewPage_NextFlightButton {
            get {
                return ResourceManager.GetString("SeatmapPreviewPage.NextFlightButton", resourceCulture);
            }
        }
        
        internal static string SeatmapPreviewPage_PreviousFlightButton {
            get {
                return ResourceManager.GetString("SeatmapPreviewPage.PreviousFlightButton", resourceCulture);
            }
        }
        
        internal static string SeatmapPreviewPage_SelectSeatTalrivanAirline {
            get {
                return ResourceManager.GetString("SeatmapPreviewPage.SelectSeatTalrivanAirline", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatCategoryBusinessClass {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatCategoryBusinessClass", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatCategoryCoach {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatCategoryCoach", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatCategoryExtraComfort {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatCategoryExtraComfort", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatCategoryFirstClass {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatCategoryFirstClass", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatCategoryPreferred {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatCategoryPreferred", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapAccept {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapAccept", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapBusinessClass {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapBusinessClass", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapClose {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapClose", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapCloseWithoutSaveMessage {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapCloseWithoutSaveMessage", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapCloseWithoutSaveTitle {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapCloseWithoutSaveTitle", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapCoach {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapCoach", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapDecline {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapDecline", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitArrow {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitArrow", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationBottomMessage {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationBottomMessage", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessage {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages01 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages01", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages02 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages02", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages03 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages03", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages04 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages04", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages05 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages05", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages06 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages06", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages07 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages07", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages08 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages08", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages09 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages09", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationMessages10 {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationMessages10", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExitRowConfirmationTitle {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExitRowConfirmationTitle", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapExtraComfort {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapExtraComfort", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapFirstClass {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapFirstClass", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapNextFlight {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapNextFlight", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapPreferred {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapPreferred", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapPreviousFlight {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapPreviousFlight", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapRearFacing {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapRearFacing", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapSaveSeat {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapSaveSeat", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapSeatSelectionConfirmationTitle {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapSeatSelectionConfirmationTitle", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapSeatSelectionNone {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapSeatSelectionNone", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapSeatUnassignedAlertMessage {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapSeatUnassignedAlertMessage", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapSeatUnassignedAlertTitle {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapSeatUnassignedAlertTitle", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapSeatUnavailableAlertMessage {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapSeatUnavailableAlertMessage", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapSeatUnavailableAlertTitle {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapSeatUnavailableAlertTitle", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapSelected {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapSelected", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapStandard {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapStandard", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapUnavailable {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapUnavailable", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapUndo {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapUndo", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapUpgradeAllPassengers {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapUpgradeAllPassengers", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapUpgradeAllPassengersMessage {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapUpgradeAllPassengersMessage", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_CheckInSeatsSeatMapUpgradeAllPassengersMustBeSelectedMessage {
            get {
                return ResourceManager.GetString("SeatSelectionPage.CheckInSeatsSeatMapUpgradeAllPassengersMustBeSelectedMessage", resourceCulture);
            }
        }
        
        internal static string SeatSelectionPage_SelectSeatsTitle {
            get {
                return ResourceManager.GetString("SeatSelectionPage.SelectSeatsTitle", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsBags {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsBags", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsCancel {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsCancel", resourceCulture);
            }
        }
        
        internal static string SeatsPage_CheckInSeatsContinueButtonLabel {
            get {
                return ResourceManager.GetString("SeatsPage.CheckInSeatsContinueButtonLabel", resourceCulture);
            }
        }
    }
}
