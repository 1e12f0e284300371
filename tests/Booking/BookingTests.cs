/*
 * End-to-end tests that drive the booking flow through the app's page models instead of its views.
 * Each test runs its body in app.RunJobAsync, uses the BookingSteps helpers to search, pick fares
 * and enter guests, then taps commands and waits for the page model it expects to be shown. A
 * command that opens a page is usually started with Tap and left unawaited; the test works the
 * page that opens and awaits the tap only afterwards. Alerts are answered with
 * AppFixture.AnswerAlertAsync while a tap is still pending. Results are checked on the page models
 * and against stored trips and gift card balances.
 */
using System.Globalization;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.PageModels.AirportSearch;
using SyneRen.PageModels.Booking;
using SyneRen.Tests.Start;
using static SyneRen.Tests.Booking.BookingSteps;

namespace SyneRen.Tests.Booking;

/// <summary>
/// The "App" collection keeps these tests from running in parallel with each other, since every one
/// of them drives the app through the injected fixture.
/// </summary>
[Collection("App")]
public class BookingTests(AppFixture app)
{
    [Fact]
    public async Task SearchFromTheBookTabShowsTheFlightsOfTheRouteAndDay() => await app.RunJobAsync(async () =>
    {
        var form = (await OpenBookTabAsync()).OneWaySearch;
        // The flag picks the field: true sets the origin and false the destination, as the HNL to
        // KOA flight asserted below shows.
        await PickAirportAsync(form, true, "HNL");
        await PickAirportAsync(form, false, "KOA");
        // The numbers are day offsets from today: 2 departs two days ahead, and a second number,
        // as in PickDatesAsync(form, 2, 4), sets the return four days ahead.
        await PickDatesAsync(form, 2);

        // Passengers: the infant information opens from the passenger counts, then two adults.
        var counts = Tap(form.SelectPassengersQuantityCommand);
        // The counts tap is still running; the test works the page it opened and awaits the tap
        // only after Done.
        var page = await ShownAsync<PassengersQuantityPageViewModel>();
        await Tap(page.OpenTravelingWithInfantCommand);
        await ShownAsync<InfantInformationPageViewModel>();
        // Closing the infant page returns to the counts page, whose page model is still held in
        // page.
        await ServiceHelper.GetService<INavigationService>()!.CloseAsync();
        page.PassengersQuantity.Adults = 2;
        await Tap(page.DoneCommand);
        // Awaited only now, because the tap does not end until the counts page is closed by Done.
        await counts;
        Assert.Equal(2, form.PassengersQuantity.Adults);

        var results = await SearchAsync(form);

        // The nested Single fails the test if the day has more than one journey, or the journey
        // more than one flight.
        var flight = Assert.Single(Assert.Single(results.Journeys).FlightViewModels);
        Assert.Equal(("HA 121", "HNL", "KOA"), (flight.FlightNumber, flight.OriginAirport, flight.DestinationAirport));
        Assert.False(results.IsVisibleNoFlightsView);
        // The date strip's seven days (yesterday to five days ahead) all have the flight: each shows its fare.
        Assert.All(results.FlightsDateViewModels, d => Assert.StartsWith("$", d.FlightFare));
    });

    [Fact]
    public async Task ARecentSearchFillsTheSearchAgain() => await app.RunJobAsync(async () =>
    {
        // A one-way search three days ahead for one guest, which makes an entry in the recent
        // searches; the reset after it keeps that history, as HasRecentSearches shows below.
        await SearchOneWayAsync("HNL", "LIH", 3, 1);
        await app.ResetAsync();
        var book = await OpenBookTabAsync();
        // The swap changes the form first, so the From and To checked at the end must come from
        // the recent search.
        await Tap(book.OneWaySearch.SwapOriginAndDestinationCommand);

        var open = Tap(book.ViewRecentSearchesCommand);
        var recent = await ShownAsync<RecentSearchPageViewModel>();
        // The recent list loads after the page shows; the null check covers the time before it is
        // set.
        await UntilAsync(() => recent.RecentFlights?.Count > 0);
        // Picked by destination, so other recent entries do not change which one is chosen.
        await Tap(recent.SelectionCommand, recent.RecentFlights!.First(r => r.Destination.AirportCode == "LIH"));
        await open;

        Assert.True(book.HasRecentSearches);
        Assert.Equal("HNL", book.OneWaySearch.FromAirport!.Airport.AirportCode);
        Assert.Equal("LIH", book.OneWaySearch.ToAirport!.Airport.AirportCode);
    });

