using Microsoft.Maui.Controls;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using Mopups.Services;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Features.DateRangePicker.PageModels;
using SyneRen.PageModels;
using SyneRen.PageModels.Account;
using SyneRen.PageModels.AirportSearch;
using SyneRen.PageModels.Booking;
using SyneRen.PageModels.Seats;
using SyneRen.Tests.Start;
using SyneRen.ViewModels.Booking;

namespace SyneRen.Tests.Booking;

/// <summary>What the user does on the booking screens, one step each (run on the app's main thread).</summary>
static class BookingSteps
{
    public static string Text(string key) => ServiceHelper.GetService<ILocalizationService>()!.GetString(key);

    /// <summary>Taps a button: only an enabled command runs, as the button that binds it is enabled.</summary>
    public static Task Tap(IAsyncRelayCommand command, object? parameter = null)
    {
        Assert.True(command.CanExecute(parameter), "the button is disabled");
        return command.ExecuteAsync(parameter);
    }

    public static void Tap(ICommand command, object? parameter = null)
    {
        Assert.True(command.CanExecute(parameter), "the button is disabled");
        command.Execute(parameter);
    }

    public static async Task<BookingPageViewModel> OpenBookTabAsync()
    {
        ServiceHelper.GetService<INavigationService>()!.ChangeTab("BookingPageView");
        return await ShownAsync<BookingPageViewModel>();
    }

    /// <summary>Waits for the screen of <typeparamref name="T"/>, then until it has loaded: the user acts once the busy
    /// overlay is gone.</summary>
    public static async Task<T> ShownAsync<T>(int seconds = 15) where T : class
    {
        var model = await AppFixture.WaitForAsync<T>(seconds);
        var quiet = 0;
        for (var i = 0; i < seconds * 20 && quiet < 4; i++)
        {
            await Task.Delay(50);
            quiet = Mopups.Services.MopupService.Instance.PopupStack.Count == 0 ? quiet + 1 : 0;
        }
        return model;
    }

    /// <summary>Taps Sign in on the Book tab and signs in with the credentials.</summary>
    public static async Task<BookingPageViewModel> SignInFromBookTabAsync(string username, string password)
    {
        var book = await OpenBookTabAsync();
        var open = Tap(book.SignInCommand);
        var signIn = (await ShownAsync<SignInPageViewModel>()).SignInViewModel;
        signIn.MellaNexEntry = username;
        signIn.PasswordEntry = password;
        await Tap(signIn.SignInCommand!);
        // A device with biometrics is offered biometric sign-in after a typed one.
        Tap((await ShownAsync<BiometrySoftAskPageViewModel>()).NotNowCommand);
        await open;
        return await ShownAsync<BookingPageViewModel>();
    }

    /// <summary>Taps the From or To entry, types the code into the airport search and taps the airport in the list.</summary>
    public static async Task PickAirportAsync(BookingViewModel form, bool origin, string code)
    {
        var pick = Tap(form.SelectAirportCommand, origin ? "FromEntry" : "ToEntry");
        var picker = await ShownAsync<AirportWhereWeFlyPageViewModel>();
        var list = picker.AirportSearchListViewModel;
        await UntilAsync(() => list.Airports.Count > 0);
        list.SearchEntry = code;
        Tap(list.SearchCommand!);
        // The tap selects the airport in the list, which runs its selection command.
        list.SelectedAirport = list.AirportsResult!.First(a => a.Airport.AirportCode == code);
        await pick;
    }

    /// <summary>Taps a region below the airport search; the region's airports open in a popup.</summary>
    public static async Task<AirportGroupingListPageViewModel> OpenRegionAsync(AirportWhereWeFlyPageViewModel picker, string region)
    {
        // The tap selects the region in the list, which runs its selection command.
        picker.RegionListViewModel.SelectedRegion = region;
        await UntilAsync(() => MopupService.Instance.PopupStack.LastOrDefault()?.BindingContext is AirportGroupingListPageViewModel);
        return (AirportGroupingListPageViewModel)MopupService.Instance.PopupStack.Last().BindingContext;
    }

