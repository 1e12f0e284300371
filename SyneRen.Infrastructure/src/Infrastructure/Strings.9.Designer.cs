namespace SyneRen.Infrastructure {
    internal partial class Strings {
        
        internal static string NotificationSoftAsk_MyAccountNotificationCheckMark3 {
            get {
                return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationCheckMark3", resourceCulture);
            }
        }
        
        internal static string NotificationSoftAsk_MyAccountNotificationCheckMark4 {
            get {
                return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationCheckMark4", resourceCulture);
            }
        }
        
        internal static string NotificationSoftAsk_MyAccountNotificationsAllow {
            get {
                return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationsAllow", resourceCulture);
            }
        }
        
        internal static string NotificationSoftAsk_MyAccountNotificationsMessage {
            get {
                return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationsMessage", resourceCulture);
            }
        }
        
        internal static string NotificationSoftAsk_MyAccountNotificationsNext {
            get {
                return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationsNext", resourceCulture);
            }
        }
        
        internal static string NotificationSoftAsk_MyAccountNotificationsNotNow {
            get {
                return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationsNotNow", resourceCulture);
            }
        }
        
        internal static string NotificationSoftAsk_MyAccountNotificationsTitle {
            get {
                return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationsTitle", resourceCulture);
            }
        }
        
        internal static string NotificationSoftAsk_MyAccountNotificationsUnableToAllowNotifications {
            get {
                return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationsUnableToAllowNotifications", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_AddInfantErrorHeader {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.AddInfantErrorHeader", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_AddInfantErrorMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.AddInfantErrorMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_AddInfantErrorOk {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.AddInfantErrorOk", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_AddInfantLink {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.AddInfantLink", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_AddInfantNotes {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.AddInfantNotes", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_TalrivanAirlinesMileagePlanText {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.TalrivanAirlinesMileagePlanText", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersAdditionalInfoTitle {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersAdditionalInfoTitle", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersAlreadyCheckedIn {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersAlreadyCheckedIn", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersBagsInfoTitle {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersBagsInfoTitle", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersCancel {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersCancel", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersCheckMark {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersCheckMark", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersConfirm {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersConfirm", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersGuidelinesTitle {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersGuidelinesTitle", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersLanmenoMilesNumberLabel {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersLanmenoMilesNumberLabel", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersLanmenoMilesNumberTitleLabel {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersLanmenoMilesNumberTitleLabel", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersIncorrectLanmenoMilesNumberMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersIncorrectLanmenoMilesNumberMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersIncorrectLanmenoMilesNumberTitle {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersIncorrectLanmenoMilesNumberTitle", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersInfantPassengerAlertMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersInfantPassengerAlertMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersInfantPassengerAlertTitle {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersInfantPassengerAlertTitle", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersInfantRemovedMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersInfantRemovedMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersInvalidFieldsMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersInvalidFieldsMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersInvalidLanmenoMilesNumberMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersInvalidLanmenoMilesNumberMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersKnownTravelerNumberLabel {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersKnownTravelerNumberLabel", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersMoreAboutOptionalIDLink {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersMoreAboutOptionalIDLink", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersNoSeat {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersNoSeat", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersOK {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersOK", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersPassengerSelectionAlertTitle {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersPassengerSelectionAlertTitle", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersPassengerSelectionHeaderNotes {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersPassengerSelectionHeaderNotes", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersPassengerSelectionTitle {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersPassengerSelectionTitle", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersPassportsTitle {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersPassportsTitle", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersRedressNumberLabel {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersRedressNumberLabel", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersRemove {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersRemove", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersSaveChanges {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersSaveChanges", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersSelectAtLeastOneMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersSelectAtLeastOneMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_CheckInPassengersToCompleteCheckInForPleaseSeeAnAgent {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.CheckInPassengersToCompleteCheckInForPleaseSeeAnAgent", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_FrequentFlyerUnableToValidateMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.FrequentFlyerUnableToValidateMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_FrequentFlyerValidationErrorMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.FrequentFlyerValidationErrorMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_LanmenoMilesNumberNotMatchError {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.LanmenoMilesNumberNotMatchError", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_LanmenoMilesNumberText {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.LanmenoMilesNumberText", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_InfantNameFormat {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.InfantNameFormat", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_InternationalNextStep {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.InternationalNextStep", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_RemoveInfantAlertMessage {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.RemoveInfantAlertMessage", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_RemoveInfantBack {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.RemoveInfantBack", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_RemoveInfantConfirm {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.RemoveInfantConfirm", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_RemoveInfantLink {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.RemoveInfantLink", resourceCulture);
            }
        }
        
        internal static string PassengerSelectionPage_UnableToProcessAncillariesRightNow {
            get {
                return ResourceManager.GetString("PassengerSelectionPage.UnableToProcessAncillariesRightNow", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersAdults {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersAdults", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersAges2to11 {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersAges2to11", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersChildren {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersChildren", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersChildTravelingAlone {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersChildTravelingAlone", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersChildTravelingAloneDescription {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersChildTravelingAloneDescription", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersChildTravelingAloneDescription2 {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersChildTravelingAloneDescription2", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersClose {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersClose", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersDone {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersDone", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersMaxPassengersTitle {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersMaxPassengersTitle", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersMaxPassengersTitleDescription {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersMaxPassengersTitleDescription", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersMoreInfo {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersMoreInfo", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersMoreInfoUrl {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersMoreInfoUrl", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersPassengersPageTitle {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersPassengersPageTitle", resourceCulture);
            }
        }
        
        internal static string PassengersQuantityPage_BookPassengersTravelingWithAnInfant {
            get {
                return ResourceManager.GetString("PassengersQuantityPage.BookPassengersTravelingWithAnInfant", resourceCulture);
            }
        }
        
        internal static string PassengerTravelInformationControl_AddressTypePickerPlaceHolderText {
            get {
                return ResourceManager.GetString("PassengerTravelInformationControl.AddressTypePickerPlaceHolderText", resourceCulture);
            }
        }
        
        internal static string PassengerTravelInformationControl_HeaderText {
            get {
                return ResourceManager.GetString("PassengerTravelInformationControl.HeaderText", resourceCulture);
            }
        }
        
        internal static string PassengerTravelInformationControl_SubHeaderText {
            get {
                return ResourceManager.GetString("PassengerTravelInformationControl.SubHeaderText", resourceCulture);
            }
        }
        
        internal static string PassengerTravelInformationControl_UseSameAsText {
            get {
                return ResourceManager.GetString("PassengerTravelInformationControl.UseSameAsText", resourceCulture);
            }
        }
        
        internal static string PassportConfirmationControl_HeaderText {
            get {
                return ResourceManager.GetString("PassportConfirmationControl.HeaderText", resourceCulture);
            }
        }
        
        internal static string PassportConfirmationControl_ScanButtonCompleteText {
            get {
                return ResourceManager.GetString("PassportConfirmationControl.ScanButtonCompleteText", resourceCulture);
            }
        }
        
        internal static string PassportConfirmationControl_ScanButtonText {
            get {
                return ResourceManager.GetString("PassportConfirmationControl.ScanButtonText", resourceCulture);
            }
        }
        
        internal static string PassportConfirmationControl_SubHeaderText {
            get {
                return ResourceManager.GetString("PassportConfirmationControl.SubHeaderText", resourceCulture);
            }
        }
        
        internal static string PassportInfoPage_SubHeaderText {
            get {
                return ResourceManager.GetString("PassportInfoPage.SubHeaderText", resourceCulture);
            }
        }
        
        internal static string PassportInfoPage_Title {
            get {
                return ResourceManager.GetString("PassportInfoPage.Title", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoAdditionalInfoTitle {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoAdditionalInfoTitle", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoBagsInfoTitle {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoBagsInfoTitle", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoCancel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoCancel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoContinueButtonLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoContinueButtonLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoCountryOfCitizenshipLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoCountryOfCitizenshipLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoCountryOfIssueLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoCountryOfIssueLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoDateOfBirthLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoDateOfBirthLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoDateOfIssueLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoDateOfIssueLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoEmptyValidationMessage {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoEmptyValidationMessage", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoErrorMessageAlertTitle {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoErrorMessageAlertTitle", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoExpirationDateLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoExpirationDateLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoFirstNameLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoFirstNameLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoGenderLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoGenderLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoIncorrectValidationMessage {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoIncorrectValidationMessage", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoInvalidFieldsMessage {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoInvalidFieldsMessage", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoLastNameLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoLastNameLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoMiddleNameLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoMiddleNameLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoOK {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoOK", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoPassengerNameTemplate {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoPassengerNameTemplate", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoPassengerTravelWithInfantLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoPassengerTravelWithInfantLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoPassportInfoNote {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoPassportInfoNote", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoPassportNumberLabel {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoPassportNumberLabel", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoPassportsTitle {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoPassportsTitle", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoSaveChanges {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoSaveChanges", resourceCulture);
            }
        }
        
        internal static string PassportsPage_CheckInPassengersPassportInfoSeatsTitle {
            get {
                return ResourceManager.GetString("PassportsPage.CheckInPassengersPassportInfoSeatsTitle", resourceCulture);
            }
        }
        
        internal static string PaymentPage_BarclaysApprovedMastercardDescription {
            get {
                return ResourceManager.GetString("PaymentPage.BarclaysApprovedMastercardDescription", resourceCulture);
            }
        }
        
        internal static string PaymentPage_BarclaysApprovedMastercardTitle {
            get {
                return ResourceManager.GetString("PaymentPage.BarclaysApprovedMastercardTitle", resourceCulture);
            }
        }
        
        internal static string PaymentPage_BarclaysApprovedMastercardUseDifferentcardLinkText {
            get {
                return ResourceManager.GetString("PaymentPage.BarclaysApprovedMastercardUseDifferentcardLinkText", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CatalogId_Bags {
            get {
                return ResourceManager.GetString("PaymentPage.CatalogId.Bags", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CatalogId_MobileCheckInBags {
            get {
                return ResourceManager.GetString("PaymentPage.CatalogId.MobileCheckInBags", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CatalogId_MobileCheckInSeats {
            get {
                return ResourceManager.GetString("PaymentPage.CatalogId.MobileCheckInSeats", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CatalogId_Seats {
            get {
                return ResourceManager.GetString("PaymentPage.CatalogId.Seats", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInBagFulfillmentProcessingErrorMessage {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInBagFulfillmentProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInBagPaymentProcessingErrorMessage {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInBagPaymentProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInBagProcessingErrorTitle {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInBagProcessingErrorTitle", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInFulfillmentProcessingErrorMessage {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInFulfillmentProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentBillingAddress {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentBillingAddress", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentCancel {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentCancel", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentCardNumber {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentCardNumber", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentCity {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentCity", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentCountry {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentCountry", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentCreditCardDetails {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentCreditCardDetails", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentDescription {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentDescription", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentErrorTitle {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentErrorTitle", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentExpirationDate {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentExpirationDate", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentFirstName {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentFirstName", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentLastName {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentLastName", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentPayNowButtonText {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentPayNowButtonText", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentPostal {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentPostal", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentProcessingErrorMessage {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentState {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentState", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentTitle {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentTitle", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInPaymentTotalCharges {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInPaymentTotalCharges", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInProcessingErrorMessage {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInProcessingErrorTitle {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInProcessingErrorTitle", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInSeatFulfillmentAndBagPaymentProcessingErrorMessage {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInSeatFulfillmentAndBagPaymentProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInSeatFulfillmentProcessingErrorMessage {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInSeatFulfillmentProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInSeatPaymentAndBagFulfillmentProcessingErrorMessage {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInSeatPaymentAndBagFulfillmentProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInSeatPaymentProcessingErrorMessage {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInSeatPaymentProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string PaymentPage_CheckInSeatProcessingErrorTitle {
            get {
                return ResourceManager.GetString("PaymentPage.CheckInSeatProcessingErrorTitle", resourceCulture);
            }
        }
        
        internal static string PaymentPage_Error_paymentCard_BillingAddress_Address1 {
            get {
                return ResourceManager.GetString("PaymentPage.Error.paymentCard.BillingAddress.Address1", resourceCulture);
            }
        }
        
        internal static string PaymentPage_Error_paymentCard_BillingAddress_City {
            get {
                return ResourceManager.GetString("PaymentPage.Error.paymentCard.BillingAddress.City", resourceCulture);
            }
        }
        
        internal static string PaymentPage_Error_paymentCard_BillingAddress_Country {
            get {
                return ResourceManager.GetString("PaymentPage.Error.paymentCard.BillingAddress.Country", resourceCulture);
            }
        }
        
        internal static string PaymentPage_Error_paymentCard_BillingAddress_State {
            get {
                return ResourceManager.GetString("PaymentPage.Error.paymentCard.BillingAddress.State", resourceCulture);
            }
        }
        
        internal static string PaymentPage_Error_paymentCard_BillingAddress_ZipCode {
            get {
                return ResourceManager.GetString("PaymentPage.Error.paymentCard.BillingAddress.ZipCode", resourceCulture);
            }
        }
        
        internal static string PaymentPage_Error_paymentCard_CardNumber {
            get {
                return ResourceManager.GetString("PaymentPage.Error.paymentCard.CardNumber", resourceCulture);
            }
        }
        
        internal static string PaymentPage_Error_paymentCard_Expiration {
            get {
                return ResourceManager.GetString("PaymentPage.Error.paymentCard.Expiration", resourceCulture);
            }
        }
    }
}