    [Fact]
    public async Task BookingTwoGuestsByCardEndsOnTheConfirmationWithTheNewRecordLocator() => await app.RunJobAsync(async () =>
    {
        await ChooseFareAsync(await SearchOneWayAsync("HNL", "OGG", 2, 2), "MB");
        var review = await EnterGuestsAndContactAsync("Malia", "Kai");
        Assert.Equal(2, review.GuestCostViewModels.Count);
        Assert.True(review.TripInsuranceControlModel.IsTripInsuranceVisible);

        var payment = await ContinueToPaymentAsync(review);
        // The expiry is built two years from today, so the card is never expired whenever the test
        // runs.
        FillPurchaser(payment, "4111111111111111", $"12/{DateTime.Today.AddYears(2):yy}");
        var confirmation = await PurchaseAsync(payment);

        var recordLocator = confirmation.ConfirmationCardViewModel.ConfirmationCode;
        // The record locator has six uppercase letters or digits.
        Assert.Matches("^[A-Z0-9]{6}$", recordLocator);
        Assert.True(await TripExistsAsync(recordLocator, "Akana"));
    });

    [Fact]
    public async Task ARoundTripForAnAdultAndAChildFromTheHawaiiRegionEndsOnTheConfirmation() => await app.RunJobAsync(async () =>
    {
        var form = (await OpenBookTabAsync()).RoundTripSearch;
        await PickAirportFromRegionAsync(form, true, "Hawaii", "LIH");
        await PickAirportFromRegionAsync(form, false, "Hawaii", "HNL");
        await PickDatesAsync(form, 2, 4);
        // One adult and one child, which gives the two guest costs checked after the guests are
        // entered.
        await SetAdultsAsync(form, 1, 1);
        var departing = await SearchAsync(form);
        // The dates show the lowest round-trip fare a guest: LIH-HNL and back in main cabin basic, 67.15 each way.
        Assert.Equal("$135", departing.SelectedFlightsDateViewModel.FlightFare);
        Assert.Equal("$135", departing.FlightsDateViewModels[4].FlightFare);

        await ChooseFareAsync(departing, "MN");
        // Choosing the departing fare shows a second results page for the return. The wait ends
        // only on a different page model with journeys loaded, because until then the shown page
        // may still be the departing one.
        await UntilAsync(() => AppFixture.Shown?.BindingContext is BookingFlightResultsPageViewModel r && r != departing && r.Journeys.Count > 0);
        await ChooseFareAsync((BookingFlightResultsPageViewModel)AppFixture.Shown!.BindingContext, "MN");
        var review = await EnterGuestsAndContactAsync("Malia", "Kai");
        Assert.Equal(2, review.GuestCostViewModels.Count);
        var payment = await ContinueToPaymentAsync(review);
        FillPurchaser(payment, "4111111111111111", $"12/{DateTime.Today.AddYears(2):yy}");
        var confirmation = await PurchaseAsync(payment);

        var (leave, back) = (DateTime.Today.AddDays(2), DateTime.Today.AddDays(4));
        // The culture is fixed to en-US so the day and month names do not depend on the device.
        // The expected text gives weekday, month and day for the leaving date, and weekday, month,
        // day and year for the return.
        Assert.Equal(string.Format(CultureInfo.GetCultureInfo("en-US"), "{0:ddd}, {0:MMM d} - {1:ddd}, {1:MMM d, yyyy}", leave, back), confirmation.ConfirmationCardViewModel.TripDatesText);
        // The trailing values are the flights the stored trip should hold, one for each direction.
        Assert.True(await TripExistsAsync(confirmation.ConfirmationCardViewModel.ConfirmationCode, "Akana", "132", "131"));
    });

