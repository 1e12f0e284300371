namespace SyneRen.Infrastructure
{
    using System;


    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Strings {

        internal static string CommonFormats_CommonFormatsLongDateFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsLongDateFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsManyFlightsFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsManyFlightsFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsNegativeNumberOfDaysFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsNegativeNumberOfDaysFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsNumberOfDaysFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsNumberOfDaysFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsOneFlight {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsOneFlight", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsOperatedByAirlineFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsOperatedByAirlineFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsOptional {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsOptional", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsPassengerNameFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsPassengerNameFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsPreviousDay {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsPreviousDay", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsRegularBagsQuantityPriceFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsRegularBagsQuantityPriceFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsRegularBagsSingularPriceFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsRegularBagsSingularPriceFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsScheduledTimeFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsScheduledTimeFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsSeatFeeConfirmationFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsSeatFeeConfirmationFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsShortDateFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsShortDateFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsShortDateFormatWithComma {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsShortDateFormatWithComma", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsTagDateFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsTagDateFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsTerminal {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsTerminal", resourceCulture);
            }
        }

        internal static string CommonFormats_CommonFormatsTimeFormat {
            get {
                return ResourceManager.GetString("CommonFormats.CommonFormatsTimeFormat", resourceCulture);
            }
        }

        internal static string CommonFormats_MarketedByAirlineAndOperatedByAirlineFormat {
            get {
                return ResourceManager.GetString("CommonFormats.MarketedByAirlineAndOperatedByAirlineFormat", resourceCulture);
            }
        }

        internal static string CommonGreetings_CommonGreetingsAlohaAhiahi {
            get {
                return ResourceManager.GetString("CommonGreetings.CommonGreetingsAlohaAhiahi", resourceCulture);
            }
        }

        internal static string CommonGreetings_CommonGreetingsAlohaAuinala {
            get {
                return ResourceManager.GetString("CommonGreetings.CommonGreetingsAlohaAuinala", resourceCulture);
            }
        }

        internal static string CommonGreetings_CommonGreetingsAlohaAuinapo {
            get {
                return ResourceManager.GetString("CommonGreetings.CommonGreetingsAlohaAuinapo", resourceCulture);
            }
        }

        internal static string CommonGreetings_CommonGreetingsAlohaAwakea {
            get {
                return ResourceManager.GetString("CommonGreetings.CommonGreetingsAlohaAwakea", resourceCulture);
            }
        }

        internal static string CommonGreetings_CommonGreetingsAlohaKakahiaka {
            get {
                return ResourceManager.GetString("CommonGreetings.CommonGreetingsAlohaKakahiaka", resourceCulture);
            }
        }

        internal static string CommonGreetings_CommonGreetingsGoodAfternoon {
            get {
                return ResourceManager.GetString("CommonGreetings.CommonGreetingsGoodAfternoon", resourceCulture);
            }
        }

        internal static string CommonGreetings_CommonGreetingsGoodEvening {
            get {
                return ResourceManager.GetString("CommonGreetings.CommonGreetingsGoodEvening", resourceCulture);
            }
        }

        internal static string CommonGreetings_CommonGreetingsGoodMorning {
            get {
                return ResourceManager.GetString("CommonGreetings.CommonGreetingsGoodMorning", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsAccept {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsAccept", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsCancel {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsCancel", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsCancelRequest {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsCancelRequest", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsCheckIn {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsCheckIn", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsCheckInError {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsCheckInError", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsCheckInIssue {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsCheckInIssue", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsClose {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsClose", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsConfirm {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsConfirm", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsConfirmationCode {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsConfirmationCode", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsConfirmationCodeFormat {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsConfirmationCodeFormat", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsContinue {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsContinue", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsDayPluralUnit {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsDayPluralUnit", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsDaySingleUnit {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsDaySingleUnit", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsForgotConfirmationCodeTitle {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsForgotConfirmationCodeTitle", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsGenderFemale {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsGenderFemale", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsGenderMale {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsGenderMale", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsGenderNotSet {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsGenderNotSet", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsGotIt {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsGotIt", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsLoading {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsLoading", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsLoadingMode {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsLoadingMode", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsModalDialogTitle {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsModalDialogTitle", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsNewMessage {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsNewMessage", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsNo {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsNo", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsNoBaggageClaim {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsNoBaggageClaim", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsOfflineMode {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsOfflineMode", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsOfflineModeTitle {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsOfflineModeTitle", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsOK {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsOK", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsOkLowerCase {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsOkLowerCase", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsOpenBrowser {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsOpenBrowser", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsRemove {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsRemove", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsSearching {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsSearching", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsSettings {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsSettings", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsSignIn {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsSignIn", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsSignOut {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsSignOut", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsTryAgain {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsTryAgain", resourceCulture);
            }
        }

        internal static string CommonTerms_CommonTermsYes {
            get {
                return ResourceManager.GetString("CommonTerms.CommonTermsYes", resourceCulture);
            }
        }

        internal static string CommonTerms_TitleError {
            get {
                return ResourceManager.GetString("CommonTerms.TitleError", resourceCulture);
            }
        }

        internal static string ContactInformationControl_HeaderText {
            get {
                return ResourceManager.GetString("ContactInformationControl.HeaderText", resourceCulture);
            }
        }

        internal static string ContactInformationControl_UseSameAsText {
            get {
                return ResourceManager.GetString("ContactInformationControl.UseSameAsText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_Add {
            get {
                return ResourceManager.GetString("ContactTracingPage.Add", resourceCulture);
            }
        }

        internal static string ContactTracingPage_AddContactTracingPageDescription {
            get {
                return ResourceManager.GetString("ContactTracingPage.AddContactTracingPageDescription", resourceCulture);
            }
        }

        internal static string ContactTracingPage_AddContactTracingPageHeaderTitle {
            get {
                return ResourceManager.GetString("ContactTracingPage.AddContactTracingPageHeaderTitle", resourceCulture);
            }
        }

        internal static string ContactTracingPage_BurdenStatement {
            get {
                return ResourceManager.GetString("ContactTracingPage.BurdenStatement", resourceCulture);
            }
        }

        internal static string ContactTracingPage_ContactTracingSaveErrorMessage {
            get {
                return ResourceManager.GetString("ContactTracingPage.ContactTracingSaveErrorMessage", resourceCulture);
            }
        }

        internal static string ContactTracingPage_ContactTracingSubheaderTitle {
            get {
                return ResourceManager.GetString("ContactTracingPage.ContactTracingSubheaderTitle", resourceCulture);
            }
        }

        internal static string ContactTracingPage_Edit {
            get {
                return ResourceManager.GetString("ContactTracingPage.Edit", resourceCulture);
            }
        }

        internal static string ContactTracingPage_ExpirationDate {
            get {
                return ResourceManager.GetString("ContactTracingPage.ExpirationDate", resourceCulture);
            }
        }

        internal static string ContactTracingPage_FullNameText {
            get {
                return ResourceManager.GetString("ContactTracingPage.FullNameText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_IAcknowledgeText {
            get {
                return ResourceManager.GetString("ContactTracingPage.IAcknowledgeText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_IConfirmText {
            get {
                return ResourceManager.GetString("ContactTracingPage.IConfirmText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_LoadingScreensMessage {
            get {
                return ResourceManager.GetString("ContactTracingPage.LoadingScreensMessage", resourceCulture);
            }
        }

        internal static string ContactTracingPage_OMBControlNo {
            get {
                return ResourceManager.GetString("ContactTracingPage.OMBControlNo", resourceCulture);
            }
        }

        internal static string ContactTracingPage_PleaseConfirmText {
            get {
                return ResourceManager.GetString("ContactTracingPage.PleaseConfirmText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_PrimaryPhoneNumberText {
            get {
                return ResourceManager.GetString("ContactTracingPage.PrimaryPhoneNumberText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_PrivacyActStatement {
            get {
                return ResourceManager.GetString("ContactTracingPage.PrivacyActStatement", resourceCulture);
            }
        }

        internal static string ContactTracingPage_SecondaryEmergencyContactText {
            get {
                return ResourceManager.GetString("ContactTracingPage.SecondaryEmergencyContactText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_StayingInUSText {
            get {
                return ResourceManager.GetString("ContactTracingPage.StayingInUSText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_Title {
            get {
                return ResourceManager.GetString("ContactTracingPage.Title", resourceCulture);
            }
        }

        internal static string ContactTracingPage_TravelingThroughUSText {
            get {
                return ResourceManager.GetString("ContactTracingPage.TravelingThroughUSText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_UseSameInformationDescriptionText {
            get {
                return ResourceManager.GetString("ContactTracingPage.UseSameInformationDescriptionText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_UseSameInformationHeaderText {
            get {
                return ResourceManager.GetString("ContactTracingPage.UseSameInformationHeaderText", resourceCulture);
            }
        }

        internal static string ContactTracingPage_ZipCodeText {
            get {
                return ResourceManager.GetString("ContactTracingPage.ZipCodeText", resourceCulture);
            }
        }

        internal static string CountryResidenceControl_HeaderText {
            get {
                return ResourceManager.GetString("CountryResidenceControl.HeaderText", resourceCulture);
            }
        }

        internal static string CountryResidenceControl_PlaceHolderText {
            get {
                return ResourceManager.GetString("CountryResidenceControl.PlaceHolderText", resourceCulture);
            }
        }

        internal static string DateOfBirthPage_DateOfBirthButtonText {
            get {
                return ResourceManager.GetString("DateOfBirthPage.DateOfBirthButtonText", resourceCulture);
            }
        }

        internal static string DateOfBirthPage_DateOfBirthPageSubTitle {
            get {
                return ResourceManager.GetString("DateOfBirthPage.DateOfBirthPageSubTitle", resourceCulture);
            }
        }

        internal static string DateOfBirthPage_DateOfBirthPageTitle {
            get {
                return ResourceManager.GetString("DateOfBirthPage.DateOfBirthPageTitle", resourceCulture);
            }
        }

        internal static string DateOfBirthPage_DatePickerLabel {
            get {
                return ResourceManager.GetString("DateOfBirthPage.DatePickerLabel", resourceCulture);
            }
        }

        internal static string DateRangePicker_Clear {
            get {
                return ResourceManager.GetString("DateRangePicker.Clear", resourceCulture);
            }
        }

        internal static string DateRangePicker_DayOfWeek_Friday {
            get {
                return ResourceManager.GetString("DateRangePicker.DayOfWeek.Friday", resourceCulture);
            }
        }

        internal static string DateRangePicker_DayOfWeek_Monday {
            get {
                return ResourceManager.GetString("DateRangePicker.DayOfWeek.Monday", resourceCulture);
            }
        }

        internal static string DateRangePicker_DayOfWeek_Saturday {
            get {
                return ResourceManager.GetString("DateRangePicker.DayOfWeek.Saturday", resourceCulture);
            }
        }

        internal static string DateRangePicker_DayOfWeek_Sunday {
            get {
                return ResourceManager.GetString("DateRangePicker.DayOfWeek.Sunday", resourceCulture);
            }
        }

        internal static string DateRangePicker_DayOfWeek_Thursday {
            get {
                return ResourceManager.GetString("DateRangePicker.DayOfWeek.Thursday", resourceCulture);
            }
        }

        internal static string DateRangePicker_DayOfWeek_Tuesday {
            get {
                return ResourceManager.GetString("DateRangePicker.DayOfWeek.Tuesday", resourceCulture);
            }
        }

        internal static string DateRangePicker_DayOfWeek_Wednesday {
            get {
                return ResourceManager.GetString("DateRangePicker.DayOfWeek.Wednesday", resourceCulture);
            }
        }

        internal static string DateRangePicker_Departure {
            get {
                return ResourceManager.GetString("DateRangePicker.Departure", resourceCulture);
            }
        }

        internal static string DateRangePicker_DepartureDate {
            get {
                return ResourceManager.GetString("DateRangePicker.DepartureDate", resourceCulture);
            }
        }

        internal static string DateRangePicker_Disclaimer {
            get {
                return ResourceManager.GetString("DateRangePicker.Disclaimer", resourceCulture);
            }
        }

        internal static string DateRangePicker_Done {
            get {
                return ResourceManager.GetString("DateRangePicker.Done", resourceCulture);
            }
        }

        internal static string DateRangePicker_Return {
            get {
                return ResourceManager.GetString("DateRangePicker.Return", resourceCulture);
            }
        }

        internal static string DateRangePicker_ReturnDate {
            get {
                return ResourceManager.GetString("DateRangePicker.ReturnDate", resourceCulture);
            }
        }

        internal static string DateRangePicker_Title_OneWayDate {
            get {
                return ResourceManager.GetString("DateRangePicker.Title.OneWayDate", resourceCulture);
            }
        }

        internal static string DateRangePicker_Title_RoundtripDates {
            get {
                return ResourceManager.GetString("DateRangePicker.Title.RoundtripDates", resourceCulture);
            }
        }

        internal static string EmergencyContactPage_EmergencyContactNavigationTitle {
            get {
                return ResourceManager.GetString("EmergencyContactPage.EmergencyContactNavigationTitle", resourceCulture);
            }
        }

        internal static string EmergencyContactPage_EmergencyContactSameAsFirstGuestName {
            get {
                return ResourceManager.GetString("EmergencyContactPage.EmergencyContactSameAsFirstGuestName", resourceCulture);
            }
        }

        internal static string EmergencyContactPage_EmergencyContactSameAsFirstGuestNameErrorPopup {
            get {
                return ResourceManager.GetString("EmergencyContactPage.EmergencyContactSameAsFirstGuestNameErrorPopup", resourceCulture);
            }
        }

        internal static string EmergencyContactPage_EmergencyContactSubheaderTitle {
            get {
                return ResourceManager.GetString("EmergencyContactPage.EmergencyContactSubheaderTitle", resourceCulture);
            }
        }

        internal static string FaceIdSoftAsk_Message {
            get {
                return ResourceManager.GetString("FaceIdSoftAsk.Message", resourceCulture);
            }
        }

        internal static string FaceIdSoftAsk_Title {
            get {
                return ResourceManager.GetString("FaceIdSoftAsk.Title", resourceCulture);
            }
        }

        internal static string FaceIdSoftAsk_UnableToAllowTouchId {
            get {
                return ResourceManager.GetString("FaceIdSoftAsk.UnableToAllowTouchId", resourceCulture);
            }
        }

        internal static string FAQPage_CheckInPassengersFAQsClose {
            get {
                return ResourceManager.GetString("FAQPage.CheckInPassengersFAQsClose", resourceCulture);
            }
        }

        internal static string FAQPage_CheckInPassengersFAQsLanmenoMilesBody {
            get {
                return ResourceManager.GetString("FAQPage.CheckInPassengersFAQsLanmenoMilesBody", resourceCulture);
            }
        }

        internal static string FAQPage_CheckInPassengersFAQsLanmenoMilesTitle {
            get {
                return ResourceManager.GetString("FAQPage.CheckInPassengersFAQsLanmenoMilesTitle", resourceCulture);
            }
        }

        internal static string FAQPage_CheckInPassengersFAQsKnownTravelerNumberBody {
            get {
                return ResourceManager.GetString("FAQPage.CheckInPassengersFAQsKnownTravelerNumberBody", resourceCulture);
            }
        }

        internal static string FAQPage_CheckInPassengersFAQsKnownTravelerNumberTitle {
            get {
                return ResourceManager.GetString("FAQPage.CheckInPassengersFAQsKnownTravelerNumberTitle", resourceCulture);
            }
        }

        internal static string FAQPage_CheckInPassengersFAQsRedressBody {
            get {
                return ResourceManager.GetString("FAQPage.CheckInPassengersFAQsRedressBody", resourceCulture);
            }
        }

        internal static string FAQPage_CheckInPassengersFAQsRedressTitle {
            get {
                return ResourceManager.GetString("FAQPage.CheckInPassengersFAQsRedressTitle", resourceCulture);
            }
        }

        internal static string FAQPage_CheckInPassengersFAQsTitle {
            get {
                return ResourceManager.GetString("FAQPage.CheckInPassengersFAQsTitle", resourceCulture);
            }
        }

        internal static string FareRulesAndTermsView_DomesticContractHyperlink {
            get {
                return ResourceManager.GetString("FareRulesAndTermsView.DomesticContractHyperlink", resourceCulture);
            }
        }

        internal static string FareRulesAndTermsView_FareRulesAndTermsHyperlink {
            get {
                return ResourceManager.GetString("FareRulesAndTermsView.FareRulesAndTermsHyperlink", resourceCulture);
            }
        }

        internal static string FareRulesAndTermsView_InternationalContractHyperlink {
            get {
                return ResourceManager.GetString("FareRulesAndTermsView.InternationalContractHyperlink", resourceCulture);
            }
        }

        internal static string FareRulesAndTermsView_TermsAndConditionsHyperLink {
            get {
                return ResourceManager.GetString("FareRulesAndTermsView.TermsAndConditionsHyperLink", resourceCulture);
            }
        }

        internal static string FareSelectionView_CardviewHeadingBusinessClass {
            get {
                return ResourceManager.GetString("FareSelectionView.CardviewHeadingBusinessClass", resourceCulture);
            }
        }

        internal static string FareSelectionView_CardviewHeadingFirstClass {
            get {
                return ResourceManager.GetString("FareSelectionView.CardviewHeadingFirstClass", resourceCulture);
            }
        }

        internal static string FareSelectionView_CardviewHeadingMainCabin {
            get {
                return ResourceManager.GetString("FareSelectionView.CardviewHeadingMainCabin", resourceCulture);
            }
        }

        internal static string FareSelectionView_CardviewHeadingMainCabinBasic {
            get {
                return ResourceManager.GetString("FareSelectionView.CardviewHeadingMainCabinBasic", resourceCulture);
            }
        }

        internal static string FareSelectionView_CardviewHeadingMixedCabin {
            get {
                return ResourceManager.GetString("FareSelectionView.CardviewHeadingMixedCabin", resourceCulture);
            }
        }

        internal static string FareSelectionView_CardviewHeadingMixedCabinDetails {
            get {
                return ResourceManager.GetString("FareSelectionView.CardviewHeadingMixedCabinDetails", resourceCulture);
            }
        }

        internal static string FareSelectionView_CardviewHeadingRefundable {
            get {
                return ResourceManager.GetString("FareSelectionView.CardviewHeadingRefundable", resourceCulture);
            }
        }

        internal static string FareSelectionView_CardviewSubHeadingMainCabinBasic {
            get {
                return ResourceManager.GetString("FareSelectionView.CardviewSubHeadingMainCabinBasic", resourceCulture);
            }
        }

        internal static string FareSelectionView_CardViewTripInfoDetailForMainCabin {
            get {
                return ResourceManager.GetString("FareSelectionView.CardViewTripInfoDetailForMainCabin", resourceCulture);
            }
        }

        internal static string FareSelectionView_InsufficientMilesBackToSearchResultButtonText {
            get {
                return ResourceManager.GetString("FareSelectionView.InsufficientMilesBackToSearchResultButtonText", resourceCulture);
            }
        }

        internal static string FareSelectionView_InsufficientMilesControlCurrentLanmenoMilesBalanceText {
            get {
                return ResourceManager.GetString("FareSelectionView.InsufficientMilesControlCurrentLanmenoMilesBalanceText", resourceCulture);
            }
        }

        internal static string FareSelectionView_InsufficientMilesControlDifferenceOfText {
            get {
                return ResourceManager.GetString("FareSelectionView.InsufficientMilesControlDifferenceOfText", resourceCulture);
            }
        }

        internal static string FareSelectionView_InsufficientMilesControlTextDescription {
            get {
                return ResourceManager.GetString("FareSelectionView.InsufficientMilesControlTextDescription", resourceCulture);
            }
        }

        internal static string FareSelectionView_InsufficientMilesControlTotalMilesRequiredText {
            get {
                return ResourceManager.GetString("FareSelectionView.InsufficientMilesControlTotalMilesRequiredText", resourceCulture);
            }
        }

        internal static string FareSelectionView_InsufficientMilesTitle {
            get {
                return ResourceManager.GetString("FareSelectionView.InsufficientMilesTitle", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailChooseSeats {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailChooseSeats", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailComplimentaryBags {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailComplimentaryBags", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailExtraComfort {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailExtraComfort", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailFasterCheckIn {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailFasterCheckIn", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailFlightChangesAllowed {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailFlightChangesAllowed", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailLieFlatSeat {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailLieFlatSeat", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailLuxuriousSeats {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailLuxuriousSeats", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailNoAdvanceSeatSelection {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailNoAdvanceSeatSelection", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailNoFlightChanges {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailNoFlightChanges", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailPlusMore {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailPlusMore", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailPriorityPreBoarding {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailPriorityPreBoarding", resourceCulture);
            }
        }

        internal static string FareSelectionView_ListDetailReclinerSeat {
            get {
                return ResourceManager.GetString("FareSelectionView.ListDetailReclinerSeat", resourceCulture);
            }
        }

        internal static string FareSelectionView_Nonstop {
            get {
                return ResourceManager.GetString("FareSelectionView.Nonstop", resourceCulture);
            }
        }

        internal static string FareSelectionView_NumberOfStops {
            get {
                return ResourceManager.GetString("FareSelectionView.NumberOfStops", resourceCulture);
            }
        }

        internal static string FareSelectionView_Onestop {
            get {
                return ResourceManager.GetString("FareSelectionView.Onestop", resourceCulture);
            }
        }

        internal static string FareSelectionView_SegmentHeaderFlightDetails {
            get {
                return ResourceManager.GetString("FareSelectionView.SegmentHeaderFlightDetails", resourceCulture);
            }
        }

        internal static string FareSelectionView_SelectFareTitle {
            get {
                return ResourceManager.GetString("FareSelectionView.SelectFareTitle", resourceCulture);
            }
        }

        internal static string FareSelectionView_XLeftAtThisPrice {
            get {
                return ResourceManager.GetString("FareSelectionView.XLeftAtThisPrice", resourceCulture);
            }
        }

        internal static string FindMyCredit_FindMyCreditTitle {
            get {
                return ResourceManager.GetString("FindMyCredit.FindMyCreditTitle", resourceCulture);
            }
        }
    }
}
