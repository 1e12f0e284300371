using System.Globalization;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.PageModels.AirportSearch;
using SyneRen.PageModels.Booking;
using SyneRen.Tests.Start;
using static SyneRen.Tests.Booking.BookingSteps;

namespace SyneRen.Tests.Booking;

[Collection("App")]
public class BookingTests(AppFixture app)
{
    [Fact]
    public async Task SearchFromTheBookTabShowsTheFlightsOfTheRouteAndDay() => await app.RunJobAsync(async () =>
    {
        var form = (await OpenBookTabAsync()).OneWaySearch;
        await PickAirportAsync(form, true, "HNL");
        await PickAirportAsync(form, false, "KOA");
        await PickDatesAsync(form, 2);

        // Passengers: the infant information opens from the passenger counts, then two adults.
        var counts = form.SelectPassengersQuantityCommand.ExecuteAsync(null);
        var page = await ShownAsync<PassengersQuantityPageViewModel>();
        await page.OpenTravelingWithInfantCommand.ExecuteAsync(null);
        await ShownAsync<InfantInformationPageViewModel>();
        await ServiceHelper.GetService<INavigationService>()!.CloseAsync();
        page.PassengersQuantity.Adults = 2;
        await page.DoneCommand.ExecuteAsync(null);
        await counts;
        Assert.Equal(2, form.PassengersQuantity.Adults);

        var results = await SearchAsync(form);

        var flight = Assert.Single(Assert.Single(results.Journeys).FlightViewModels);
        Assert.Equal(("HA 121", "HNL", "KOA"), (flight.FlightNumber, flight.OriginAirport, flight.DestinationAirport));
        Assert.False(results.IsVisibleNoFlightsView);
    });

    [Fact]
    public async Task ARecentSearchFillsTheSearchAgain() => await app.RunJobAsync(async () =>
    {
        await SearchOneWayAsync("HNL", "LIH", 3, 1);
        await app.ResetAsync();
        var book = await OpenBookTabAsync();
        await book.OneWaySearch.SwapOriginAndDestinationCommand.ExecuteAsync(null);

        var open = book.ViewRecentSearchesCommand.ExecuteAsync(null);
        var recent = await ShownAsync<RecentSearchPageViewModel>();
        await UntilAsync(() => recent.RecentFlights?.Count > 0);
        await recent.SelectionCommand.ExecuteAsync(recent.RecentFlights!.First(r => r.Destination.AirportCode == "LIH"));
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
        FillPurchaser(payment, "4111111111111111", $"12/{DateTime.Today.AddYears(2):yy}");
        var confirmation = await PurchaseAsync(payment);

        var recordLocator = confirmation.ConfirmationCardViewModel.ConfirmationCode;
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
        await SetAdultsAsync(form, 1, 1);
        var departing = await SearchAsync(form);
        // The dates show the lowest round-trip fare a guest: LIH-HNL and back in main cabin basic, 67.15 each way.
        Assert.Equal("$135", departing.SelectedFlightsDateViewModel.FlightFare);
        Assert.Equal("$135", departing.FlightsDateViewModels[4].FlightFare);

        await ChooseFareAsync(departing, "MN");
        await UntilAsync(() => AppFixture.Shown?.BindingContext is BookingFlightResultsPageViewModel r && r != departing && r.Journeys.Count > 0);
        await ChooseFareAsync((BookingFlightResultsPageViewModel)AppFixture.Shown!.BindingContext, "MN");
        var review = await EnterGuestsAndContactAsync("Malia", "Kai");
        Assert.Equal(2, review.GuestCostViewModels.Count);
        var payment = await ContinueToPaymentAsync(review);
        FillPurchaser(payment, "4111111111111111", $"12/{DateTime.Today.AddYears(2):yy}");
        var confirmation = await PurchaseAsync(payment);

        var (leave, back) = (DateTime.Today.AddDays(2), DateTime.Today.AddDays(4));
        Assert.Equal(string.Format(CultureInfo.GetCultureInfo("en-US"), "{0:ddd}, {0:MMM d} - {1:ddd}, {1:MMM d, yyyy}", leave, back), confirmation.ConfirmationCardViewModel.TripDatesText);
        Assert.True(await TripExistsAsync(confirmation.ConfirmationCardViewModel.ConfirmationCode, "Akana", "132", "131"));
    });

    [Fact]
    public async Task AGiftCardPaysTheBooking() => await app.RunJobAsync(async () =>
    {
        await ChooseFareAsync(await SearchOneWayAsync("OGG", "HNL", 2, 1), "MB");
        var payment = await ContinueToPaymentAsync(await EnterGuestsAndContactAsync("Malia"));

        var open = payment.ApplyGiftCardControlModel.GiftCardTapCommand.ExecuteAsync(null);
        var giftCard = await ShownAsync<ApplyGiftCardPageViewModel>();
        giftCard.GiftCardNumber = "6006491234560001";
        giftCard.GiftCardPin = "4321";
        await giftCard.ApplyCommand.ExecuteAsync(null);
        await giftCard.DoneCommand.ExecuteAsync(null);
        await open;
        await UntilAsync(() => payment.GiftCardCoversFullAmountDue);

        FillPurchaser(payment);
        var confirmation = await PurchaseAsync(payment);
        Assert.True(await TripExistsAsync(confirmation.ConfirmationCardViewModel.ConfirmationCode, "Akana"));
    });