    [Fact]
    public async Task AGiftCardPaysTheBookingOfTwoGuestsAndKeepsWhatIsLeft() => await app.RunJobAsync(async () =>
    {
        await ChooseFareAsync(await SearchOneWayAsync("HNL", "LIH", 2, 2), "MB");
        var payment = await ContinueToPaymentAsync(await EnterGuestsAndContactAsync("Malia", "Kai"));

        // The helper returns the gift card page and a task that completes when that page closes.
        var (giftCard, closed) = await ApplyGiftCardAsync(payment, "6006491234560000001", "4321");
        // Done becomes available only once the card has been applied.
        await UntilAsync(() => giftCard.DoneCommand.CanExecute(null));
        await Tap(giftCard.DoneCommand);
        await closed;
        await UntilAsync(() => payment.GiftCardCoversFullAmountDue);

        // No card data is given: the gift card covers the full amount due.
        FillPurchaser(payment);
        var confirmation = await PurchaseAsync(payment);
        // The card's balance is checked after the purchase: 150.00 - 2 x 67.15 = 150.00 - 134.30 =
        // 15.70.
        Assert.True(await TripExistsAsync(confirmation.ConfirmationCardViewModel.ConfirmationCode, "Akana", "131"));
        // Two main cabin basic fares of 67.15 were taken from the card's 150.00.
        Assert.Equal(15.70m, await GiftCardBalanceAsync("6006491234560000001", "4321"));
    });

    [Fact]
    public async Task AGiftCardThatIsUnknownEmptyOrShortAtPurchaseIsRefusedWithItsMessage() => await app.RunJobAsync(async () =>
    {
        await ChooseFareAsync(await SearchOneWayAsync("KOA", "HNL", 2, 1), "MB");
        var payment = await ContinueToPaymentAsync(await EnterGuestsAndContactAsync("Malia"));

        // The processor's code in the error picks the message: no such card, no balance.
        var (giftCard, closed) = await ApplyGiftCardAsync(payment, "6006491234569999999", "4321");
        // Only the alert title is compared, against the localized text for its key.
        Assert.Equal(Text("BookingPaymentPage_GiftCardApiErrorNoCardFoundTitle"), (await AppFixture.AnswerAlertAsync()).Title);
        // Sets number and PIN together, waits until Apply is enabled, then taps without awaiting
        // so the caller can answer the alert the tap raises.
        async Task ApplyAgainAsync(string number, string pin)
        {
            (giftCard.GiftCardNumber, giftCard.GiftCardPin) = (number, pin);
            await UntilAsync(() => giftCard.ApplyCommand.CanExecute(null));
            _ = Tap(giftCard.ApplyCommand);
        }
        await ApplyAgainAsync("6006491234560000003", "1111");
        Assert.Equal(Text("BookingPaymentPage_GiftCardApiErrorNoBalanceTitle"), (await AppFixture.AnswerAlertAsync()).Title);

        // A card applied in part (its 25.00 of 84.15), then spent elsewhere, is refused at purchase: the booking starts over.
        await ApplyAgainAsync("6006491234560000002", "8765");
        await UntilAsync(() => giftCard.DoneCommand.CanExecute(null));
        await Tap(giftCard.DoneCommand);
        await closed;
        // Spending 20 of the card's 25 elsewhere leaves 5, less than the 25.00 the booking
        // applied.
        Assert.Equal(5m, await GiftCardBalanceAsync("6006491234560000002", "8765", spend: 20m));
        FillPurchaser(payment, "4111111111111111", $"12/{DateTime.Today.AddYears(2):yy}");
        // Left unawaited, because the purchase stops at the error alert answered next.
        _ = Tap(payment.CompletePurchaseCommand);
        Assert.Equal(Text("BookingPaymentPageView_ProcOrderPnrCreationErrorErrorMessage"), (await AppFixture.AnswerAlertAsync()).Message);
        await ShownAsync<BookingPageViewModel>();
        // The refused purchase took nothing: the card still holds 5.
        Assert.Equal(5m, await GiftCardBalanceAsync("6006491234560000002", "8765"));
    });

