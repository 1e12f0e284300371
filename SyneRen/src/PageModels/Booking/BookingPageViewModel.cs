/*
 * Keeps two flight-search forms, round trip and one way, in step as the user edits either one, and
 * sets up the shared booking page state around them. Every property change on one form copies
 * airports, dates and passenger counts into the other through SyncStateWith. Initialize reads
 * three feature flags and pushes each result into both forms, then restores the newest cached
 * recent search into both and picks the starting tab from it. UpdateUser refreshes sign-in state
 * on each appearance and after sign-out, and the sign-in button either opens the modal sign-in
 * screen or confirms and performs a logout.
 */
using System.Linq;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Flights;
using SyneRen.Core.Models.Navigation;
using SyneRen.Infrastructure;
using SyneRen.PageModels.AirportSearch;
using SyneRen.PageModels.Account;
using SyneRen.ViewModels.AirportSearch;
using SyneRen.ViewModels.Booking;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.PageModels.Booking;

public class BookingPageViewModel : CollapsibleHeaderPageViewModel
{
    protected override string AnalyticsSiteSection { get; } = "book";

    /// <summary>
    /// Backing value for the overridden AnalyticsScreenName; the setter raises change notification
    /// only when the text differs ordinally.
    /// </summary>
    private string _analyticsScreenName = "book";

    private IRecentSearchesService _recentSearchesService;

    private IBackgroundService _backgroundService;

    public BookingPageViewModel() : base(Strings.BookingPage_BookSearchBookingTitle)
    {
        // One command instance is shared by both forms, so either form's sign-in action opens the
        // same modal sign-in flow as the page itself.
        var signInCommand = new AsyncRelayCommand(SignIn);
        RoundTripSearch = new BookingViewModel(true){ SignInCommand = signInCommand };
        RoundTripSearch.ReferencePageModel(this);
        OneWaySearch = new BookingViewModel(false){ SignInCommand = signInCommand };
        OneWaySearch.ReferencePageModel(this);

        // Each handler copies from the form that changed into the other one, whatever property
        // changed; the argument order decides direction.
        OneWaySearch.PropertyChanged += (_, _) => { SyncStateWith(RoundTripSearch, OneWaySearch); };
        RoundTripSearch.PropertyChanged += (_, _) => { SyncStateWith(OneWaySearch, RoundTripSearch); };

        SignInCommand = new AsyncRelayCommand(HandleSignInClick);
        ViewRecentSearchesCommand = new AsyncRelayCommand(HandleViewRecentSearches);

        PopulateSavedSearches();

    }

    /// <summary>
    /// Copies search inputs from source into target, with the round-trip target's ToDate kept no
    /// earlier than its FromDate. Example: the source FromDate is day 10 and the target ToDate is
    /// day 5, so the else branch sets both target dates to day 10; with a source FromDate of day 3,
    /// only the target FromDate changes and the ToDate stays at day 5.
    /// </summary>
    private void SyncStateWith(BookingViewModel target, BookingViewModel source)
    {
        if (source != target)
        {
            target.FromAirport = source.FromAirport;
            target.ToAirport = source.ToAirport;

            // For one-way models if the user swipes to the oneway tab, the source.CalendarPicker.FromDate is null
            // this causes the target calendar from date to then show as null
            if (source.IsRoundtrip == false && target.IsRoundtrip)
            {
                // Seeds both round-trip dates only when neither has been set, so a one-way source
                // fills an empty round-trip range with a single-day trip.
                if (target.CalendarPicker.FromDate == default && target.CalendarPicker.ToDate == default)
                {
                    target.CalendarPicker.FromDate = source.CalendarPicker.FromDate;
                    target.CalendarPicker.ToDate = source.CalendarPicker.FromDate;
                }
            }

            // The FromDate is copied in both branches; the branch only decides whether the ToDate
            // must be pulled forward as well.
            if (source.CalendarPicker.FromDate <= target.CalendarPicker.ToDate)
            {
                target.CalendarPicker.FromDate = source.CalendarPicker.FromDate;
            }
            else
            {
                target.CalendarPicker.FromDate = source.CalendarPicker.FromDate;
                target.CalendarPicker.ToDate = source.CalendarPicker.FromDate;
            }

            // Both the count and its entry value are copied so the two forms show the same
            // passenger selection.
            target.PassengersQuantity = source.PassengersQuantity;
            target.PassengersQuantityEntry = source.PassengersQuantityEntry;
        }
    }


    public BookingViewModel RoundTripSearch { get; }

    public BookingViewModel OneWaySearch { get; }

    private bool _isSignedIn;

    public bool IsSignedIn
    {
        get => _isSignedIn;
        set
        {
            if (_isSignedIn == value)
            {
                return;
            }
            _isSignedIn = value;
            OnPropertyChanged();
        }
    }