    [Fact]
    public async Task TheApprovedCardOfferOfTheWebViewPaysTheBooking() => await app.RunJobAsync(async () =>
    {
        await ChooseFareAsync(await SearchOneWayAsync("HNL", "KOA", 3, 1), "MB");
        var review = await EnterGuestsAndContactAsync("Malia");
        review.TripInsuranceControlModel.TripInsuranceRadioCommand.Execute("No");

        // Apply now, leave for the partner's page; its web view returns to the response address with the decision.
        _ = review.BarclaysInstantOfferPromoControlViewModel.ApplyNowCommand.ExecuteAsync(null);
        await AppFixture.AnswerAlertAsync(positive: true);
        await ShownAsync<BarclaysWebViewPageViewModel>();
        var webView = AppFixture.Shown!.FindByName<SyneRen.Controls.BarclaysWebView>("BarclaysWebView");
        // As MAUI's renderer does when the page shows: the web view's handler, made with the app's context, gives it its Android WebView.
        var platformView = (global::Android.Webkit.WebView)Microsoft.Maui.Platform.ElementExtensions.ToHandler(webView, Application.Current!.Handler!.MauiContext!).PlatformView!;
        // The partner's page redirects to the response address: Android's WebView asks its client, which takes it.
        Assert.True(platformView.NavigateFromPage($"{SyneRen.Core.Constants.Barclays.ResponseUrl}?DECISION=APPROVED&TOKEN=4111110000001111&CARDEXP=20{DateTime.Today.AddYears(2):yy}12"));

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
        var departing = await SearchAsync(form);
        await ChooseFareAsync(departing, "MN");
        await UntilAsync(() => AppFixture.Shown?.BindingContext is BookingFlightResultsPageViewModel r && r != departing && r.Journeys.Count > 0);
        var returning = (BookingFlightResultsPageViewModel)AppFixture.Shown!.BindingContext;

        var tap = returning.FlightDateSelectedCommand.ExecuteAsync(returning.FlightsDateViewModels.First(d => d.FlightDate == DateTime.Today.AddDays(1)));
        var alert = await AppFixture.AnswerAlertAsync();
        await tap;

        Assert.Equal(Text("BookingFlightResultsPage_ThisDateIsBeforeYourSelectedDepartureDate"), alert.Message);
        Assert.Same(returning, AppFixture.Shown?.BindingContext);
        Assert.Equal(DateTime.Today.AddDays(4), returning.SelectedFlightsDateViewModel.FlightDate);
    });

    [Fact]
    public async Task CancellingARegionOrTheSearchLeavesWhereTheUserAsks() => await app.RunJobAsync(async () =>
    {
        // A region lists the airports of its market; its Close leaves the popup and the airport search stays.
        var form = (await OpenBookTabAsync()).OneWaySearch;
        var pick = form.SelectAirportCommand.ExecuteAsync("ToEntry");
        var picker = await ShownAsync<AirportWhereWeFlyPageViewModel>();
        var northAmerica = await OpenRegionAsync(picker, "North America");
        Assert.Equal(new[] { "LAX", "SEA" }, northAmerica.WhereWeFlyAirportList.GroupedAirports.SelectMany(g => g).Select(a => a.Airport.AirportCode).Order());
        await northAmerica.CloseCommand.ExecuteAsync(null);
        await UntilAsync(() => Mopups.Services.MopupService.Instance.PopupStack.Count == 0);
        Assert.Same(picker, AppFixture.Shown?.BindingContext);
        await picker.CloseCommand.ExecuteAsync(null);
        await pick;

        // Cancel on the flight results asks with the booking's texts: Keep editing stays, Yes starts over.
        var results = await SearchOneWayAsync("HNL", "OGG", 2, 1);
        var cancel = results.CancelCommand.ExecuteAsync(null);
        var prompt = await AppFixture.AnswerAlertAsync(positive: false);
        await cancel;
        Assert.Equal(Text("StartOverModal_Title"), prompt.Title);
        Assert.Same(results, AppFixture.Shown?.BindingContext);
        cancel = results.CancelCommand.ExecuteAsync(null);
        await AppFixture.AnswerAlertAsync(positive: true);
        await cancel;
        await ShownAsync<BookingPageViewModel>();
    });

    [Fact]
    public async Task EmptyRequiredFieldsGoNoFurther() => await app.RunJobAsync(async () =>
    {
        // Children without an adult: the passenger counts show their message and can't be done.
        var form = (await OpenBookTabAsync()).OneWaySearch;
        var counts = form.SelectPassengersQuantityCommand.ExecuteAsync(null);
        var page = await ShownAsync<PassengersQuantityPageViewModel>();
        page.PassengersQuantity.Adults = 0;
        page.PassengersQuantity.Children = 1;
        Assert.True(page.PassengersQuantity.ShowChildrenMessage);
        Assert.False(page.DoneCommand.CanExecute(null));
        await page.CloseCommand.ExecuteAsync(null);
        await counts;

        // A guest without a last name can't go on to the next step.
        await ChooseFareAsync(await SearchOneWayAsync("LIH", "HNL", 2, 1), "MN");
        var guest = await GuestAsync(1);
        Fill(guest, "Malia", "");
        Assert.False(guest.NextCommand.CanExecute(null));
        guest.LastName = "Akana";
        Assert.True(guest.NextCommand.CanExecute(null));
    });
}