    [Fact]
    public async Task AMemberBooksTwoGuestsWithMilesAfterAFareTheBalanceDoesNotCover() => await app.RunJobAsync(async () =>
    {
        await SignInFromBookTabAsync("leilani@example.com", "Aloha123!");
        var results = await SearchOneWayAsync("HNL", "KOA", 3, 2, miles: true);
        // The balance, the one-guest fare in miles and the cash tax, all as displayed strings.
        Assert.Equal(("48,250 mi", "9,900 mi", "+ $10"), (results.MileageBalance, results.Journeys[0].FareControlModel.Fare, results.Journeys[0].FareControlModel.Tax));

        // First class for two, 49,500 miles, is more than the balance; back to the flights, main cabin is 19,800.
        await ChooseFareAsync(results, "AF");
        // First class for two needs 49,500 miles, 24,750 each, which is over the 48,250 balance
        // and leads to this page.
        var insufficient = await ShownAsync<InsufficientMilesPageViewModel>();
        Assert.Equal(("49,500 mi", "48,250 mi"), (insufficient.TotalMilesRequired, insufficient.LanmenoMilesBalance));
        await Tap(insufficient.BackToSearchResultCommand);
        // Back on the results page, main cabin is chosen instead.
        await ChooseFareAsync(await ShownAsync<BookingFlightResultsPageViewModel>(), "AM");
        var review = await EnterGuestsAndContactAsync("Malia", "Kai");
        // 19,800 is two guests at 9,900 miles each; each guest also pays the cash part shown after
        // the miles.
        Assert.Equal(("19,800 mi", "+ $9.90"), (review.AmountDue, review.GuestCostViewModels[1].PassengerTotalPriceAfterMiles));
        var payment = await ContinueToPaymentAsync(review);
        FillPurchaser(payment, "4111111111111111", $"12/{DateTime.Today.AddYears(2):yy}");
        var confirmation = await PurchaseAsync(payment);
        Assert.True(await TripExistsAsync(confirmation.ConfirmationCardViewModel.ConfirmationCode, "Akana", "121"));
        // The 19,800 miles were taken: back home, the next Miles search shows what is left.
        await Tap(confirmation.HomeCommand!);
        // 48,250 - 19,800 = 28,450 miles left.
        Assert.Equal("28,450 mi", (await SearchOneWayAsync("HNL", "KOA", 3, 1, miles: true)).MileageBalance);
    });

