/*
 * Backs the home screen. It resolves its services lazily from the MAUI service container, loads
 * banner images and two control templates in the constructor, and runs a startup sequence in
 * Initialize: feature flag, refreshable control, cached trip preload, chat and service
 * initialization, notifications and biometric sign-in. Trip data reaches the screen through
 * RefreshableControl, whose preload and refresh-latest callbacks both end in OnResolveTripsNext.
 * That method picks the most relevant trip segment, refreshes it, and then updates Header,
 * SavedTrip and HasUpcomingTrip; HasUpcomingTrip in turn switches HomePageControlTemplate.
 * Commands handle sign-in, check-in, the ride link and reference links, and
 * PopulateAnalyticsStateData reports the saved trip's state.
 */
using SyneRen.Core.Models.Analytics;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Alderio.GarvaNia.Core.Interfaces;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using SyneRen.PageModels.Account;
using SyneRen.PageModels.CheckIn;
using SyneRen.ViewModels;
using SyneRen.ViewModels.Components;
using SyneRen.ViewModels.MyTrips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using Serilog;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.PageModels.Home;

public partial class HomePageViewModel : BasePageViewModel
{
    #region services
    ///<summary>
    /// The ITripWatchlist instance from the builder's configuration.
    ///</summary>
    private ITripWatchlistService? _tripWatchListService;
    /// <summary>
    /// On first access the service comes from the running app's service container and is kept in
    /// the field. The null-forgiving operators only silence warnings, so reading this before
    /// Application.Current and its handler exist throws a NullReferenceException.
    /// </summary>
    protected ITripWatchlistService? TripWatchlistService => _tripWatchListService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<ITripWatchlistService>();

    /// <summary>
    /// Used to handle refreshing the page in the background.
    /// </summary>
    private IBackgroundService? _backgroundService;
    /// <summary>
    /// Same lazy pattern. A null result from GetService is stored as null, so the lookup runs again
    /// on the next access.
    /// </summary>
    protected IBackgroundService BackgroundService => _backgroundService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<IBackgroundService>();

    /// <summary>
    /// Used to get information about airports.
    /// </summary>
    private IAirportService? _airportService;
    protected IAirportService AirportService => _airportService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<IAirportService>();

    /// <summary>
    /// Used to get content such as the home page banner images.
    /// </summary>
    private ICollectionService? _collectionService;
    /// <summary>
    /// The constructor reads this property, so the view model can only be built once the app's
    /// service container is available.
    /// </summary>
    protected ICollectionService CollectionService => _collectionService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<ICollectionService>();

    /// <summary>
    /// Used to get access to the ChatService.
    /// </summary>
    private IChatService? _chatService;
    protected IChatService ChatService => _chatService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<IChatService>();

    /// <summary>
    /// Used to get formatting information.
    /// </summary>
    private IFormattingService? formattingService;
    protected IFormattingService FormattingService => formattingService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<IFormattingService>();

    /// <summary>
    /// Used to handle notification badging.
    /// </summary>
    private INotificationBadgeService? _notificationBadgeService;
    protected INotificationBadgeService NotificationBadgeService => _notificationBadgeService ??= Application.Current!.Handler!.MauiContext!.Services.GetService<INotificationBadgeService>();
    #endregion

    #region fields
    private IAuthenticationService? _authenticationService;

    /// <summary>
    /// One value serves as both the analytics site section and the starting analytics screen name.
    /// </summary>
    private const string ScreenName = "home";
    /// <summary>
    /// Compared with the operating airline code of a trip's first flight to decide whether the
    /// saved trip card shows a redirect icon.
    /// </summary>
    private const string TalrivanCodeshareFFCRN = "AS";
    private Name? username;
    private string? displayUsername;
    private bool hasUpcomingTrip;
    private bool isTalrivanCodeshareUIEnabled;

    /// <summary>
    /// Filled from application resources in the constructor; stays null if the resource is missing
    /// or is not a ControlTemplate.
    /// </summary>
    private ControlTemplate? _homePageDefaultControl;
    private ControlTemplate? _homePageHasSavedTripsControl;

    private ICommand? checkInCommand;
    private ICommand? getRideCommand;
    private ICommand? openReferenceSourceCommand;
    private IAsyncRelayCommand? signInPageCommand;
    private ObservableCollection<BannerImage>? bannerImages;
    private IList<Trip>? savedTrips;
    #endregion

