namespace SyneRen.Infrastructure {
    internal partial class Strings {
        
        internal static string CameraAccessIsOffPage_CameraAcessIsOffBodyTwo {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffBodyTwo", resourceCulture);
            }
        }
        
        internal static string CameraAccessIsOffPage_CameraAcessIsOffHeader {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffHeader", resourceCulture);
            }
        }
        
        internal static string CameraAccessIsOffPage_CameraAcessIsOffiOSbulletOne {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffiOSbulletOne", resourceCulture);
            }
        }
        
        internal static string CameraAccessIsOffPage_CameraAcessIsOffiOSbulletThree {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffiOSbulletThree", resourceCulture);
            }
        }
        
        internal static string CameraAccessIsOffPage_CameraAcessIsOffiOSbulletTwo {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffiOSbulletTwo", resourceCulture);
            }
        }
        
        internal static string CameraPermissionSoftAskPage_CameraPermissionSoftAskBodyOne {
            get {
                return ResourceManager.GetString("CameraPermissionSoftAskPage.CameraPermissionSoftAskBodyOne", resourceCulture);
            }
        }
        
        internal static string CameraPermissionSoftAskPage_CameraPermissionSoftAskBodyTwo {
            get {
                return ResourceManager.GetString("CameraPermissionSoftAskPage.CameraPermissionSoftAskBodyTwo", resourceCulture);
            }
        }
        
        internal static string CameraPermissionSoftAskPage_CameraPermissionSoftAskHeader {
            get {
                return ResourceManager.GetString("CameraPermissionSoftAskPage.CameraPermissionSoftAskHeader", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_AmountTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.AmountTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_ApprovalCodeTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.ApprovalCodeTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_AssociatedToSubTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.AssociatedToSubTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_ClassTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.ClassTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_ConfirmationCodeTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.ConfirmationCodeTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_CostSubTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.CostSubTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_CostSummaryBaseFare {
            get {
                return ResourceManager.GetString("CancelationDetailPage.CostSummaryBaseFare", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_CostSummaryTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.CostSummaryTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_CostSummaryTotal {
            get {
                return ResourceManager.GetString("CancelationDetailPage.CostSummaryTotal", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_CouponsTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.CouponsTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_CouponSubTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.CouponSubTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_CouponTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.CouponTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_CreditCardTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.CreditCardTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_DetailBody {
            get {
                return ResourceManager.GetString("CancelationDetailPage.DetailBody", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_EndorsementTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.EndorsementTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_ETicketReceiptLabel {
            get {
                return ResourceManager.GetString("CancelationDetailPage.ETicketReceiptLabel", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_ETicketReceiptTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.ETicketReceiptTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_FlightDetailsTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.FlightDetailsTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_FlightTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.FlightTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_ItemTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.ItemTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_OriginDestinationSubTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.OriginDestinationSubTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_PaidByTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.PaidByTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_PassengerTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.PassengerTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_QuantitySubTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.QuantitySubTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_QuantityTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.QuantityTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_SeatUpgradeReceiptTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.SeatUpgradeReceiptTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_TicketIssueDateTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.TicketIssueDateTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_TicketStatusTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.TicketStatusTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_TotalCostSubTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.TotalCostSubTitle", resourceCulture);
            }
        }
        
        internal static string CancelationDetailPage_TotalCostTitle {
            get {
                return ResourceManager.GetString("CancelationDetailPage.TotalCostTitle", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsAdd {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsAdd", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsBagsWithFreeItemsFormat {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsBagsWithFreeItemsFormat", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsBoardingPasses {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsBoardingPasses", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsCancel {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsCancel", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsCheckBags {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsCheckBags", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsCheckBagsTitle {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsCheckBagsTitle", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsConfirm {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsConfirm", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsContinueButton {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsContinueButton", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsEdit {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsEdit", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsFreeBagsForMilitary {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsFreeBagsForMilitary", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsLearnMore {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsLearnMore", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsMilitaryCheckInMessage {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsMilitaryCheckInMessage", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsMilitaryPersonnel {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsMilitaryPersonnel", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsNoOptionsAvailable {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsNoOptionsAvailable", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsPassengersAllowedItemsOnBoard {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsPassengersAllowedItemsOnBoard", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsPayment {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsPayment", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsSaveChanges {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsSaveChanges", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsSeeMoreBagInfo {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsSeeMoreBagInfo", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsSpecialItems {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsSpecialItems", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsSpecialItemsAlertTitle {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsSpecialItemsAlertTitle", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsSpecialItemsAlertTitleMessage {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsSpecialItemsAlertTitleMessage", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInBagsTotalBagFees {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInBagsTotalBagFees", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_CheckInOtherAirlineBagsTitle {
            get {
                return ResourceManager.GetString("CheckBagsPage.CheckInOtherAirlineBagsTitle", resourceCulture);
            }
        }
        
        internal static string CheckBagsPage_MilitaryBagAllowance {
            get {
                return ResourceManager.GetString("CheckBagsPage.MilitaryBagAllowance", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionNextStepsPage_CheckInConfirmationNextStepsAdditionalNotes {
            get {
                return ResourceManager.GetString("CheckInCompletionNextStepsPage.CheckInConfirmationNextStepsAdditionalNotes", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionNextStepsPage_CheckInConfirmationNextStepsBagsToCheckMessage {
            get {
                return ResourceManager.GetString("CheckInCompletionNextStepsPage.CheckInConfirmationNextStepsBagsToCheckMessage", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionNextStepsPage_CheckInConfirmationNextStepsBagsToCheckTitle {
            get {
                return ResourceManager.GetString("CheckInCompletionNextStepsPage.CheckInConfirmationNextStepsBagsToCheckTitle", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionNextStepsPage_CheckInConfirmationNextStepsClose {
            get {
                return ResourceManager.GetString("CheckInCompletionNextStepsPage.CheckInConfirmationNextStepsClose", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionNextStepsPage_CheckInConfirmationNextStepsNoBagsToCheckMessage {
            get {
                return ResourceManager.GetString("CheckInCompletionNextStepsPage.CheckInConfirmationNextStepsNoBagsToCheckMessage", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionNextStepsPage_CheckInConfirmationNextStepsNoBagsToCheckTitle {
            get {
                return ResourceManager.GetString("CheckInCompletionNextStepsPage.CheckInConfirmationNextStepsNoBagsToCheckTitle", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionNextStepsPage_CheckInConfirmationNextStepsTitle {
            get {
                return ResourceManager.GetString("CheckInCompletionNextStepsPage.CheckInConfirmationNextStepsTitle", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_BoardingPassIssues {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.BoardingPassIssues", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_BoardingPassMessage {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.BoardingPassMessage", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_CheckInConfirmationBoardingGate {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.CheckInConfirmationBoardingGate", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_CheckInConfirmationBoardingInformation {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.CheckInConfirmationBoardingInformation", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_CheckInConfirmationBoardingTime {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.CheckInConfirmationBoardingTime", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_CheckInConfirmationDepartureDay {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.CheckInConfirmationDepartureDay", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_CheckInConfirmationGetBoardingPass {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.CheckInConfirmationGetBoardingPass", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_CheckInConfirmationNextSteps {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.CheckInConfirmationNextSteps", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_CheckInConfirmationTitle {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.CheckInConfirmationTitle", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_CheckInConfirmationViewOrEditDetails {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.CheckInConfirmationViewOrEditDetails", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_CheckInRemainingGuests {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.CheckInRemainingGuests", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_GetARide {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.GetARide", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_OtherAirlineBoardingInfo {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.OtherAirlineBoardingInfo", resourceCulture);
            }
        }
        
        internal static string CheckInCompletionPage_ReturnHome {
            get {
                return ResourceManager.GetString("CheckInCompletionPage.ReturnHome", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInClosedMessage {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInClosedMessage", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInClosedTitle {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInClosedTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInIncludeSuffix {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInIncludeSuffix", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationBack {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationBack", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationCancel {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationCancel", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationCheckInError {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationCheckInError", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationConfirmationCode {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationConfirmationCode", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationConfirmationCodeOnly {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationConfirmationCodeOnly", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationContinue {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationContinue", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationDescription {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationDescription", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorClosedMessage {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorClosedMessage", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorClosedTitle {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorClosedTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorHoldOnToSeatButtonTitle {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorHoldOnToSeatButtonTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorHoldOnToSeatMessage {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorHoldOnToSeatMessage", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorHoldOnToSeatTitle {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorHoldOnToSeatTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorOK {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorOK", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorSeatChangedExpiredMessage {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorSeatChangedExpiredMessage", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorSeatChangedExpiredTitle {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorSeatChangedExpiredTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorTooEarlyMessage {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorTooEarlyMessage", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationErrorTooEarlyTitle {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationErrorTooEarlyTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationForgotConfirmationCode {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationForgotConfirmationCode", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationInvalidConfirmationCode {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationInvalidConfirmationCode", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationInvalidLastName {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationInvalidLastName", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationLastName {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationLastName", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationNCINotAllowed {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationNCINotAllowed", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationNext {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationNext", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationNoLongerAvailable {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationNoLongerAvailable", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationReservationNotFound {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationReservationNotFound", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationSearch {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationSearch", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationTicketNumber {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationTicketNumber", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationTitle {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_CheckInRetrieveReservationTripNotAvailableException {
            get {
                return ResourceManager.GetString("CheckInPage.CheckInRetrieveReservationTripNotAvailableException", resourceCulture);
            }
        }
        
        internal static string CheckInPage_ConcurrencyDisclaimer {
            get {
                return ResourceManager.GetString("CheckInPage.ConcurrencyDisclaimer", resourceCulture);
            }
        }
        
        internal static string CheckInPage_ConcurrencyFooter {
            get {
                return ResourceManager.GetString("CheckInPage.ConcurrencyFooter", resourceCulture);
            }
        }
        
        internal static string CheckInPage_ConcurrencyMessage {
            get {
                return ResourceManager.GetString("CheckInPage.ConcurrencyMessage", resourceCulture);
            }
        }
        
        internal static string CheckInPage_ConcurrencyTitle {
            get {
                return ResourceManager.GetString("CheckInPage.ConcurrencyTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_PaymentConcurrencyDisclaimer {
            get {
                return ResourceManager.GetString("CheckInPage.PaymentConcurrencyDisclaimer", resourceCulture);
            }
        }
        
        internal static string CheckInPage_PaymentConcurrencyFooter {
            get {
                return ResourceManager.GetString("CheckInPage.PaymentConcurrencyFooter", resourceCulture);
            }
        }
        
        internal static string CheckInPage_PaymentConcurrencyMessage {
            get {
                return ResourceManager.GetString("CheckInPage.PaymentConcurrencyMessage", resourceCulture);
            }
        }
        
        internal static string CheckInPage_PaymentConcurrencyTitle {
            get {
                return ResourceManager.GetString("CheckInPage.PaymentConcurrencyTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_SessionEndedDescription {
            get {
                return ResourceManager.GetString("CheckInPage.SessionEndedDescription", resourceCulture);
            }
        }
        
        internal static string CheckInPage_SessionEndedTitle {
            get {
                return ResourceManager.GetString("CheckInPage.SessionEndedTitle", resourceCulture);
            }
        }
        
        internal static string CheckInPage_ThisReservationIsComplete {
            get {
                return ResourceManager.GetString("CheckInPage.ThisReservationIsComplete", resourceCulture);
            }
        }
        
        internal static string CloseSeatChangeModal_Cancel {
            get {
                return ResourceManager.GetString("CloseSeatChangeModal.Cancel", resourceCulture);
            }
        }
        
        internal static string CloseSeatChangeModal_ConfirmationButton {
            get {
                return ResourceManager.GetString("CloseSeatChangeModal.ConfirmationButton", resourceCulture);
            }
        }
        
        internal static string CloseSeatChangeModal_Message {
            get {
                return ResourceManager.GetString("CloseSeatChangeModal.Message", resourceCulture);
            }
        }
        
        internal static string CloseSeatChangeModal_Title {
            get {
                return ResourceManager.GetString("CloseSeatChangeModal.Title", resourceCulture);
            }
        }
        
        internal static string Common_Aircraft {
            get {
                return ResourceManager.GetString("Common.Aircraft", resourceCulture);
            }
        }
        
        internal static string Common_AirportMapLocationEnabledAiportCodes {
            get {
                return ResourceManager.GetString("Common.AirportMapLocationEnabledAiportCodes", resourceCulture);
            }
        }
        
        internal static string Common_AndroidSettings {
            get {
                return ResourceManager.GetString("Common.AndroidSettings", resourceCulture);
            }
        }
        
        internal static string Common_Arrival {
            get {
                return ResourceManager.GetString("Common.Arrival", resourceCulture);
            }
        }
        
        internal static string Common_Arrived {
            get {
                return ResourceManager.GetString("Common.Arrived", resourceCulture);
            }
        }
        
        internal static string Common_AsUserFormat {
            get {
                return ResourceManager.GetString("Common.AsUserFormat", resourceCulture);
            }
        }
        
        internal static string Common_BaggageClaim {
            get {
                return ResourceManager.GetString("Common.BaggageClaim", resourceCulture);
            }
        }
        
        internal static string Common_CarRental {
            get {
                return ResourceManager.GetString("Common.CarRental", resourceCulture);
            }
        }
        
        internal static string Common_CarRentalAddress {
            get {
                return ResourceManager.GetString("Common.CarRentalAddress", resourceCulture);
            }
        }
        
        internal static string Common_City {
            get {
                return ResourceManager.GetString("Common.City", resourceCulture);
            }
        }
        
        internal static string Common_CityEmbarkation {
            get {
                return ResourceManager.GetString("Common.CityEmbarkation", resourceCulture);
            }
        }
        
        internal static string Common_Country {
            get {
                return ResourceManager.GetString("Common.Country", resourceCulture);
            }
        }
        
        internal static string Common_CountryCode {
            get {
                return ResourceManager.GetString("Common.CountryCode", resourceCulture);
            }
        }
        
        internal static string Common_CountryEmbarkation {
            get {
                return ResourceManager.GetString("Common.CountryEmbarkation", resourceCulture);
            }
        }
        
        internal static string Common_Cruise {
            get {
                return ResourceManager.GetString("Common.Cruise", resourceCulture);
            }
        }
        
        internal static string Common_CruiseAddress {
            get {
                return ResourceManager.GetString("Common.CruiseAddress", resourceCulture);
            }
        }
        
        internal static string Common_CustomerLevelBasic {
            get {
                return ResourceManager.GetString("Common.CustomerLevelBasic", resourceCulture);
            }
        }
        
        internal static string Common_CustomerLevelEmerald {
            get {
                return ResourceManager.GetString("Common.CustomerLevelEmerald", resourceCulture);
            }
        }
        
        internal static string Common_CustomerLevelGold {
            get {
                return ResourceManager.GetString("Common.CustomerLevelGold", resourceCulture);
            }
        }
        
        internal static string Common_CustomerLevelPlatinum {
            get {
                return ResourceManager.GetString("Common.CustomerLevelPlatinum", resourceCulture);
            }
        }
        
        internal static string Common_CustomerLevelPremium {
            get {
                return ResourceManager.GetString("Common.CustomerLevelPremium", resourceCulture);
            }
        }
        
        internal static string Common_CustomerLevelRuby {
            get {
                return ResourceManager.GetString("Common.CustomerLevelRuby", resourceCulture);
            }
        }
        
        internal static string Common_CustomerLevelSapphire {
            get {
                return ResourceManager.GetString("Common.CustomerLevelSapphire", resourceCulture);
            }
        }
        
        internal static string Common_DayOfWeekDateFormat {
            get {
                return ResourceManager.GetString("Common.DayOfWeekDateFormat", resourceCulture);
            }
        }
        
        internal static string Common_DelayedTimeFormat {
            get {
                return ResourceManager.GetString("Common.DelayedTimeFormat", resourceCulture);
            }
        }
        
        internal static string Common_Departed {
            get {
                return ResourceManager.GetString("Common.Departed", resourceCulture);
            }
        }
        
        internal static string Common_Departure {
            get {
                return ResourceManager.GetString("Common.Departure", resourceCulture);
            }
        }
        
        internal static string Common_Done {
            get {
                return ResourceManager.GetString("Common.Done", resourceCulture);
            }
        }
        
        internal static string Common_EstimatedArrival {
            get {
                return ResourceManager.GetString("Common.EstimatedArrival", resourceCulture);
            }
        }
        
        internal static string Common_ExtenstionNumber {
            get {
                return ResourceManager.GetString("Common.ExtenstionNumber", resourceCulture);
            }
        }
        
        internal static string Common_FirstName {
            get {
                return ResourceManager.GetString("Common.FirstName", resourceCulture);
            }
        }
        
        internal static string Common_Flight {
            get {
                return ResourceManager.GetString("Common.Flight", resourceCulture);
            }
        }
    }
}