    [Fact]
    public async Task TheApprovedCardOfferOfTheWebViewPaysTheBooking() => await app.RunJobAsync(async () =>
    {
        await ChooseFareAsync(await SearchOneWayAsync("HNL", "KOA", 3, 1), "MB");
        var review = await EnterGuestsAndContactAsync("Malia");
        // Trip insurance is declined, so it is not part of the purchase.
        Tap(review.TripInsuranceControlModel.TripInsuranceRadioCommand, "No");

        // Apply now, leave for the partner's page; its web view returns to the response address with the decision.
        _ = Tap(review.BarclaysInstantOfferPromoControlViewModel.ApplyNowCommand);
        // The alert before leaving for the partner's page is accepted.
        await AppFixture.AnswerAlertAsync(positive: true);
        await ShownAsync<BarclaysWebViewPageViewModel>();
        // The web view control is looked up by its name on the shown page.
        var webView = AppFixture.Shown!.FindByName<SyneRen.Controls.BarclaysWebView>("BarclaysWebView");
        // As MAUI's renderer does when the page shows: the web view's handler, made with the app's context, gives it its Android WebView.
        var platformView = (global::Android.Webkit.WebView)Microsoft.Maui.Platform.ElementExtensions.ToHandler(webView, Application.Current!.Handler!.MauiContext!).PlatformView!;
        // The partner's page redirects to the response address: Android's WebView asks its client, which takes it.
        Assert.True(platformView.NavigateFromPage($"{SyneRen.Core.Constants.Barclays.ResponseUrl}?DECISION=APPROVED&TOKEN=4111110000001111&CARDEXP=20{DateTime.Today.AddYears(2):yy}12"));

        // After the approved decision, the payment page shows the approved card, so only the
        // billing address is filled before the purchase.
        var payment = await ShownAsync<BookingPaymentPageViewModel>();
        Assert.True(payment.IsVisibleBarclaysApprovedCreditCard);
        var address = payment.AddressInfo;
        address.FirstName = "Malia";
        address.LastName = "Akana";
        address.StreetAddress = "1 Kalakaua Ave";
        address.City = "Honolulu";
        address.SelectedState = "HI";
        address.PostalCode = "96815";
        var confirmation = await PurchaseAsync(payment);
        Assert.True(await TripExistsAsync(confirmation.ConfirmationCardViewModel.ConfirmationCode, "Akana"));
    });

    [Fact]
    public async Task AReturnDateBeforeTheDepartureShowsItsMessageAndStays() => await app.RunJobAsync(async () =>
    {
        var form = (await OpenBookTabAsync()).RoundTripSearch;
        await PickAirportAsync(form, true, "HNL");
        await PickAirportAsync(form, false, "LAX");
        await PickDatesAsync(form, 2, 4);
        await SetAdultsAsync(form, 1);
        // A round trip leaving two days ahead and returning four days ahead, HNL to LAX, for one
        // adult.
        var departing = await SearchAsync(form);
        await ChooseFareAsync(departing, "MN");
        await UntilAsync(() => AppFixture.Shown?.BindingContext is BookingFlightResultsPageViewModel r && r != departing && r.Journeys.Count > 0);
        var returning = (BookingFlightResultsPageViewModel)AppFixture.Shown!.BindingContext;

        // Tomorrow is before the departure two days ahead; the tap is awaited only after its alert
        // is answered.
        var tap = Tap(returning.FlightDateSelectedCommand, returning.FlightsDateViewModels.First(d => d.FlightDate == DateTime.Today.AddDays(1)));
        var alert = await AppFixture.AnswerAlertAsync();
        await tap;

        Assert.Equal(Text("BookingFlightResultsPage_ThisDateIsBeforeYourSelectedDepartureDate"), alert.Message);
        // The return results page stays shown, and its selected day stays at four days ahead.
        Assert.Same(returning, AppFixture.Shown?.BindingContext);
        Assert.Equal(DateTime.Today.AddDays(4), returning.SelectedFlightsDateViewModel.FlightDate);
    });

