namespace SyneRen.Infrastructure {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Strings {

        internal static string BookingContactInformationPage_ContactInformationPageTravelNoticeTitle {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.ContactInformationPageTravelNoticeTitle", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_GuestsTravelingFromHawaiiText {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.GuestsTravelingFromHawaiiText", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_InternationalContractOfCarriageTextLink {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.InternationalContractOfCarriageTextLink", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_InternationalContractOfCarriageTextLinkUrl {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.InternationalContractOfCarriageTextLinkUrl", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_InternationalTravelInformationHeading {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.InternationalTravelInformationHeading", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_PassportTravelDocumentsTextBold {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.PassportTravelDocumentsTextBold", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_PassportTravelDocumentsTextNormal {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.PassportTravelDocumentsTextNormal", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_PleaseReviewInternationalTravelInformationText {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.PleaseReviewInternationalTravelInformationText", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_RequiredTravelDocumentsTextLink {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.RequiredTravelDocumentsTextLink", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_RequiredTravelDocumentsTextLinkUrl {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.RequiredTravelDocumentsTextLinkUrl", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_TravelAuthorizationForRepublicOfKoreaWithoutVisaDetails {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.TravelAuthorizationForRepublicOfKoreaWithoutVisaDetails", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_TravelAuthorizationForRepublicOfKoreaWithoutVisaLink {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.TravelAuthorizationForRepublicOfKoreaWithoutVisaLink", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_TravelAuthorizationForRepublicOfKoreaWithoutVisaLinkText {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.TravelAuthorizationForRepublicOfKoreaWithoutVisaLinkText", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_TravelAuthorizationForRepublicOfKoreaWithoutVisaTitle {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.TravelAuthorizationForRepublicOfKoreaWithoutVisaTitle", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_UnitedStatesEntryRequirementsTextLink {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.UnitedStatesEntryRequirementsTextLink", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_UnitedStatesEntryRequirementsTextLinkUrl {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.UnitedStatesEntryRequirementsTextLinkUrl", resourceCulture);
            }
        }

        internal static string BookingContactInformationPage_VisasRequiredText {
            get {
                return ResourceManager.GetString("BookingContactInformationPage.VisasRequiredText", resourceCulture);
            }
        }

        internal static string BookingFlightResult_FareSearchResultErrorHeader {
            get {
                return ResourceManager.GetString("BookingFlightResult.FareSearchResultErrorHeader", resourceCulture);
            }
        }

        internal static string BookingFlightResult_FareSearchResultErrorMessage {
            get {
                return ResourceManager.GetString("BookingFlightResult.FareSearchResultErrorMessage", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_ArrivesOn {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.ArrivesOn", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_BaggageFeesLink {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.BaggageFeesLink", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_BaggageFeesText {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.BaggageFeesText", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_BaggageFeesUrl {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.BaggageFeesUrl", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_DepartingFlights {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.DepartingFlights", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_DiscountedPDescriptionText {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.DiscountedPDescriptionText", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_DiscountedPopupHeaderText {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.DiscountedPopupHeaderText", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_FlightDepartRouteFormat {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.FlightDepartRouteFormat", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_FlightResultsSegmentHeaderFlightDetails {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.FlightResultsSegmentHeaderFlightDetails", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_FlightResultsSegmentHeaderViewSeats {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.FlightResultsSegmentHeaderViewSeats", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_FlightResultsSegmentOvernightStayFormat {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.FlightResultsSegmentOvernightStayFormat", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_FlightReturnRouteFormat {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.FlightReturnRouteFormat", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_HasOverNightStayRequired {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.HasOverNightStayRequired", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_JourneyOperatedByFormat {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.JourneyOperatedByFormat", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_MarketedByAirlineAndOperatedByTalrivanAirline {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.MarketedByAirlineAndOperatedByTalrivanAirline", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_MileageBalance {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.MileageBalance", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_NoFlights {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.NoFlights", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_NoFlightsAvailable {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.NoFlightsAvailable", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_ReturningFlights {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.ReturningFlights", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_SubjectToGovApprovalDisclosureText {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.SubjectToGovApprovalDisclosureText", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_ThisDateIsAfterYourSelectedReturnDate {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.ThisDateIsAfterYourSelectedReturnDate", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_ThisDateIsBeforeYourSelectedDepartureDate {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.ThisDateIsBeforeYourSelectedDepartureDate", resourceCulture);
            }
        }

        internal static string BookingFlightResultsPage_YouAreViewingRefundableFares {
            get {
                return ResourceManager.GetString("BookingFlightResultsPage.YouAreViewingRefundableFares", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchApply {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchApply", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchBookingTitle {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchBookingTitle", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchDepartureDateFormat {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchDepartureDateFormat", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchDepartureDatePickerLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchDepartureDatePickerLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchDepartureDateReturnDateFormat {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchDepartureDateReturnDateFormat", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchDepartureDateReturnDatePickerLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchDepartureDateReturnDatePickerLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchDollars {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchDollars", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchDollarsMiles {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchDollarsMiles", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchFindFlightsButtonLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchFindFlightsButtonLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchFromEntryLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchFromEntryLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchGenericErrorMessage {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchGenericErrorMessage", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchLessOptionsButtonLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchLessOptionsButtonLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchMiles {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchMiles", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchMilesDollars {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchMilesDollars", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchMoreOptionsButtonLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchMoreOptionsButtonLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchOneWayLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchOneWayLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchPassengersQuantityEntryLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchPassengersQuantityEntryLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchPromoCode {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchPromoCode", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchRecentSearchesButtonLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchRecentSearchesButtonLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchRefundableFares {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchRefundableFares", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchReturnInMiles {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchReturnInMiles", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchRoundTripLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchRoundTripLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchShowPricesIn {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchShowPricesIn", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchSignInLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchSignInLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchToEntryLabel {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchToEntryLabel", resourceCulture);
            }
        }

        internal static string BookingPage_BookSearchToSeePricesInMiles {
            get {
                return ResourceManager.GetString("BookingPage.BookSearchToSeePricesInMiles", resourceCulture);
            }
        }

        internal static string BookingPage_HavePromoCodeLabel {
            get {
                return ResourceManager.GetString("BookingPage.HavePromoCodeLabel", resourceCulture);
            }
        }

        internal static string BookingPage_SignInButtonModal {
            get {
                return ResourceManager.GetString("BookingPage.SignInButtonModal", resourceCulture);
            }
        }

        internal static string BookingPage_SignInContinueAsGuestModal {
            get {
                return ResourceManager.GetString("BookingPage.SignInContinueAsGuestModal", resourceCulture);
            }
        }

        internal static string BookingPage_SignInMessageModal {
            get {
                return ResourceManager.GetString("BookingPage.SignInMessageModal", resourceCulture);
            }
        }

        internal static string BookingPage_SignInTitleModal {
            get {
                return ResourceManager.GetString("BookingPage.SignInTitleModal", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_AmountDue {
            get {
                return ResourceManager.GetString("BookingPaymentPage.AmountDue", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_Apply {
            get {
                return ResourceManager.GetString("BookingPaymentPage.Apply", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_ApplyGiftCardText {
            get {
                return ResourceManager.GetString("BookingPaymentPage.ApplyGiftCardText", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_AssociatedWithThisTicket {
            get {
                return ResourceManager.GetString("BookingPaymentPage.AssociatedWithThisTicket", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_AssociatedWithThisTicketAnd {
            get {
                return ResourceManager.GetString("BookingPaymentPage.AssociatedWithThisTicketAnd", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_BusyTaskAuthorizingPayment {
            get {
                return ResourceManager.GetString("BookingPaymentPage.BusyTaskAuthorizingPayment", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_BusyTaskBookingComplete {
            get {
                return ResourceManager.GetString("BookingPaymentPage.BusyTaskBookingComplete", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_BusyTaskBookingTrip {
            get {
                return ResourceManager.GetString("BookingPaymentPage.BusyTaskBookingTrip", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_BySelectingCompletePurchase {
            get {
                return ResourceManager.GetString("BookingPaymentPage.BySelectingCompletePurchase", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_CompletePurchase {
            get {
                return ResourceManager.GetString("BookingPaymentPage.CompletePurchase", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_DomesticContractOfCarriage {
            get {
                return ResourceManager.GetString("BookingPaymentPage.DomesticContractOfCarriage", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_FareRulesAndTerms {
            get {
                return ResourceManager.GetString("BookingPaymentPage.FareRulesAndTerms", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_FareRulesTermsAndConditions {
            get {
                return ResourceManager.GetString("BookingPaymentPage.FareRulesTermsAndConditions", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_FreeCancellationWithin {
            get {
                return ResourceManager.GetString("BookingPaymentPage.FreeCancellationWithin", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardApiCallsFailsDescription {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardApiCallsFailsDescription", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardApiCallsFailsTitle {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardApiCallsFailsTitle", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardApiErrorNoBalanceDescription {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardApiErrorNoBalanceDescription", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardApiErrorNoBalanceTitle {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardApiErrorNoBalanceTitle", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardApiErrorNoCardFoundDescription {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardApiErrorNoCardFoundDescription", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardApiErrorNoCardFoundTitle {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardApiErrorNoCardFoundTitle", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardAppliedAmount {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardAppliedAmount", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardAppliedHeader {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardAppliedHeader", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardAppliedRemainingAmount {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardAppliedRemainingAmount", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardApplyAlert {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardApplyAlert", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardCanNotAppliedWhenTripInsurance {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardCanNotAppliedWhenTripInsurance", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardNumber {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardNumber", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardPayWithCardTitle {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardPayWithCardTitle", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardRemainingAmountDue {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardRemainingAmountDue", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardRemoveAlert {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardRemoveAlert", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardRemoveAlertTitle {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardRemoveAlertTitle", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardRemoveAlertYesButtonText {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardRemoveAlertYesButtonText", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_GiftCardTitle {
            get {
                return ResourceManager.GetString("BookingPaymentPage.GiftCardTitle", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_InternationalContractOfCarriage {
            get {
                return ResourceManager.GetString("BookingPaymentPage.InternationalContractOfCarriage", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_Or {
            get {
                return ResourceManager.GetString("BookingPaymentPage.Or", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_PaymentTitle {
            get {
                return ResourceManager.GetString("BookingPaymentPage.PaymentTitle", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_Pin {
            get {
                return ResourceManager.GetString("BookingPaymentPage.Pin", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_TermsAndConditions {
            get {
                return ResourceManager.GetString("BookingPaymentPage.TermsAndConditions", resourceCulture);
            }
        }

        internal static string BookingPaymentPage_TheRestrictionsOnTransporting {
            get {
                return ResourceManager.GetString("BookingPaymentPage.TheRestrictionsOnTransporting", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_FareSoldOutErrorMessageButtonText {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.FareSoldOutErrorMessageButtonText", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_FareSoldOutErrorMessageDescription {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.FareSoldOutErrorMessageDescription", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_FareSoldOutErrorMessageHeader {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.FareSoldOutErrorMessageHeader", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderAuthErrorMessage {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderAuthErrorMessage", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderCartsErrorMessage {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderCartsErrorMessage", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderPnrCreationErrorErrorMessage {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderPnrCreationErrorErrorMessage", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderPnrTicketingErrorMessage {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderPnrTicketingErrorMessage", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderPnrTicketingErrorTitle {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderPnrTicketingErrorTitle", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderSeatsAssignmentErrorHeader {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderSeatsAssignmentErrorHeader", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderSeatsErrorMessage {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderSeatsErrorMessage", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderSeatsFulfillmentErrorMessage {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderSeatsFulfillmentErrorMessage", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderTimeoutErrorMessageBulletOne {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderTimeoutErrorMessageBulletOne", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderTimeoutErrorMessageBulletThree {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderTimeoutErrorMessageBulletThree", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderTimeoutErrorMessageBulletTwo {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderTimeoutErrorMessageBulletTwo", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderTimeoutErrorMessageHeader {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderTimeoutErrorMessageHeader", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_ProcOrderTimeoutErrorMessageHeader2 {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.ProcOrderTimeoutErrorMessageHeader2", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_PurchasersInformationAddress {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.PurchasersInformationAddress", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_PurchasersInformationApartment {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.PurchasersInformationApartment", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_PurchasersInformationCity {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.PurchasersInformationCity", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_PurchasersInformationFirstName {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.PurchasersInformationFirstName", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_PurchasersInformationHeading {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.PurchasersInformationHeading", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_PurchasersInformationLastName {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.PurchasersInformationLastName", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_PurchasersInformationPostalCode {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.PurchasersInformationPostalCode", resourceCulture);
            }
        }

        internal static string BookingPaymentPageView_PurchasersInformationState {
            get {
                return ResourceManager.GetString("BookingPaymentPageView.PurchasersInformationState", resourceCulture);
            }
        }

        internal static string BookingWebPage_BookATripTitle {
            get {
                return ResourceManager.GetString("BookingWebPage.BookATripTitle", resourceCulture);
            }
        }

        internal static string BookingWebPage_LoadingBookingWebViewPart1 {
            get {
                return ResourceManager.GetString("BookingWebPage.LoadingBookingWebViewPart1", resourceCulture);
            }
        }

        internal static string BookingWebPage_LoadingBookingWebViewPart2 {
            get {
                return ResourceManager.GetString("BookingWebPage.LoadingBookingWebViewPart2", resourceCulture);
            }
        }

        internal static string BookingWebPage_MahaloTitle {
            get {
                return ResourceManager.GetString("BookingWebPage.MahaloTitle", resourceCulture);
            }
        }

        internal static string BookPage_BookNavName {
            get {
                return ResourceManager.GetString("BookPage.BookNavName", resourceCulture);
            }
        }

        internal static string BookPage_BookWebModalCancel {
            get {
                return ResourceManager.GetString("BookPage.BookWebModalCancel", resourceCulture);
            }
        }

        internal static string BookPage_BookWebModalMessage {
            get {
                return ResourceManager.GetString("BookPage.BookWebModalMessage", resourceCulture);
            }
        }

        internal static string BookPage_BookWebModalTitle {
            get {
                return ResourceManager.GetString("BookPage.BookWebModalTitle", resourceCulture);
            }
        }

        internal static string BurdenStatementPage_BurdenStatementMessage {
            get {
                return ResourceManager.GetString("BurdenStatementPage.BurdenStatementMessage", resourceCulture);
            }
        }

        internal static string BurdenStatementPage_BurdenStatementTitle {
            get {
                return ResourceManager.GetString("BurdenStatementPage.BurdenStatementTitle", resourceCulture);
            }
        }

        internal static string CameraAccessIsOffPage_CameraAcessIsOffAndroidbulletFive {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffAndroidbulletFive", resourceCulture);
            }
        }

        internal static string CameraAccessIsOffPage_CameraAcessIsOffAndroidbulletFour {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffAndroidbulletFour", resourceCulture);
            }
        }

        internal static string CameraAccessIsOffPage_CameraAcessIsOffAndroidbulletOne {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffAndroidbulletOne", resourceCulture);
            }
        }

        internal static string CameraAccessIsOffPage_CameraAcessIsOffAndroidbulletThree {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffAndroidbulletThree", resourceCulture);
            }
        }

        internal static string CameraAccessIsOffPage_CameraAcessIsOffAndroidbulletTwo {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffAndroidbulletTwo", resourceCulture);
            }
        }

        internal static string CameraAccessIsOffPage_CameraAcessIsOffBodyOne {
            get {
                return ResourceManager.GetString("CameraAccessIsOffPage.CameraAcessIsOffBodyOne", resourceCulture);
            }
        }
    }
}
