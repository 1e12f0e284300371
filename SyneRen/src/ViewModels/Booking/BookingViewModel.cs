/*
 * Holds the state of a flight search form, including origin and destination airports, dates,
 * passenger counts, promo code, refundable fares and currency, and starts a shopping flow from it.
 * Property setters raise change notifications, and airport or calendar changes also re-evaluate
 * BookingCommand, so the search button follows the form. Airport and passenger choices come back
 * from pages opened through the navigation service. BookingExecute checks a feature flag, the
 * airports and the sign-in choice, then saves a recent search, records an analytics event and
 * hands a ShoppingModel to ShoppingFlowService. FareControlViewModel is a plain settable holder
 * for fare display values.
 */
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.PageModels.AirportSearch;
using SyneRen.PageModels.Booking;
using SyneRen.ViewModels.Components;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.ViewModels.Booking;

public class BookingViewModel : BaseViewModel
{
    private const string TitleKey = "BookingWebPage_BookATripTitle";

    /// <summary>
    /// Written by SelectAirport from the command parameter; the side that gets the picked airport
    /// is decided by the returned AirportViewModel.IsOrigin, not by this field.
    /// </summary>
    private bool isOrigin;
    private AirportViewModel? fromAirport;
    private AirportViewModel? toAirport;
    /// <summary>
    /// Supplied from outside through SignInCommand; BookingExecute runs it when the user declines
    /// to continue as a guest.
    /// </summary>
    private AsyncRelayCommand? signInCommand;

    private PassengersQuantityViewModel passengersQuantity;

    private bool isRefundable;
    private string passengersQuantityEntry;
    private string promoCodeEntry;

    private bool isAwardsEnabled;
    private bool isMoreOptionsDisplayed;

    private bool isRoundtrip;
    private bool isSignedIn;
    private bool isPromoCodeEnabled;
    /// <summary>
    /// Starts as "AlreadySignedIn" and is changed only by BookingExecute, to "SignIn" or
    /// "ContinueAsGuest", when the sign-in prompt is shown. Otherwise it keeps its last value
    /// across searches and goes into the search model and analytics as is.
    /// </summary>
    private string signInMode = "AlreadySignedIn";

    private ObservableCollection<FrameRadioTemplateViewModel> segmentedOptions = new ObservableCollection<FrameRadioTemplateViewModel>();
    private bool isSingleLoyaltyEnabled;

    private IRecentSearchesService? recentSearchesService;
    private IBackgroundService? backgroundService;
    private IFormattingService? formattingService;
    private IFeatureFlagService? featureFlagService;
    private IAuthenticationService? authenticationService;
    private INavigationService? navigationService;
    private ILogService? logService;
    private IDeviceService? deviceService;

    /// <summary>
    /// The order of steps matters: IsRoundtrip must be set before PopulateSegmentedOptions, because
    /// the radio group name of the options is chosen from it.
    /// </summary>
    public BookingViewModel(bool isRoundTrip)
    {
        CalendarPicker = new CalendarPickerViewModel();
        PassengersQuantity = new PassengersQuantityViewModel();

        // Any property change on the calendar re-runs BookingCanExecute, so picking or clearing
        // dates enables or disables the search command at once.
        CalendarPicker.PropertyChanged += (sender, e) =>
        {
            BookingCommand?.NotifyCanExecuteChanged();
            OnPropertyChanged();
        };

        // A round trip picks a date range, so BookingCanExecute then needs the end date; a one-way
        // trip needs only the start date.
        CalendarPicker.IsRangeSelection = isRoundTrip;
        IsRoundtrip = isRoundTrip;
        PassengersQuantityEntry = FormatPassengersQuantity(PassengersQuantity);
        SelectAirportCommand = new AsyncRelayCommand<string>(SelectAirport);
        BookingCommand = new AsyncRelayCommand(BookingExecute, BookingCanExecute);
        PromoCodeCommand = new AsyncRelayCommand(PromoCode);
        OpenBookWithPointsCommand = new AsyncRelayCommand(OpenBookWithPoints);

        SelectPassengersQuantityCommand = new AsyncRelayCommand(SelectPassengersQuantity);
        SwapOriginAndDestinationCommand = new AsyncRelayCommand(SwapOriginAndDestinationCommandExecute);
        CalendarPicker.ReferencePageModel(PageModel);
        PopulateSegmentedOptions();
    }