    [Fact]
    public async Task CancellingARegionOrTheSearchLeavesWhereTheUserAsks() => await app.RunJobAsync(async () =>
    {
        // A region lists the airports of its market; its Close leaves the popup and the airport search stays.
        var form = (await OpenBookTabAsync()).OneWaySearch;
        // The argument picks the destination field of the search.
        var pick = Tap(form.SelectAirportCommand, "ToEntry");
        var picker = await ShownAsync<AirportWhereWeFlyPageViewModel>();
        var northAmerica = await OpenRegionAsync(picker, "North America");
        // The codes are sorted, so the check does not depend on how the airports are grouped.
        Assert.Equal(new[] { "LAX", "SEA" }, northAmerica.WhereWeFlyAirportList.GroupedAirports.SelectMany(g => g).Select(a => a.Airport.AirportCode).Order());
        await Tap(northAmerica.CloseCommand);
        // The region page is a popup; closing it empties the popup stack, and the airport search
        // page is left shown.
        await UntilAsync(() => Mopups.Services.MopupService.Instance.PopupStack.Count == 0);
        Assert.Same(picker, AppFixture.Shown?.BindingContext);
        await Tap(picker.CloseCommand);
        await pick;

        // Cancel on the flight results asks with the booking's texts: Keep editing stays, Yes starts over.
        var results = await SearchOneWayAsync("HNL", "OGG", 2, 1);
        var cancel = Tap(results.CancelCommand);
        // Answering no keeps the results; answering yes on the second tap starts over at the Book
        // page.
        var prompt = await AppFixture.AnswerAlertAsync(positive: false);
        await cancel;
        Assert.Equal(Text("StartOverModal_Title"), prompt.Title);
        Assert.Same(results, AppFixture.Shown?.BindingContext);
        cancel = Tap(results.CancelCommand);
        await AppFixture.AnswerAlertAsync(positive: true);
        await cancel;
        await ShownAsync<BookingPageViewModel>();
    });

    [Fact]
    public async Task RemovingAnAppliedGiftCardAsksFirstGivesTheTotalBackAndLeavesItUncharged() => await app.RunJobAsync(async () =>
    {
        await ChooseFareAsync(await SearchOneWayAsync("HNL", "OGG", 3, 1), "MB");
        var payment = await ContinueToPaymentAsync(await EnterGuestsAndContactAsync("Malia"));
        // The amount due before any gift card, checked again after the card is removed.
        var total = payment.AmountDue;
        var (giftCard, closed) = await ApplyGiftCardAsync(payment, "6006491234560000001", "4321");
        await UntilAsync(() => giftCard.DoneCommand.CanExecute(null));
        await Tap(giftCard.DoneCommand);
        await closed;
        // The applied card lowers the amount due; the wait ends once that change has reached the
        // payment page.
        await UntilAsync(() => payment.AmountDue != total);

        // The card's Remove asks: Cancel keeps the card, the Yes button removes it.
        var reopened = Tap(payment.ApplyGiftCardControlModel.GiftCardTapCommand);
        var cards = (await ShownAsync<ApplyGiftCardPageViewModel>()).GiftCardAppliedControlModel;
        var remove = Tap(cards.RemoveGiftCardCommand, cards.GiftCardResults[0]);
        // The alert is answered by its button text: Cancel keeps the card.
        await AnswerAlertAsync(Text("CommonTerms_CommonTermsCancel"));
        await remove;
        Assert.Single(cards.GiftCardResults);
        remove = Tap(cards.RemoveGiftCardCommand, cards.GiftCardResults[0]);
        await AnswerAlertAsync(Text("BookingPaymentPage_GiftCardRemoveAlertYesButtonText"));
        await remove;
        Assert.Empty(cards.GiftCardResults);
        // The gift card page is closed from the page shown now, which ends the reopening tap.
        await Tap(((ApplyGiftCardPageViewModel)AppFixture.Shown!.BindingContext).CloseCommand);
        await reopened;
        Assert.Equal(total, payment.AmountDue);

        // Paid by credit card: the order charges the card alone and the removed gift card keeps its balance.
        var balance = await GiftCardBalanceAsync("6006491234560000001", "4321");
        FillPurchaser(payment, "4111111111111111", $"12/{DateTime.Today.AddYears(2):yy}");
        var confirmation = await PurchaseAsync(payment);
        // One payment line only, with the card shown masked and ending in the entered number's
        // last four digits.
        Assert.EndsWith("*1111", Assert.Single(confirmation.ConfirmationCardViewModel.TripTotalDetails).CardType);
        Assert.True(await TripExistsAsync(confirmation.ConfirmationCardViewModel.ConfirmationCode, "Akana", "101"));
        Assert.Equal(balance, await GiftCardBalanceAsync("6006491234560000001", "4321"));
    });