    /// <summary>Taps the From or To entry, opens the region and taps the airport in its list.</summary>
    public static async Task PickAirportFromRegionAsync(BookingViewModel form, bool origin, string region, string code)
    {
        var pick = Tap(form.SelectAirportCommand, origin ? "FromEntry" : "ToEntry");
        var grouping = await OpenRegionAsync(await ShownAsync<AirportWhereWeFlyPageViewModel>(), region);
        var popup = MopupService.Instance.PopupStack.Last();
        popup.FindByName<CollectionView>("lst").SelectedItem = grouping.WhereWeFlyAirportList.GroupedAirports.SelectMany(g => g).First(a => a.Airport.AirportCode == code);
        await pick;
    }

    /// <summary>Opens the calendar, taps the day(s) that many days from today and presses Done.</summary>
    public static async Task PickDatesAsync(BookingViewModel form, params int[] daysFromToday)
    {
        var open = Tap(form.CalendarPicker.OpenCalendarCommand);
        var picker = await ShownAsync<DateRangePickerPageViewModel>();
        var days = picker.CalendarViewModel.Months.SelectMany(m => m.SelectMany(w => w.GetAllNotNullDatesForThisWeek())).ToList();
        foreach (var offset in daysFromToday)
            Tap(picker.CalendarViewModel.SelectedCommand, days.First(d => d.Date == DateTime.Today.AddDays(offset)));
        await Tap(picker.DoneCommand);
        await open;
    }

    public static async Task SetAdultsAsync(BookingViewModel form, int adults, int children = 0)
    {
        var open = Tap(form.SelectPassengersQuantityCommand);
        var page = await ShownAsync<PassengersQuantityPageViewModel>();
        page.PassengersQuantity.Adults = adults;
        page.PassengersQuantity.Children = children;
        await Tap(page.DoneCommand);
        await open;
    }

    /// <summary>Runs the search; the one-time sign-in prompt is answered with "Continue as guest".</summary>
    public static async Task<BookingFlightResultsPageViewModel> SearchAsync(BookingViewModel form)
    {
        _ = Tap(form.BookingCommand);
        CustomAlertPageViewModel answered = null;
        for (var i = 0; i < 100 && AppFixture.Shown?.BindingContext is not BookingFlightResultsPageViewModel; i++)
        {
            if (AppFixture.Shown?.BindingContext is CustomAlertPageViewModel prompt && prompt != answered && prompt.Title == Text("BookingPage_SignInTitleModal"))
                await Tap((answered = prompt).PositiveCommand);
            await Task.Delay(100);
        }

        var results = await ShownAsync<BookingFlightResultsPageViewModel>();
        await UntilAsync(() => results.Journeys.Count > 0);
        return results;
    }

    /// <summary>A one-way search from the Book tab: airports picked from the list, the date, the number of adults, Miles if asked
    /// (checked in the radio group of the search's currency, Dollars unchecked).</summary>
    public static async Task<BookingFlightResultsPageViewModel> SearchOneWayAsync(string from, string to, int daysFromToday, int adults, bool miles = false)
    {
        var form = (await OpenBookTabAsync()).OneWaySearch;
        await PickAirportAsync(form, true, from);
        await PickAirportAsync(form, false, to);
        await PickDatesAsync(form, daysFromToday);
        await SetAdultsAsync(form, adults);
        if (miles)
            (form.SegmentedOptions[0].IsSelected, form.SegmentedOptions[1].IsSelected) = (false, true);
        return await SearchAsync(form);
    }