    public CalendarPickerViewModel CalendarPicker { get; }

    public string PassengersQuantityEntry
    {
        get => passengersQuantityEntry;
        set
        {
            if (string.Equals(passengersQuantityEntry, value, StringComparison.Ordinal))
            {
                return;
            }

            passengersQuantityEntry = value;
            OnPropertyChanged();
        }
    }

    public string PromoCodeEntry
    {
        get => promoCodeEntry;
        set
        {
            if (string.Equals(promoCodeEntry, value, StringComparison.Ordinal))
            {
                return;
            }

            promoCodeEntry = value;
            OnPropertyChanged();
        }
    }

    public AirportViewModel? FromAirport
    {
        get => fromAirport;
        set
        {
            if (Equals(fromAirport, value))
            {
                return;
            }

            fromAirport = value;
            OnPropertyChanged();

            // Clearing or picking an airport can change whether a search is possible, so the
            // command's enabled state is refreshed after every real change.
            BookingCommand.NotifyCanExecuteChanged();
        }
    }

    public AirportViewModel? ToAirport
    {
        get => toAirport;
        set
        {
            if (Equals(toAirport, value))
            {
                return;
            }

            toAirport = value;
            OnPropertyChanged();

            BookingCommand.NotifyCanExecuteChanged();
        }
    }

    public PassengersQuantityViewModel PassengersQuantity
    {
        get => passengersQuantity;
        set
        {
            if (Equals(passengersQuantity, value))
            {
                return;
            }

            passengersQuantity = value;
            OnPropertyChanged();
        }
    }

    public bool IsRefundable
    {
        get => isRefundable;
        set
        {
            if (isRefundable == value)
            {
                return;
            }

            isRefundable = value;
            OnPropertyChanged();
        }
    }

    public bool IsAwardsEnabled
    {
        get => isAwardsEnabled;
        set
        {
            if (isAwardsEnabled == value)
            {
                return;
            }

            isAwardsEnabled = value;
            OnPropertyChanged();
        }
    }

    public bool IsMoreOptionsDisplayed
    {
        get => isMoreOptionsDisplayed;
        set
        {
            if (isMoreOptionsDisplayed == value)
            {
                return;
            }

            isMoreOptionsDisplayed = value;
            OnPropertyChanged();
        }
    }

    public bool IsRoundtrip
    {
        get => isRoundtrip;
        set
        {
            if (isRoundtrip == value)
            {
                return;
            }

            isRoundtrip = value;
            OnPropertyChanged();
        }
    }

    public bool IsSignedIn
    {
        get => isSignedIn;
        set
        {
            if (isSignedIn == value)
            {
                return;
            }

            isSignedIn = value;
            OnPropertyChanged();
        }
    }

    public bool IsPromoCodeEnabled
    {
        get => isPromoCodeEnabled;
        set
        {
            if (isPromoCodeEnabled == value)
            {
                return;
            }

            isPromoCodeEnabled = value;
            OnPropertyChanged();
        }
    }

    public string SignInMode
    {
        get => signInMode;
        set
        {
            if (string.Equals(signInMode, value, StringComparison.Ordinal))
            {
                return;
            }

            signInMode = value;
            OnPropertyChanged();
        }
    }