    public AsyncRelayCommand SignInCommand { get; }

    public AsyncRelayCommand ViewRecentSearchesCommand { get; }

    private string _signInText;

    private FrequentFlyer _loggedInFrequentFlyer;


    public string SignInText
    {
        get => _signInText;
        set
        {
            if (string.Equals(_signInText, value, StringComparison.Ordinal))
            {
                return;
            }
            _signInText = value;
            OnPropertyChanged();
        }
    }

    private bool _hasRecentSearches;

    public bool HasRecentSearches
    {
        get => _hasRecentSearches;
        set
        {
            if (_hasRecentSearches == value)
            {
                return;
            }
            _hasRecentSearches = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Resolved from the MAUI service container on first access and cached in the field afterwards.
    /// </summary>
    protected IRecentSearchesService RecentSearchesService =>
        _recentSearchesService ??= Application.Current.Handler.MauiContext!.Services.GetService<IRecentSearchesService>();

    protected IBackgroundService BackgroundService =>
        _backgroundService ??= Application.Current.Handler.MauiContext!.Services.GetService<IBackgroundService>();

    protected override string AnalyticsScreenName
    {
        get => _analyticsScreenName;
        set
        {
            if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
            {
                return;
            }
            _analyticsScreenName = value;
            OnPropertyChanged();
        }
    }

    private int _selectedIndex;

    public int SelectedIndex
    {
        get => _selectedIndex;
        set
        {
            if (_selectedIndex == value)
            {
                return;
            }
            _selectedIndex = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Runs the tab lookup on a thread-pool thread and returns its index.
    /// </summary>
    private static async Task<int> GetSelectedTabIndex()
    {
        return await Task.Run(async () => await GetTabIndexAsync());
    }

    /// <summary>
    /// Returns 1 when the newest cached search, ordered by SearchDate, has no return date, and 0
    /// otherwise, including when there are no cached searches.
    /// </summary>
    public static async Task<int> GetTabIndexAsync()
    {
        var recentSearchesService = Application.Current.Handler.MauiContext!.Services.GetService<IRecentSearchesService>();
        var lastRecentSearch =  await recentSearchesService.ResolveAllCachedAsync();
        var orderedRecentSearch = lastRecentSearch.OrderBy(t=>t.SearchDate);

        // The Any check comes first because Last on an empty sequence throws.
        if (lastRecentSearch.Any() && orderedRecentSearch.Last().ReturnDate == null)
        {
            return 1;
        }
        else
        {
            return 0;
        }
    }


    /// <summary>
    /// The three flag steps catch and log their own exceptions, so a failed flag check leaves that
    /// flag's previous values in place and the later steps still run; this catch mainly covers
    /// PopulateSavedSearches.
    /// </summary>
    public override async Task Initialize()
    {
        await base.Initialize();
        try
        {
            await SetAwardsBookingUIEnabled();
            await SetPromoCodeFeatureFlag();
            await SetSingleLoyaltyUIEnabled();
            await PopulateSavedSearches();
        }
        catch (Exception exception)
        {
            LogService.Fatal(exception, "Failed to initialize Saved Search services...");
        }
    }

    /// <summary>
    /// The same flag value is written to both forms, and the saved searches are then reapplied to
    /// them.
    /// </summary>
    private async Task SetPromoCodeFeatureFlag()
    {
        try
        {
            var isPromoCodeFlagEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync("promo-code-refer-out-enabled");
           
            if (isPromoCodeFlagEnabled)
            {
                RoundTripSearch.IsPromoCodeEnabled = true;
                OneWaySearch.IsPromoCodeEnabled = true;
            }
            else
            {
                RoundTripSearch.IsPromoCodeEnabled = false;
                OneWaySearch.IsPromoCodeEnabled = false;
            }

            await PopulateSavedSearches();
        }
        catch (Exception ex)
        {
            LogService.Fatal(ex, "Failed to set PromoCode FeatureFlag");
        }
    }

    /// <summary>
    /// Enables the Book Awards UI
    /// </summary>
    private async Task SetAwardsBookingUIEnabled()
    {
        try
        {
            var isAwardsBookingEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync("awards-booking-enabled");
           
            if (isAwardsBookingEnabled)
            {
                RoundTripSearch.IsAwardsEnabled = true;
                OneWaySearch.IsAwardsEnabled = true;
            }
            else
            {
                RoundTripSearch.IsAwardsEnabled = false;
                OneWaySearch.IsAwardsEnabled = false;
            }
        }
        catch (Exception ex)
        {
            LogService.Fatal(ex, "Failed to set EnableAwardsBooking FeatureFlag");
        }
    }

    /// <summary>
    /// Enables the Single Loyalty UI
    /// </summary>
    private async Task SetSingleLoyaltyUIEnabled()
    {
        try
        {
            var isSingleLoyaltyEnabled = await FeatureFlagService.CheckBoolFeatureFlagAsync("single-loyalty-platform-enabled");
           
            if (isSingleLoyaltyEnabled)
            {
                RoundTripSearch.IsSingleLoyaltyEnabled = true;
                OneWaySearch.IsSingleLoyaltyEnabled = true;
            }
            else
            {
                RoundTripSearch.IsSingleLoyaltyEnabled = false;
                OneWaySearch.IsSingleLoyaltyEnabled = false;
            }
        }
        catch (Exception ex)
        {
            LogService.Fatal(ex, "Failed to set EnableSingleLoyalty FeatureFlag");
        }
    }

    /// <summary>
    /// Reads the cached recent searches, sets HasRecentSearches, and applies the newest one by
    /// SearchDate to both forms. The final SelectedIndex always comes from GetSelectedTabIndex, so
    /// the assignment inside the branch is replaced at the end.
    /// </summary>
    private async Task PopulateSavedSearches()
    {
        var selectedIndex = await GetSelectedTabIndex();
        var recentSearch = await RecentSearchesService.ResolveAllCachedAsync();
        HasRecentSearches = recentSearch.Any();

        if (recentSearch.Any())
        {
            // Get the last recent search
            var latestRecentSearch = recentSearch.OrderBy(t => t.SearchDate).Last();

            if (latestRecentSearch.ReturnDate == null)
            {
                SelectedIndex = 1;
            }
            
            // Applying to both forms means each form's own change handler also syncs into the
            // other.
            RoundTripSearch.ApplyRecentSearch(latestRecentSearch);
            OneWaySearch.ApplyRecentSearch(latestRecentSearch);
        }

        SelectedIndex = selectedIndex;
    }

    public override void ViewAppearing()
    {
        base.ViewAppearing();
        UpdateUser();
    }

    /// <summary>
    /// Reads the signed-in state and frequent flyer from the authentication service and pushes the
    /// flag into both forms so each can adapt its UI.
    /// </summary>
    public void UpdateUser()
    {
        _loggedInFrequentFlyer = AuthenticationService.GetCurrentFrequentFlyerFromMemory();
        IsSignedIn = AuthenticationService.IsSignedIn();
        RoundTripSearch.IsSignedIn = IsSignedIn;
        OneWaySearch.IsSignedIn = IsSignedIn;
        // Shows the member's first name when signed in, otherwise the localized sign-in label; a
        // signed-in user with no cached frequent flyer yields null text.
        SignInText = IsSignedIn ? _loggedInFrequentFlyer?.FirstName : LocalizationService.GetString("BookingPage_BookSearchSignInLabel");

        // Signed-out users are reset to points currency in both forms.
        if (!IsSignedIn)
        {
            OneWaySearch.SetCurrencyType(CurrencyType.Points);
            RoundTripSearch.SetCurrencyType(CurrencyType.Points);
        }
    }

    /// <summary>
    /// Acts as a toggle: signed-in users are asked to confirm logout, and a declined confirmation
    /// changes nothing.
    /// </summary>
    private async Task HandleSignInClick()
    {
        if (IsSignedIn)
        {
            if (await ShowLogoutConfirmationWithTracking(_loggedInFrequentFlyer))
            {
                await SignOut();
            }
        }
        else
        {
            await SignIn();
        }
    }

    private async Task HandleViewRecentSearches()
    {        
        // Opens the recent-searches screen and waits for the user's choice; a null result means
        // nothing was picked and the forms are left unchanged.
        var recentSearchViewModel = await NavigationService.NavigateAsync<RecentSearchPageViewModel, BoolWrapper, RecentSearchViewModel>(new BoolWrapper(true), NavigationType.Relative);

        if (recentSearchViewModel != null)
        {
            try
            {
                // Reads the cache again, since the opened screen may have changed it, before
                // updating HasRecentSearches.
                var recentSearch = await _recentSearchesService.ResolveAllCachedAsync(); 
                HasRecentSearches = recentSearch.Any();

                RoundTripSearch.ApplyRecentSearch(recentSearchViewModel.Model);
                OneWaySearch.ApplyRecentSearch(recentSearchViewModel.Model);
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Failed to populate Recent Searches...");
            }
        }        
    }

    /// <summary>
    /// Opens sign-in modally; if navigation throws, the error is logged and the user sees an alert
    /// instead.
    /// </summary>
    private async Task SignIn()
    {
        try
        {
            await NavigationService.NavigateAsync<SignInPageViewModel>(NavigationType.Modal);
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// UpdateUser runs right after logout so the page and both forms drop the member's name and
    /// switch back to points currency.
    /// </summary>
    private async Task SignOut()
    {
        try
        {
            await AuthenticationService.LogoutAsync();
            UpdateUser();
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }
}