    [Fact]
    public async Task CancellingOnTheContactInfoStaysOrStartsOverAsTheUserAsks() => await app.RunJobAsync(async () =>
    {
        await ChooseFareAsync(await SearchOneWayAsync("LIH", "HNL", 3, 1), "MB");
        // The first guest's page after the fare is chosen.
        var guest = await GuestAsync(1);
        Fill(guest, "Malia", "Akana");
        _ = Tap(guest.NextCommand);
        var contact = await ShownAsync<ContactInfoPageViewModel>();
        // The alert button texts are formatted with a line break as their argument, so the
        // expected text is built the same way.
        string Button(string key) => ServiceHelper.GetService<SyneRen.Core.Interfaces.Content.ILocalizationService>()!.FormatString(key, "\n");

        var cancel = Tap(contact.CancelCommand);
        await AnswerAlertAsync(Button("StartOverModel_Cancel"));
        await cancel;
        Assert.Same(contact, AppFixture.Shown?.BindingContext);
        cancel = Tap(contact.CancelCommand);
        await AnswerAlertAsync(Button("StartOverModal_ConfirmationButton"));
        await cancel;
        await ShownAsync<BookingPageViewModel>();
    });

    [Fact]
    public async Task LeavingThePassengerCountsByBackKeepsTheCountsAndTheirButton() => await app.RunJobAsync(async () =>
    {
        // Back (or a swipe) leaves the passenger counts without Done or Close: the search keeps its counts, shows no
        // error, and the counts open again.
        var form = (await OpenBookTabAsync()).OneWaySearch;
        var adults = form.PassengersQuantity.Adults;
        var counts = Tap(form.SelectPassengersQuantityCommand);
        var page = await ShownAsync<PassengersQuantityPageViewModel>();
        // The count is changed on the page, then the page is closed with no Done or Close.
        page.PassengersQuantity.Adults = adults + 2;
        await ServiceHelper.GetService<INavigationService>()!.CloseAsync();
        // The wait for the tap to end is bounded so a tap that never ends fails the test.
        await UntilAsync(() => counts.IsCompleted, 5);
        await ShownAsync<BookingPageViewModel>();
        // The change made on the closed page was not kept.
        Assert.Equal(adults, form.PassengersQuantity.Adults);
        // The counts command is enabled again, so the counts can open once more.
        Assert.True(form.SelectPassengersQuantityCommand.CanExecute(null));
        await SetAdultsAsync(form, adults + 1);
        Assert.Equal(adults + 1, form.PassengersQuantity.Adults);
    });

    [Fact]
    public async Task EmptyRequiredFieldsGoNoFurther() => await app.RunJobAsync(async () =>
    {
        // Children without an adult: the passenger counts show their message and can't be done.
        var form = (await OpenBookTabAsync()).OneWaySearch;
        var counts = Tap(form.SelectPassengersQuantityCommand);
        var page = await ShownAsync<PassengersQuantityPageViewModel>();
        // Zero adults with one child shows the children message and keeps Done disabled.
        page.PassengersQuantity.Adults = 0;
        page.PassengersQuantity.Children = 1;
        Assert.True(page.PassengersQuantity.ShowChildrenMessage);
        Assert.False(page.DoneCommand.CanExecute(null));
        await Tap(page.CloseCommand);
        await counts;

        // A guest without a last name can't go on to the next step.
        await ChooseFareAsync(await SearchOneWayAsync("LIH", "HNL", 2, 1), "MN");
        var guest = await GuestAsync(1);
        // An empty last name keeps Next disabled until a last name is set.
        Fill(guest, "Malia", "");
        Assert.False(guest.NextCommand.CanExecute(null));
        guest.LastName = "Akana";
        Assert.True(guest.NextCommand.CanExecute(null));
    });
}