    public bool IsSingleLoyaltyEnabled
    {
        get => isSingleLoyaltyEnabled;
        set
        {
            if (isSingleLoyaltyEnabled == value)
            {
                return;
            }

            isSingleLoyaltyEnabled = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<FrameRadioTemplateViewModel> SegmentedOptions
    {
        get => segmentedOptions;
        set
        {
            if (Equals(segmentedOptions, value))
            {
                return;
            }

            segmentedOptions = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// The search needs both airports and one date. For a round trip that date is the return date,
    /// CalendarPicker.ToDate; for a one-way trip it is FromDate. For example, with both airports
    /// set and only a departure date chosen, a one-way search is enabled but a round-trip search is
    /// not.
    /// </summary>
    public bool BookingCanExecute()
    {
        if (!IsRoundtrip)
        {
            return FromAirport != null && ToAirport != null && !CalendarPicker.FromDateIsEmpty;
        }

        return FromAirport != null && ToAirport != null && !CalendarPicker.ToDateIsEmpty;
    }

    public AsyncRelayCommand<string> SelectAirportCommand { get; }

    public AsyncRelayCommand SwapOriginAndDestinationCommand { get; }

    public AsyncRelayCommand BookingCommand { get; }

    public AsyncRelayCommand PromoCodeCommand { get; }

    public AsyncRelayCommand OpenBookWithPointsCommand { get; }

    public AsyncRelayCommand SelectPassengersQuantityCommand { get; }

    public AsyncRelayCommand SignInCommand
    {
        get => signInCommand;
        set
        {
            if (Equals(signInCommand, value))
            {
                return;
            }

            signInCommand = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Each service is looked up from the MAUI service provider on first use and kept in its field,
    /// so later reads reuse the same instance. A service that is not registered comes back null and
    /// is looked up again on the next read.
    /// </summary>
    protected IRecentSearchesService RecentSearchesService => recentSearchesService ??= Application.Current.Handler.MauiContext.Services.GetService<IRecentSearchesService>();

    protected IBackgroundService BackgroundService => backgroundService ??= Application.Current.Handler.MauiContext.Services.GetService<IBackgroundService>();

    protected IFormattingService FormattingService => formattingService ??= Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();

    protected IFeatureFlagService FeatureFlagService => featureFlagService ??= Application.Current.Handler.MauiContext.Services.GetService<IFeatureFlagService>();

    protected IAuthenticationService AuthenticationService => authenticationService ??= Application.Current.Handler.MauiContext.Services.GetService<IAuthenticationService>();

    protected INavigationService NavigationService => navigationService ??= Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();

    protected ILogService LogService => logService ??= Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

    protected IDeviceService DeviceService => deviceService ??= Application.Current.Handler.MauiContext.Services.GetService<IDeviceService>();

    /// <summary>
    /// Fills the form from a saved search. Dates are applied only if they are not in the past: a
    /// one-way search needs DepartureDate on or after today, and a round trip needs both dates on
    /// or after today. Otherwise the calendar keeps its current values.
    /// </summary>
    public void ApplyRecentSearch(RecentSearchModel search)
    {
        FromAirport = new AirportViewModel(search.Origin, true);
        ToAirport = new AirportViewModel(search.Destination, false);

        if (!search.ReturnDate.HasValue && search.DepartureDate >= DateTime.Today)
        {
            CalendarPicker.SetInitValues(search.DepartureDate, search.DepartureDate, false);
        }
        else if (search.ReturnDate.HasValue && search.DepartureDate >= DateTime.Today && search.ReturnDate >= DateTime.Today)
        {
            CalendarPicker.SetInitValues(search.DepartureDate, search.ReturnDate.GetValueOrDefault(search.DepartureDate), false);
        }

        // The entry text is built from a temporary model, and the existing PassengersQuantity
        // instance is then changed in place rather than replaced, so the PassengersQuantity setter
        // raises no notification here.
        PassengersQuantityEntry = FormatPassengersQuantity(new PassengersQuantityViewModel
        {
            Adults = search.Adults,
            Children = search.Children,
        });
        PassengersQuantity.Adults = search.Adults;
        PassengersQuantity.Children = search.Children;

        PromoCodeEntry = search.PromoCode;
        IsRefundable = search.IsRefundableFares;
        // Runs last so the currency segment matches the saved search; an unknown value falls back
        // to the first option.
        SetCurrencyType(search.CurrencyType);
    }

    private void PopulateSegmentedOptions()
    {
        // The group name depends on IsRoundtrip, so a round-trip form and a one-way form put their
        // two options in different radio groups.
        var radioGroup = IsRoundtrip ? "1" : "2";

        var list = new List<FrameRadioTemplateViewModel>
        {
            new()
            {
                // The dollars option starts selected, which keeps the rule that GetCurrencyType
                // and SetCurrencyType rely on: one option is always selected.
                Text = LocalizationService.GetString("BookingPage_BookSearchDollars"),
                IsSelected = true,
                Data = CurrencyType.Price,
                RadioGroup = radioGroup,
            },
            new()
            {
                Text = LocalizationService.GetString("BookingPage_BookSearchMiles"),
                Data = CurrencyType.Miles,
                RadioGroup = radioGroup,
            },
        };

        SegmentedOptions = new ObservableCollection<FrameRadioTemplateViewModel>(list);
    }

    /// <summary>
    /// The command parameter "FromEntry" means the origin field was tapped; any other value is
    /// passed to the airport page as a destination request. A null result means nothing was picked,
    /// and both airports stay unchanged.
    /// </summary>
    private async Task SelectAirport(string entryText)
    {
        try
        {
            isOrigin = entryText.Equals("FromEntry");

            var selectedAirport = await NavigationService.NavigateAsync<AirportWhereWeFlyPageViewModel, BoolWrapper, AirportViewModel>(new BoolWrapper(isOrigin));

            if (selectedAirport is null)
            {
                return;
            }

            if (selectedAirport.IsOrigin)
            {
                FromAirport = selectedAirport;
            }
            else
            {
                ToAirport = selectedAirport;
            }
        }
        catch (Exception e)
        {
            LogService.Error(e, "Failed to select airport");

            await AlertsService.ShowAlertAsync("FlightStatusPage_FlightStatusSearchGenericErrorMessage");
        }
    }

    /// <summary>
    /// Opens an external booking web page through the device service; if opening fails, the error
    /// is logged and a generic alert is shown.
    /// </summary>
    private async Task PromoCode()
    {
        try
        {
            await DeviceService.OpenUri(new Uri("https://www.airline.example/book/flights"));
        }
        catch (Exception e)
        {
            LogService?.Error(e, "Unable to open PromoCode url.");
            await AlertsService?.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// Opens a partner airline's search page externally; its failure handling is the same as
    /// PromoCode's.
    /// </summary>
    private async Task OpenBookWithPoints()
    {
        try
        {
            await DeviceService.OpenUri(new Uri("https://www.partner-airline.example/search"));
        }
        catch (Exception e)
        {
            LogService?.Error(e, "Unable to open partner search page.");
            await AlertsService?.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// The current counts are passed to the passenger page as its starting values. A returned model
    /// replaces PassengersQuantity, and the summary text is rebuilt from it; a null result leaves
    /// both unchanged.
    /// </summary>
    private async Task SelectPassengersQuantity()
    {
        try
        {
            var result = await NavigationService.NavigateAsync<PassengersQuantityPageViewModel, PassengersQuantityViewModel, PassengersQuantityViewModel>(PassengersQuantity);

            if (result == null)
            {
                return;
            }

            PassengersQuantity = result;
            PassengersQuantityEntry = FormatPassengersQuantity(result);
        }
        catch (TaskCanceledException)
        {
            // The page was left without Done or Close (back or swipe): the counts stay as they were.
        }
        catch (Exception e)
        {
            LogService.Error(e, "Failed to iselect passengers quantity.");

            await AlertsService.ShowAlertAsync("FlightStatusPage_FlightStatusSearchGenericErrorMessage");
        }
    }

    /// <summary>
    /// Both values are read before either is assigned, so that the second assignment does not read
    /// the airport the first one just wrote. Each setter refreshes BookingCommand, and a null side
    /// simply moves to the other side.
    /// </summary>
    private async Task SwapOriginAndDestinationCommandExecute()
    {
        try
        {
            var originAirport = FromAirport;
            var destinationAirport = ToAirport;

            ToAirport = originAirport;
            FromAirport = destinationAirport;
        }
        catch(Exception e)
        {
            LogService.Error(e, "Failed to swap origin and destination...");

            await AlertsService.ShowAlertAsync("FlightStatusPage_FlightStatusSearchGenericErrorMessage");
        }
    }

    /// <summary>
    /// Checks run in this order: the shopping-disabled flag, then same origin and destination, then
    /// the optional sign-in prompt, and each can end the search early. Only after these is the
    /// search saved, tracked and handed to the flow. Errors are only logged, with no alert, unlike
    /// the other commands.
    /// </summary>
    private async Task BookingExecute()
    {
        try
        {
            var masterSwitchShoppingDisabledFlag = await FeatureFlagService.CheckBoolFeatureFlagAsync("master-switch-shopping-disabled");

            if (masterSwitchShoppingDisabledFlag)
            {
                await AlertsService.ShowAlertAsync("CommonAlerts_MasterSwitchShoppingDisabledMessage", null, "CommonAlerts_MasterSwitchDisabledTitle", "CommonTerms_CommonTermsOK");
                return;
            }

            // Origin and destination are treated as the same when their DisplayLongNameWithCode
            // strings are equal.
            if (FromAirport.DisplayLongNameWithCode.Equals(ToAirport.DisplayLongNameWithCode))
            {
                await AlertsService.ShowAlertAsync("FlightStatusPage_FlightStatusSearchSameOriginAndDestinationErrorMessage");
                return;
            }

            // The sign-in prompt is offered only on phones, and only when the authentication
            // service asks for it. The prompt is marked as shown before the modal opens, so it
            // counts whichever answer is given.
            if (Device.Idiom == TargetIdiom.Phone && AuthenticationService.ShouldShowSignInPrompt())
            {
                AuthenticationService.MarkSignInPromptAsShown();

                var shouldBookAsGuest = await AlertsService.ShowSignInContinueAsGuestModalFromBookingAsync();
                if (!shouldBookAsGuest)
                {
                    // Choosing to sign in runs SignInCommand and ends this search; the user must
                    // start the search again afterwards.
                    SignInMode = "SignIn";
                    await SignInCommand.ExecuteAsync(null);
                    return;
                }

                SignInMode = "ContinueAsGuest";
            }

            // When no market type can be determined, GetValueOrDefault gives the enum's default
            // value.
            var market = AirportExtensions.DetermineMarketType(FromAirport?.Airport, ToAirport?.Airport).GetValueOrDefault();

            // ReturnDate is null for one-way searches. LoyaltyId is read from the in-memory
            // frequent flyer only when IsSignedIn is already true at this point.
            var searchModel = new RecentSearchModel
            {
                SearchDate = DateTime.Now,
                Origin = FromAirport.Airport,
                Destination = ToAirport.Airport,
                DepartureDate = CalendarPicker.FromDate,
                ReturnDate = IsRoundtrip ? CalendarPicker.ToDate : null,
                Adults = PassengersQuantity.Adults,
                Children = PassengersQuantity.Children,
                PromoCode = PromoCodeEntry,
                IsRefundableFares = IsRefundable,
                CurrencyType = GetCurrencyType(),
                IsRoundTrip = IsRoundtrip,
                IsAwardsEnabled = IsAwardsEnabled,
                LoyaltyId = IsSignedIn ? AuthenticationService.GetCurrentFrequentFlyerFromMemory().AccountNumber : null,
                SignInMode = SignInMode,
                MarketType = market,
            };

            // The recent search is saved only when the page model is a BookingPageViewModel, while
            // the analytics event below is tracked in every case.
            if (PageModel is BookingPageViewModel pageModel)
            {
                await pageModel.WrapTaskInBusyActivityIndicator(RecentSearchesService.AddAsync(searchModel));
            }

            await PageModel.WrapTaskInBusyActivityIndicator(TrackBookStarted(searchModel));

            var shoppingModel = new ShoppingModel
            {
                SearchModel = searchModel,
                SignInMode = SignInMode
            };

            // A miles search needs a signed-in user. The user is refreshed, then the sign-in state
            // is set from a non-empty access token together with IsSignedIn(). If that fails, the
            // method returns without navigating and shows no message.
            if (shoppingModel.IsUsingMiles)
            {
                if (PageModel is BookingPageViewModel bookingPageViewModel)
                {
                    bookingPageViewModel.UpdateUser();
                }

                var authToken = await AuthenticationService.GetAccessToken();
                IsSignedIn = !string.IsNullOrEmpty(authToken) && AuthenticationService.IsSignedIn();

                if (!IsSignedIn)
                {
                    return;
                }

                // The frequent flyer account is fetched by the number held in memory and attached
                // to the shopping model before the flow starts.
                shoppingModel.FrequentFlyerAccount = await PageModel.WrapTaskInBusyActivityIndicator(AuthenticationService.GetFrequentFlyerByUserId(AuthenticationService.GetCurrentFrequentFlyerFromMemory().AccountNumber));
            }

            // The flow is created for each search and started from BookingStartState, with this
            // view model passed to the first transition.
            var flowService = new ShoppingFlowService(NavigationService, shoppingModel);

            flowService.CurrentState = new BookingStartState();

            await flowService.GoToNextState(this);
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error while opening booking");
        }
    }

    /// <summary>
    /// The access token is always requested, but it is attached to the event only when IsSignedIn
    /// is true. ShowMilesPrice follows the currency already stored in the search model, so it is
    /// false whenever awards are disabled.
    /// </summary>
    private async Task TrackBookStarted(RecentSearchModel searchModel)
    {
        var authToken = await AuthenticationService.GetAccessToken();

        var bookAnalyticModel = new BookAnalyticsModel
        {
            AuthToken = IsSignedIn ? new AuthToken { AccessToken = authToken } : null,
            SignInMode = SignInMode,
            Origin = FromAirport?.Airport.AirportCode,
            Destination = ToAirport?.Airport.AirportCode,
            ShowMilesPrice = searchModel.CurrencyType == CurrencyType.Miles
        };

        // The analytics service is looked up on every call rather than cached like the other
        // services.
        Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>()
            .TrackAnalyticsEvent(AnalyticsEvent.BookStarted, bookAnalyticModel);
    }

    /// <summary>
    /// Selects the option whose Data equals currencyType and deselects all others. If no option
    /// matches, the first option (dollars) is selected, so exactly one selection remains.
    /// </summary>
    public void SetCurrencyType(CurrencyType currencyType)
    {
        foreach (var segmentedOption in SegmentedOptions)
        {
            segmentedOption.IsSelected = (CurrencyType)segmentedOption.Data == currencyType;
        }

        if (!SegmentedOptions.Any(s => s.IsSelected))
        {
            SegmentedOptions.First().IsSelected = true;
        }
    }

    /// <summary>
    /// When awards are disabled the result is always Price, whatever segment is shown as selected.
    /// Otherwise First needs a selected option, which the selection rule above keeps.
    /// </summary>
    private CurrencyType GetCurrencyType()
    {
        if (!IsAwardsEnabled)
        {
            return CurrencyType.Price;
        }

        var segmentedOption = SegmentedOptions.First(s => s.IsSelected);
        return (CurrencyType)segmentedOption.Data;
    }

    /// <summary>
    /// Builds a summary with one part per non-zero count, using singular or plural format strings
    /// and joining the parts with ", ". For example, 2 adults and 1 child gives the plural adults
    /// format with 2, then the singular child format with 1. Zero adults and zero children gives an
    /// empty string.
    /// </summary>
    private string FormatPassengersQuantity(PassengersQuantityViewModel quantity)
    {
        var texts = new List<string>();

        if (quantity.Adults > 1)
        {
            texts.Add(LocalizationService.FormatString("CommonFormats_CommonFormatsAdultsFormat", quantity.Adults));
        }
        else if (quantity.Adults == 1)
        {
            texts.Add(LocalizationService.FormatString("CommonFormats_CommonFormatsAdultFormat", quantity.Adults));
        }

        if (quantity.Children > 1)
        {
            texts.Add(LocalizationService.FormatString("CommonFormats_CommonFormatsChildrenFormat", quantity.Children));
        }
        else if (quantity.Children == 1)
        {
            texts.Add(LocalizationService.FormatString("CommonFormats_CommonFormatsChildFormat", quantity.Children));
        }

        return string.Join(", ", texts);
    }
}

/// <summary>
/// Plain auto-properties with no change notification, so values set after a view has read them are
/// not pushed to the view.
/// </summary>
public class FareControlViewModel
{
    /// <summary>
    /// Chooses the journey whose id is the parameter (the flight results page's NextCommand).
    /// </summary>
    public System.Windows.Input.ICommand ChangeJourneyCommand { get; set; }

    public bool ShowFrom { get; set; }

    public string Fare { get; set; }

    public string Tax { get; set; }

    public bool ShowRoundtrip { get; set; }

    public string XLeftAtThisPrice { get; set; }

    public bool ShowXLeftAtThisPrice { get; set; }
}