    /// <summary>
    /// Wires the commands and header, registers TrackPageState as the page-selected callback, and
    /// fills the banners before any service has been initialized. Initialize later clears and
    /// refills them.
    /// </summary>
    public HomePageViewModel()
    {
        SignInPageCommand = new AsyncRelayCommand(SignIn);

        CheckInCommand = new AsyncRelayCommand(CheckIn);

        GetRideCommand = new AsyncRelayCommand(GetRide);

        // The command parameter is passed through as the URL; a null or blank parameter makes the
        // handler return without doing anything.
        OpenReferenceSourceCommand = new AsyncRelayCommand<string>(url => OpenReferenceSourceCommandExecute(url));

        Header = new HomePageHeaderViewModel();

        IsTopLevelPage = true;

        OnPageSelected = TrackPageState;

        // The collection expression creates an empty ObservableCollection, so the loop below and
        // later Clear calls always have a target.
        BannerImages = [];

        // This first fill uses whatever the collection service can return before its own
        // Initialize call. Initialize replaces these items once that service is ready.
        foreach (BannerImage item in CollectionService.GetHomePageBannerImages())
        {
            BannerImages.Add(item);
        }

        // Missing keys and values of another type are ignored. HomePageControlTemplate then
        // returns null for the matching state.
        if (Application.Current.Resources.TryGetValue("HomePageDefaultControlTemplate", out object homePageDefaultControlTemplate))
        {
            if (homePageDefaultControlTemplate is ControlTemplate homePageDefaultControl)
            {
                _homePageDefaultControl = homePageDefaultControl;
            }
        }

        if (Application.Current.Resources.TryGetValue("HomePageHasSavedTripsControlTemplate", out object homePageHasSavedTripsControlTemplate))
        {
            if (homePageHasSavedTripsControlTemplate is ControlTemplate homePageHasSavedTripsControl)
            {
                _homePageHasSavedTripsControl = homePageHasSavedTripsControl;
            }
        }
    }

    public override void Prepare()
    {
        base.Prepare();
    }

    /// <summary>
    /// IsSignedIn is computed from this value, so the setter raises a change for both properties.
    /// </summary>
    public Name? Username
    {
        get => username;
        protected set
        {
            if (username == value)
            {
                return;
            }

            username = value;

            OnPropertyChanged(nameof(IsSignedIn));

            OnPropertyChanged(nameof(Username));
        }
    }

    public string? DisplayUsername
    {
        get => displayUsername;
        set
        {
            // Ordinal comparison, so a value that differs only in case still counts as a change
            // and is raised.
            if (string.Equals(displayUsername, value, StringComparison.Ordinal))
            {
                return;
            }

            displayUsername = value;

            OnPropertyChanged(nameof(DisplayUsername));
        }
    }

    /// <summary>
    /// Both name parts must be non-empty. For example, FirstName "A" with an empty LastName reads
    /// as signed out, and so does a null Username.
    /// </summary>
    public bool IsSignedIn => !string.IsNullOrEmpty(Username?.FirstName) && !string.IsNullOrEmpty(Username?.LastName);

    /// <summary>
    /// HomePageControlTemplate is derived from this flag, so each real change also raises that
    /// property and the view swaps templates.
    /// </summary>
    public bool HasUpcomingTrip
    {
        get => hasUpcomingTrip;
        set
        {
            if (hasUpcomingTrip == value)
                return;
            hasUpcomingTrip = value;
            OnPropertyChanged(nameof(HomePageControlTemplate));
            OnPropertyChanged(nameof(HasUpcomingTrip));
        }
    }

    public bool IsTalrivanCodeshareUIEnabled
    {
        get => isTalrivanCodeshareUIEnabled;
        set
        {
            if (isTalrivanCodeshareUIEnabled == value)
                return;
            isTalrivanCodeshareUIEnabled = value;
            OnPropertyChanged(nameof(IsTalrivanCodeshareUIEnabled));
        }
    }

    /// <summary>
    /// Picks the saved-trips template while an upcoming trip exists and the default template
    /// otherwise. Either can be null if its resource was not found.
    /// </summary>
    public ControlTemplate? HomePageControlTemplate
    {
        get
        {
            if (HasUpcomingTrip)
            {
                return _homePageHasSavedTripsControl;
            }
            return _homePageDefaultControl;
        }
    }

    /// <summary>
    /// Created in InitializeRefreshableControl with this class's preload and refresh callbacks.
    /// </summary>
    private RefreshableControlViewModel? refreshableControl;

    public RefreshableControlViewModel? RefreshableControl
    {
        get => refreshableControl;
        set
        {
            if (Equals(refreshableControl, value))
            {
                return;
            }

            refreshableControl = value;
            OnPropertyChanged(nameof(RefreshableControl));
        }
    }