    /// <summary>Chooses the first flight and the fare brand (basic economy: accepts its restrictions).</summary>
    public static async Task ChooseFareAsync(BookingFlightResultsPageViewModel results, string brand)
    {
        _ = Tap(results.NextCommand, results.Journeys[0].JourneyId);
        var fares = await ShownAsync<FareSelectionPageViewModel>();
        await UntilAsync(() => fares.SelectFareCommand != null && fares.FareSelectionMainCabin != null);
        _ = Tap(fares.SelectFareCommand, brand);
        if (brand == "MB")
        {
            var restrictions = await ShownAsync<MainCabinBasicRestrictionsPageViewModel>();
            restrictions.AcceptRestrictionsChecked = true;
            Tap(restrictions.MainCabinBasicTappedCommand);
        }
    }

    public static async Task<AddGuestInfoPageViewModel> GuestAsync(int number)
    {
        var guest = await ShownAsync<AddGuestInfoPageViewModel>();
        await UntilAsync(() => AppFixture.Shown?.BindingContext is AddGuestInfoPageViewModel { SelectedGuestNumber: var n } && n == number);
        return (AddGuestInfoPageViewModel)AppFixture.Shown!.BindingContext;
    }

    public static void Fill(AddGuestInfoPageViewModel guest, string firstName, string lastName, int year = 1985)
    {
        guest.FirstName = firstName;
        guest.LastName = lastName;
        guest.SelectedGender = guest.GenderList![2]!;
        guest.SelectedMonth = guest.MonthList![3];
        guest.SelectedDay = 12;
        guest.SelectedYear = year;
    }

    /// <summary>Enters each guest (last name Akana; a child born eight years ago), then the contact email and phone, and continues
    /// to the trip review.</summary>
    public static async Task<ReviewTripPageViewModel> EnterGuestsAndContactAsync(params string[] firstNames)
    {
        for (var i = 0; i < firstNames.Length; i++)
        {
            var guest = await GuestAsync(i + 1);
            Fill(guest, firstNames[i], "Akana", guest.GuestNumberTitle.StartsWith(Text("BookingAddGuestInfoPage_AddGuestInfoChildX")[..5]) ? DateTime.Today.Year - 8 : 1985);
            _ = Tap(guest.NextCommand);
        }

        var contact = await ShownAsync<ContactInfoPageViewModel>();
        await UntilAsync(() => contact.PhoneNumberList?.Count > 0);
        contact.Email = "malia.akana@example.com";
        contact.PhoneNumberList![0].PassengerContactPhoneNumber = "(808) 555-0134";
        _ = Tap(contact.NextCommand);
        // A fare with seat choice shows the seat map first: its seats are skipped.
        await UntilAsync(() => AppFixture.Shown?.BindingContext is ReviewTripPageViewModel or SeatmapSelectionPageViewModel);
        if (AppFixture.Shown!.BindingContext is SeatmapSelectionPageViewModel)
            await Tap((await ShownAsync<SeatmapSelectionPageViewModel>()).SkipSeatsCommand);
        var review = await ShownAsync<ReviewTripPageViewModel>();
        await UntilAsync(() => review.AmountDue != null && review.TripInsuranceControlModel != null);
        return review;
    }

    /// <summary>Declines trip insurance and continues to payment.</summary>
    public static async Task<BookingPaymentPageViewModel> ContinueToPaymentAsync(ReviewTripPageViewModel review)
    {
        Tap(review.TripInsuranceControlModel.TripInsuranceRadioCommand, "No");
        _ = Tap(review.ContinueCommand);
        var payment = await ShownAsync<BookingPaymentPageViewModel>();
        await UntilAsync(() => payment.CreditCardInfo.SelectedCountry != null);
        return payment;
    }

    public static void FillPurchaser(BookingPaymentPageViewModel payment, string cardNumber = null, string expiration = null)
    {
        var card = payment.CreditCardInfo;
        card.FirstName = "Malia";
        card.LastName = "Akana";
        card.CardNumber = cardNumber;
        card.SelectedDate = expiration;
        card.SecurityCode = cardNumber == null ? null : "123";
        card.StreetAddress = "1 Kalakaua Ave";
        card.City = "Honolulu";
        card.SelectedState = "HI";
        card.PostalCode = "96815";
    }