    /// <summary>
    /// Replaced with a new TripViewModel each time OnResolveTripsNext finds a relevant segment, and
    /// reset when it finds none.
    /// </summary>
    private TripViewModel? savedTrip;

    public TripViewModel? SavedTrip
    {
        get => savedTrip;
        set
        {
            if (Equals(savedTrip, value))
            {
                return;
            }

            savedTrip = value;
            OnPropertyChanged(nameof(SavedTrip));
        }
    }

    /// <summary>
    /// Get-only and created in the constructor, so the null-conditional calls on it in the
    /// lifecycle methods always find it.
    /// </summary>
    public HomePageHeaderViewModel Header { get; }

    public ICommand? CheckInCommand
    {
        get => checkInCommand;
        private set
        {
            if (Equals(checkInCommand, value))
            {
                return;
            }

            checkInCommand = value;
            OnPropertyChanged(nameof(CheckInCommand));
        }
    }

    public ICommand? GetRideCommand
    {
        get => getRideCommand;
        private set
        {
            if (Equals(getRideCommand, value))
            {
                return;
            }

            getRideCommand = value;
            OnPropertyChanged(nameof(GetRideCommand));
        }
    }

    public ICommand? OpenReferenceSourceCommand
    {
        get => openReferenceSourceCommand;
        private set
        {
            if (Equals(openReferenceSourceCommand, value))
            {
                return;
            }

            openReferenceSourceCommand = value;
            OnPropertyChanged(nameof(OpenReferenceSourceCommand));
        }
    }

    public IAsyncRelayCommand? SignInPageCommand
    {
        get => signInPageCommand;
        private set
        {
            if (Equals(signInPageCommand, value))
            {
                return;
            }

            signInPageCommand = value;
            OnPropertyChanged(nameof(SignInPageCommand));
        }
    }

    public ObservableCollection<BannerImage>? BannerImages
    {
        get => bannerImages;
        set
        {
            if (Equals(bannerImages, value))
            {
                return;
            }

            bannerImages = value;
            OnPropertyChanged(nameof(BannerImages));
        }
    }

    /// <summary>
    /// Holds the whole trip list from the last resolve, not only the chosen trip; CheckIn filters
    /// this list for open check-in.
    /// </summary>
    protected IList<Trip>? SavedTrips
    {
        get => savedTrips;
        set
        {
            if (Equals(savedTrips, value))
            {
                return;
            }

            savedTrips = value;
            OnPropertyChanged(nameof(SavedTrips));
        }
    }

    /// <summary>
    /// The site section stays fixed, while the screen name below can change and raises a change
    /// notification.
    /// </summary>
    protected override string AnalyticsSiteSection { get; } = ScreenName;

    private string analyticsScreenName = ScreenName;

    protected override string AnalyticsScreenName
    {
        get => analyticsScreenName;
        set
        {
            if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
            {
                return;
            }

            analyticsScreenName = value;
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }

    /// <summary>
    /// The steps run in order, and an exception from any step not guarded by its own try skips all
    /// later steps. The outer catch handles it without showing an alert.
    /// </summary>
    public override async Task Initialize()
    {
        try
        {
            // The flag is read before the refreshable control starts, so the trip resolves begun
            // right after already see it. It is only ever switched on here, never back off.
            var isTalrivanCodeShareUIEnabledFF = await FeatureFlagService.CheckBoolFeatureFlagAsync("talrivan-codeshare-trip-details-ui-enabled");
            if (isTalrivanCodeShareUIEnabledFF)
            {
                IsTalrivanCodeshareUIEnabled = true;
            }
            // Builds the refreshable control and immediately begins a refresh.
            InitializeRefreshableControl();

            // Runs the cached trip preload on the main thread, because it updates bound properties
            // such as Header and SavedTrip.
            await MainThread.InvokeOnMainThreadAsync(OnPreloadCachedData);

            await InitializeChatService();
            // The cast throws InvalidCastException if the registered service does not implement
            // IInitializingService, which ends the whole sequence.
            await ((IInitializingService)CollectionService).Initialize();
            await ((IInitializingService)AuthenticationService).Initialize();
            NotificationService.Initialize();

            await FeatureFlagService.InitializeAsync();
            // After the services and feature flags are initialized, the banner list is rebuilt on
            // the main thread, because the ObservableCollection is bound to the UI.
            await MainThread.InvokeOnMainThreadAsync(() =>
            {
                BannerImages?.Clear();
                foreach (BannerImage item in CollectionService.GetHomePageBannerImages())
                {
                    BannerImages?.Add(item);
                }
            });

            await SetUpNotifications();

            // A separate try, so a failure here is only logged and sign-in, live activity and
            // theme tracking still run.
            try
            {
                // GetService can return null; the null-forgiving call then throws inside this
                // inner try and is logged like any other initialization failure.
                var fraudProtectionService = Application.Current!.Handler!.MauiContext!.Services.GetService<IFraudProtectionService>();
                await fraudProtectionService!.Initialize("YOUR_FRAUD_PROTECTION_ID",
                    "YOUR_FRAUD_PROTECTION_KEY",
                    "server_keys_message_hosted.json",
                    "https://fraud.airline.example/v2/mobile/message");
                Log.Information("Alderio initialized successfully!");
            }
            catch (Exception fraudErex)
            {
                LogService.Error(fraudErex, "Unable to initialize Alderio.");
            }

            await InitializeHomePageSignIn();

            // The live activity update is started on the main thread and not awaited, so
            // Initialize does not wait for it or see its errors.
            var liveActivityService = Application.Current!.Handler!.MauiContext!.Services.GetService<ILiveActivityService>();
            if (liveActivityService is not null)
            {
                _ = MainThread.InvokeOnMainThreadAsync(liveActivityService.StartOrUpdateCountdownToBoardingLiveActivity);
            }

            var analyticsData = new AnalyticsData();
            // Reports "dark" only for AppTheme.Dark; Light and Unspecified are both reported as
            // "light".
            analyticsData.Add("ha.app.environment.theme", Application.Current?.RequestedTheme is AppTheme.Dark ? "dark" : "light");
            AnalyticsService.TrackAction("ha.app.environment.theme", analyticsData);
        }
        catch (Exception ex)
        {
            await HandleCommonExceptionWithoutRetry(ex, showDefaultAlertMessage: false, pageName: "HomePageView", viewModel: GetType().Name, methodName: ErrorLogModel.GetCurrentMethodName());
        }
    }

    /// <summary>
    /// A failure is logged only when the reachability service is present and not in offline mode,
    /// or when it is null; offline failures are dropped silently.
    /// </summary>
    private async Task InitializeChatService()
    {
        try
        {
            await ChatService.Initialize("YOUR_WELRARA_ACCOUNT_ID", appId: "YOUR_WELRARA_APP_ID", originPath: "sec://mobile");
            Log.Information("Chat Service initialized.");
        }
        catch (Exception e)
        {
            if (!(ReachabilityService?.IsOfflineMode() ?? false))
            {
                LogService.Error(e, "ChatService Initialize error.");
            }
        }
    }

    /// <summary>
    /// Android goes straight to the enable step. Other platforms show the soft-ask modal when the
    /// notification service asks for it. An exception in either branch skips the badge setup,
    /// because both share one catch.
    /// </summary>
    private async Task SetUpNotifications()
    {
        try
        {
            if (DeviceInfo.Current.Platform == DevicePlatform.Android)
            {
                await EnableNotificationsIfNeeded();
            }
            else if (await NotificationService.ShouldShowNotificationsSoftAsk())
            {
                await NavigationService.NavigateAsync<NotificationSoftAskPageViewModel, BoolWrapper, BoolWrapper>(new BoolWrapper(), NavigationType.Modal);
            }

            await SubscribeAndSetUpBadges();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Error setting up notifications and badges");
        }
    }

    /// <summary>
    /// The two subscriptions register this instance for the two messages; each message received
    /// updates the matching unread badge. The initial badge setup runs on the main thread.
    /// </summary>
    private async Task SubscribeAndSetUpBadges()
    {
        MessagingCenter.Subscribe<object>(this, "com.elnonix.notification.message_list_updated", _ =>
            NotificationBadgeService.UpdateMessageCenterUnreadCount());

        MessagingCenter.Subscribe<object>(this, "com.welrara.chatkey", _ =>
            NotificationBadgeService.UpdateWelraRaChatUnread());

        await MainThread.InvokeOnMainThreadAsync(NotificationBadgeService.SetUpBadges);
    }

    /// <summary>
    /// Biometric sign-in is tried only when the user is signed out, the device reports Touch ID or
    /// Face ID, and biometric sign-in is available. On the first launch after install the stored
    /// device user is removed instead of signing in.
    /// </summary>
    private async Task InitializeHomePageSignIn()
    {
        try
        {
            await InitializeBaseSignInPage();

            if (!AuthenticationService.IsSignedIn()
                && (BiometryType is BiometryType.TouchId or BiometryType.FaceId))
            {
                if (IsBiometricsSignInAvailable)
                {
                    if (!GetIsFirstLaunchEver())
                    {
                        await BiometricsSignIn();

                        try
                        {
                            // Refreshes Username and DisplayUsername so the header reflects the
                            // account just signed in.
                            UpdateUser();
                        }
                        catch (Exception ex)
                        {
                            LogService.Error(ex, Infrastructure.Strings.Common_UnableToSignIn);
                            await AlertsService.ShowAlertAsync("Common_UnableToSignIn");
                        }
                    }
                    else
                    {
                        DeviceAuthService.RemoveDeviceUser();
                    }
                }
            }
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error occured initializing home page sign in.");
        }
    }

    /// <summary>
    /// The three callbacks are the cached preload, the plain refresh and the latest-data refresh.
    /// The cache key is built from the class name. The calls run in order: stamp the last-updated
    /// time, mark the view as appearing, start refreshing.
    /// </summary>
    private void InitializeRefreshableControl()
    {
        try
        {
            RefreshableControl = new RefreshableControlViewModel(OnPreloadCachedData, OnRefresh, OnRefreshLatest)
            {
                CacheKey = GetCacheKey(nameof(HomePageViewModel))
            };
            RefreshableControl?.UpdateLastUpdated();
            RefreshableControl?.ViewAppearing();
            RefreshableControl?.BeginRefresh();
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error occured initializing refreshable control in home page.");
        }
    }

    /// <summary>
    /// Reads the cached trips and resolves them with tryToUseCache set, so the most relevant trip
    /// may also come from the cache.
    /// </summary>
    private async Task PreloadCachedData()
    {
        IServiceList<Trip>? cachedTrips = await TripListService.ResolveAllCachedAsync();
        await OnResolveTripsNext(cachedTrips, true);
    }

    /// <summary>
    /// Public and passed to RefreshableControl as its preload callback. The work runs through
    /// BackgroundService.ManageProcess, and any exception is logged rather than passed to the
    /// caller.
    /// </summary>
    public async Task OnPreloadCachedData()
    {
        try
        {
            await BackgroundService.ManageProcess(PreloadCachedData);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to get latest trip after checkout");
        }
    }

    protected void OnChanged()
    {
        TrackPageState();
    }

    private static readonly TimeSpan OnBoardDetectionInterval = TimeSpan.FromHours(1);

    /// <summary>
    /// The analytics event is sent before the URI is opened, so the click is counted even when
    /// opening fails. A relative or malformed URL makes the Uri constructor throw, which ends in
    /// the alert.
    /// </summary>
    private async Task OpenReferenceSourceCommandExecute(string? url)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(url))
            {
                return;
            }