    /// <summary>Taps Apply Gift Card on the payment, types the card's number and PIN and taps Apply (not awaited: an error
    /// alert comes first); the task ends when the gift card page closes.</summary>
    public static async Task<(ApplyGiftCardPageViewModel Page, Task Closed)> ApplyGiftCardAsync(BookingPaymentPageViewModel payment, string number, string pin)
    {
        var closed = Tap(payment.ApplyGiftCardControlModel.GiftCardTapCommand);
        var page = await ShownAsync<ApplyGiftCardPageViewModel>();
        page.GiftCardNumber = number;
        page.GiftCardPin = pin;
        _ = Tap(page.ApplyCommand);
        return (page, closed);
    }

    /// <summary>The gift card's balance at the ApiServer (a pre-authorization approves all of it), after spending some of
    /// it elsewhere (redeemed at the ApiServer) if asked.</summary>
    public static async Task<decimal> GiftCardBalanceAsync(string number, string pin, decimal spend = 0)
    {
        using var http = new HttpClient { BaseAddress = new Uri(Environment.GetEnvironmentVariable("SYNEREN_Api__BaseAddress")!) };
        var card = new { cardNumber = number, pinNumber = pin };
        if (spend > 0)
            (await http.PostAsJsonAsync("gift-cards/redeem", new { preAuthComplete = new { giftCards = new[] { new { card, transactionAmount = new { amount = spend, currency = "USD" } } } } })).EnsureSuccessStatusCode();
        var reply = await http.PostAsJsonAsync("gift-cards/apply", new { preAuth = new { card } });
        return (decimal)JsonNode.Parse(await reply.Content.ReadAsStringAsync())!["preAuthResponse"]!["approvedAmount"]!["amount"]!;
    }

    /// <summary>Completes the purchase and waits for the confirmation screen with its record locator.</summary>
    public static async Task<ShoppingConfirmationPageViewModel> PurchaseAsync(BookingPaymentPageViewModel payment)
    {
        _ = Tap(payment.CompletePurchaseCommand);
        var confirmation = await ShownAsync<ShoppingConfirmationPageViewModel>(60);
        await UntilAsync(() => !string.IsNullOrEmpty(confirmation.ConfirmationCardViewModel?.ConfirmationCode));
        return confirmation;
    }

    /// <summary>Whether the ApiServer holds a trip with this record locator and last name (and these flights).</summary>
    public static async Task<bool> TripExistsAsync(string recordLocator, string lastName, params string[] flightNumbers)
    {
        using var http = new HttpClient { BaseAddress = new Uri(Environment.GetEnvironmentVariable("SYNEREN_Api__BaseAddress")!) };
        var response = await http.GetAsync($"trips?lastName={lastName}&confirmationCode={recordLocator}");
        var trip = await response.Content.ReadAsStringAsync();
        return response.IsSuccessStatusCode && flightNumbers.All(n => trip.Contains($"\"flightNumber\":\"{n}\""));
    }

    /// <summary>Waits for the app's alert and taps its button that shows this text.</summary>
    public static async Task<CustomAlertPageViewModel> AnswerAlertAsync(string button)
    {
        var alert = await AppFixture.WaitForAsync<CustomAlertPageViewModel>();
        Assert.Contains(button, new[] { alert.PositiveButtonText, alert.NegativeButtonText });
        return await AppFixture.AnswerAlertAsync(positive: alert.PositiveButtonText == button);
    }

    public static async Task UntilAsync(Func<bool> condition, int seconds = 15)
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        while (!condition() && DateTime.UtcNow < end)
            await Task.Delay(50);
        Assert.True(condition(), "timed out");
    }
}