            AnalyticsData analyticsData = new AnalyticsData
            {
                {
                    "ha.app.internalcampaign.code", url
                }
            };
            analyticsData.AddEvent("ha.app.internalcampaignclick");
            TrackPageEventAction("internalcampaignclick", analyticsData, true);

            await DeviceService.OpenUri(new Uri(url));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// The user is re-read on every appearance. Username is raised explicitly even when the setter
    /// saw no change, and a new refresh begins.
    /// </summary>
    public override void ViewAppearing()
    {
        base.ViewAppearing();

        Header?.ViewAppearing();

        UpdateUser();
        OnPropertyChanged(nameof(Username));

        RefreshableControl?.BeginRefresh();
    }

    public override void ViewDisappearing()
    {
        base.ViewDisappearing();

        Header?.ViewDisappearing();

        RefreshableControl?.ViewDisappearing();
    }

    /// <summary>
    /// When signed in, the name is copied from the in-memory frequent flyer record and formatted
    /// for display. When signed out, Username is cleared and the sign-in label is shown. Any
    /// exception, including a null record, is only logged.
    /// </summary>
    private void UpdateUser()
    {
        try
        {
            if (AuthenticationService.IsSignedIn())
            {
                var frequentFlyerMemberNumber = AuthenticationService.GetCurrentFrequentFlyerFromMemory();
                Username = new Name()
                {
                    FirstName = frequentFlyerMemberNumber.FirstName,
                    LastName = frequentFlyerMemberNumber.LastName
                };

                DisplayUsername = FormattingService.FormatUsername(Username);
                OnPropertyChanged(nameof(IsSignedIn));
            }
            else
            {
                Username = null;
                DisplayUsername = Infrastructure.Strings.SignInPage_MyAccountSignInOutSignIn;
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to update user.");
        }
    }

    /// <summary>
    /// The order matters: user data is refreshed first, removed trips are shown next, and then the
    /// latest trips are resolved. The returned time is the trip list's CreatedOn, or
    /// DateTime.MinValue on failure.
    /// </summary>
    private async Task<DateTime> OnRefreshLatest(CancellationToken token)
    {
        try
        {
            await AuthenticationService.RefreshUserData();

            IServiceList<Trip>? trips = await TripListService.ResolveAllLatestAsync();

            await ShowRemovedTripsFromCache();

            return await OnResolveTripsNext(trips, false);
        }
        catch (Exception ex)
        {
            OnResolveTripsError(ex);
        }

        return DateTime.MinValue;
    }

    /// <summary>
    /// Shared by the preload and the refresh. A null or empty list clears the saved-trip header
    /// state. Otherwise the most relevant segment drives the header, the trip card and the
    /// upcoming-trip flag. Any exception goes to OnResolveTripsError and returns DateTime.MinValue.
    /// </summary>
    private async Task<DateTime> OnResolveTripsNext(IServiceList<Trip>? trips, bool tryToUseCache = false)
    {
        try
        {
            // A null list makes the comparison null rather than true, so it takes the else branch
            // just like an empty list.
            if (trips?.Count() > 0)
            {
                Trip? trip = null;
                Segment? segment = null;
                SavedTrips = trips;

                var mostRelevantTripSegment = await ResolveMostRelevantTripSegmentModel(trips, tryToUseCache);
                if(mostRelevantTripSegment is not null)
                {
                    trip = mostRelevantTripSegment.Trip;
                    segment = mostRelevantTripSegment.Segment;
                    
                    // The landed flag is cleared first; UpdateLayoutForLastArrivedFlight may set
                    // it again if the segment's last flight has landed.
                    Header.HasLandedSavedTrips = false;
                    Header.DestinationAirportCode = segment.Destination;

                    // Declared async void and not awaited, so its airport lookup and header
                    // updates can finish after the code below has run.
                    UpdateLayoutForLastArrivedFlight(trip, segment);

                    SavedTrip = new TripViewModel(trip, segment);
                    SavedTrip?.ReferencePageModel(this);

                    // Only the trip's first flight is checked. For example, with the flag on, a
                    // first flight operated by the matching code and check-in open or the segment
                    // inside its window, the icon is shown. A trip with no flights makes First
                    // throw, and the error handler takes it.
                    if (IsTalrivanCodeshareUIEnabled && trip.Flights.First().OperatedByAirlineCode == TalrivanCodeshareFFCRN)
                    {
                        if (trip.Flights.First().CheckInStatus == CheckInStatus.Open || segment.IsWithinCheckInWindow())
                        {
                            SavedTrip.DisplayRedirectIcon = true;
                        }
                    }
                }
                else if (trip == null)
                {
                    // No relevant segment was resolved: the landed flag is cleared and the
                    // previous trip card is reset.
                    Header.HasLandedSavedTrips = false;
                    SavedTrip?.Reset();
                }

                // A null trip makes UpdateHeaderLayout clear HasSavedTrips, which also turns
                // HasUpcomingTrip off.
                await UpdateHeaderLayout(trip, segment);

                SavedTrip?.UpdateCountdownMode(trip);
            }
            else
            {
                Header.HasSavedTrips = false;
                HasUpcomingTrip = Header.HasSavedTrips;
                await Header.UpdateHeaderView();
            }

            // Raised even when the value did not change, so bindings that depend on it refresh
            // after every resolve.
            OnPropertyChanged(nameof(HasUpcomingTrip));

            return trips?.CreatedOn ?? DateTime.MinValue;
        }
        catch (Exception ex)
        {
            OnResolveTripsError(ex);
        }

        return DateTime.MinValue;
    }

    /// <summary>
    /// Picks the most relevant segment, refreshes that trip, then picks again from the refreshed
    /// trip. If the refreshed trip yields nothing, the other trips are searched. For example, with
    /// trips A and B, if A is chosen but its refresh returns null, the answer comes from B alone.
    /// </summary>
    private async Task<MostRelevantTripSegmentModel?> ResolveMostRelevantTripSegmentModel(IServiceList<Trip>? trips, bool tryToUseCache = false)
    {
        try
        {
            MostRelevantTripSegmentModel? mostRelevantTripSegment = null;

            if (trips?.Count() > 0)
            {
                mostRelevantTripSegment = trips.GetMostRelevantTripSegment();

                if (trips.Any() && mostRelevantTripSegment is not null)
                {
                    await RefreshMostRelevantTripSegment(mostRelevantTripSegment, tryToUseCache);
                    mostRelevantTripSegment = mostRelevantTripSegment?.Trip?.GetMostRelevantTripSegment()
                        ?? trips.Where(t => t.Id != mostRelevantTripSegment?.Trip?.Id).ToList().GetMostRelevantTripSegment();
                }
            }
            return mostRelevantTripSegment;
        }
        catch (Exception e)
        {
            LogService.Error(e, "ResolveMostRelevantTripSegmentModel error.");
        }
        return null;
    }

    private void OnResolveTripsError(Exception exception, string? message = "Unable to load cached trips.")
    {
        _ = HandleCommonExceptionWithoutRetry(exception, message, showDefaultAlertMessage: false, pageName: "HomePageView", viewModel: GetType().Name, methodName: ErrorLogModel.GetCurrentMethodName());
    }

    /// <summary>
    /// The source depends on the state: offline reads only the cache, tryToUseCache takes cached or
    /// latest, and otherwise the latest copy is fetched. The segment is then looked up again by its
    /// key, or the refreshed trip's first segment is used. If the refreshed trip is null, the
    /// segment is null too.
    /// </summary>
    private async Task RefreshMostRelevantTripSegment(MostRelevantTripSegmentModel mostRelevantTripSegment, bool tryToUseCache)
    {
        try
        {
            if (ReachabilityService.IsOffline())
            {
                mostRelevantTripSegment.Trip = TripListService.GetCached(mostRelevantTripSegment.Trip.Id);
            }
            else if (tryToUseCache)
            {
                mostRelevantTripSegment.Trip = await TripListService.GetCachedOrLatestAsync(mostRelevantTripSegment.Trip);
            }
            else
            {
                mostRelevantTripSegment.Trip = await TripListService.GetLatestAsync(mostRelevantTripSegment.Trip.Id);
            }

            mostRelevantTripSegment.Segment = mostRelevantTripSegment.Trip?.GetSegmentByKey(mostRelevantTripSegment?.Segment?.Key) ?? mostRelevantTripSegment?.Trip?.Segments?.FirstOrDefault();
        }
        catch (Exception ex)
        {
            OnResolveTripsError(ex, "Unable to refresh most relevant trip");
        }
    }

    /// <summary>
    /// Looks for the flight the extension reports as the trip's latest arrival. When that flight is
    /// the last flight of the given segment, the header shows the destination's short name, and the
    /// landed flag is set once that flight has landed or arrived.
    /// </summary>
    private async void UpdateLayoutForLastArrivedFlight(Trip trip, Segment segment)
    {
        try
        {
            var lastFlightArrival = trip.Flights.GetLatestFlightArrival(trip);

            if (lastFlightArrival is not null)
            {
                var flightsBySegment = trip.GetFlightsBySegment(segment);
                // An empty flight list for the segment makes Last throw; the exception is logged
                // and the header is left as it was.
                var lastSegmentFlight = flightsBySegment.Last();

                if (lastFlightArrival.IsSameFlight(lastSegmentFlight))
                {
                    Header.Destination = (await AirportService.GetAirportByCodeAsync(segment.Destination))?.DisplayShortName;
                    if (lastSegmentFlight.HasLanded() || lastSegmentFlight.HasArrived())
                    {
                        Header.HasLandedSavedTrips = true;
                    }
                }
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Unable to update layout for last arrived flight.");
        }
    }

    /// <summary>
    /// The check-in-open-or-closed flag needs a trip and a segment that is no longer upcoming. For
    /// example, with a trip found and its segment still upcoming, HasSavedTrips is true but that
    /// flag is false.
    /// </summary>
    private async Task UpdateHeaderLayout(Trip? trip, Segment? segment)
    {
        Header.HasSavedTrips = trip != null;
        Header.HasSavedTripsWithCheckInOpenOrClosed = Header.HasSavedTrips && !segment.IsUpcoming();
        HasUpcomingTrip = Header.HasSavedTrips;
        await Header.UpdateHeaderView();
    }

    /// <summary>
    /// The sign-in event is tracked before the branch. A user who is already signed in is sent to
    /// the "MorePageView" tab instead of the modal sign-in page.
    /// </summary>
    private async Task SignIn()
    {
        try
        {
            TrackPageEventAction("ha.app.signin", new AnalyticsData("ha.app.content.linkName", "sign in"));

            if (IsSignedIn)
            {
                NavigationService.ChangeTab("MorePageView");
                return;
            }

            await NavigationService.NavigateAsync<SignInPageViewModel>(NavigationType.Modal);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// When the master switch is off, the alert is shown and nothing is tracked. Segment selection
    /// opens only when the header has trips, some trip has segments open for check-in, and
    /// IsValidFlightAvailable confirms an upcoming flight. Every other case opens the general
    /// check-in page.
    /// </summary>
    private async Task CheckIn()
    {
        try
        {
            if (await CheckInEligibilityService.IsCheckInMasterSwitchDisabled())
            {
                await AlertsService.ShowAlertAsync("CommonAlerts_MasterSwitchCheckInDisabledMessage", null, "CommonAlerts_MasterSwitchDisabledTitle", "CommonTerms_CommonTermsOK");
                return;
            }
            TrackPageEventAction("ha.app.checkIn");

            var tripsOpen = SavedTrips?.Where(t => t.GetSegmentsOpenForCheckIn().Any());

            if (Header.HasSavedTrips && tripsOpen is not null && tripsOpen.Any())
            {
                CheckInModel checkInModel = new CheckInModel()
                {
                    IsCheckIn = false,
                    CheckInOpenTrips = tripsOpen
                };

                if (IsValidFlightAvailable(checkInModel.CheckInOpenTrips))
                {
                    await NavigationService.NavigateAsync<SegmentSelectionPageViewModel, CheckInModel>(checkInModel);
                    return;
                }
            }

            await NavigationService.NavigateAsync<CheckInPageViewModel>();
        }
        catch (Exception ex)
        {
            LogService.Error(ex, Infrastructure.Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// Walks each trip's segments that are no longer upcoming, in departure order, and orders each
    /// segment's flights by scheduled departure. It returns true at the first segment whose flights
    /// are non-empty and pass IsUpcomingFlight, and false when none do.
    /// </summary>
    private bool IsValidFlightAvailable(IEnumerable<Trip> tripsOpen)
    {
        foreach (var trip in tripsOpen)
        {
            var segmentAvailable = trip?.Segments?.Where(x => !x.IsUpcoming()).OrderBy(x => x?.Departure?.UtcDateTime);
            foreach (var seg in segmentAvailable)
            {
                var flightAvailable = trip?.GetFlightsBySegment(seg)
                    ?.OrderBy(f => f?.GetScheduledDepartureUtc(trip));

                if ((flightAvailable?.Count() ?? 0) > 0 && flightAvailable != null && flightAvailable.IsUpcomingFlight())
                    return true;
            }
        }
        return false;
    }


    ///<summary>
    /// Returns true if app is installed for the first time.
    ///</summary>
    private bool GetIsFirstLaunchEver()
    {
        return VersionTracking.Default.IsFirstLaunchEver;
    }

    /// <summary>
    /// The success metric is tracked before the link opens. A failure to open it is logged and the
    /// generic unable-to-open alert is shown.
    /// </summary>
    private async Task GetRide()
    {
        try
        {
            TrackPageEventAction("Rental Car", new AnalyticsData("ha.app.getaride.success", 1));

            await DeviceService.OpenUri(new Uri("https://cars.cartrawler.com/sampleair/en-us/?clientID=YOUR_CLIENT_ID&curr=usd#/search"));
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Unable to open Rental Car link");
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// Trip details are added only while the header has saved trips. The purchase date is always
    /// passed as null and flightCardPresent is always false. Days to departure are counted from now
    /// to the trip's UTC start time.
    /// </summary>
    protected override void PopulateAnalyticsStateData(AnalyticsData data)
    {
        base.PopulateAnalyticsStateData(data);

        if (Header.HasSavedTrips)
        {
            data.Add("ha.app.flight.tripType", SavedTrip?.Model?.ToTripType());
            data.Add("ha.app.flight.departureCity", SavedTrip?.TripRoute.OriginAirportCode);
            data.AddDate("ha.app.flight.departureDate", SavedTrip?.TripDateRange.From);
            data.AddTime("ha.app.flight.outboundDepartureTime", SavedTrip?.TripDateRange.From);
            data.AddDay("ha.app.flight.dayofdeparture", SavedTrip?.TripDateRange.From);
            data.Add("ha.app.flight.arrivalCity", SavedTrip?.TripRoute.DestinationAirportCode);
            data.AddCityPairs("ha.app.flight.cityPairs", SavedTrip?.TripRoute.OriginAirportCode, SavedTrip?.TripRoute.DestinationAirportCode);
            data.Add("ha.app.flight.confirmationCode", SavedTrip?.Model.ConfirmationCode);
            data.AddDate("ha.app.trip.purchaseDate", null);
            data.Add("ha.app.user.tripCardState", SavedTrip?.TripCardDisplayType.ToTripCardState());
            data.AddDurationInDays("ha.app.flight.noofdaystoDeparture", DateTimeOffset.Now, SavedTrip?.TripDateRange.FromUTC);
        }

        data.AddBool("ha.app.user.tripCardPresent", Header.HasSavedTrips);
        data.AddBool("ha.app.user.flightCardPresent", false);
    }
}
