/*
 * Provides the shared base for the app's page view models: lazily resolved services, analytics
 * tracking, busy popups, navigation helpers, error alerts, starting check-in and account sign-in.
 * Services come from the running MAUI handler's service provider on first use, so instances must
 * be created after the application handler exists. Action analytics go from TrackPageEventAction
 * into TrackPageAction, and page views go through TrackPageState; both build page names from
 * AnalyticsScreenName. InitializeBaseSignInPage must create SignInCommand first; the form path
 * then runs FormSignIn, SignIn, SignInAccount, ShowSaveDeviceUser and EnableNotificationsIfNeeded
 * in that order. Two static popup views are shared by every view model that uses the busy
 * wrappers.
 */
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Text.Json;
using System.Text.RegularExpressions;
using CommunityToolkit.Mvvm.ComponentModel;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Platform;
using SyneRen.Extensions;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Pages;
using SyneRen.Services.Platform;
using SyneRen.Values;
using SyneRen.ViewModels;
using SyneRen.Views.Mopup;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Accessibility;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Storage;
using Mopups.Pages;
using Mopups.Services;
using INavigationService = SyneRen.Core.Interfaces.Navigation.INavigationService;
using IViewModelBase = SyneRen.Core.Interfaces.Navigation.IViewModelBase;
using NavigateTo = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.PageModels;

/// <summary>
/// Implements the IViewModelBase lifecycle with defaults that do nothing or forward to child view
/// models; subclasses override the hooks and use the helpers below as needed.
/// </summary>
public abstract class BasePageViewModel : ObservableObject, IViewModelBase
{
    #region Constants

    /// <summary>
    /// Passed as the default to localization lookups for busy text, and written back to the shared
    /// indicator view after every wrapped task finishes.
    /// </summary>
    private const string DefaultLoadingText = "Loading...";

    #endregion

    #region Fields

    /// <summary>
    /// Static, so the whole app has one instance; every view model pushes this same popup, and a
    /// change made by one caller is seen by all.
    /// </summary>
    private static readonly AppIsBusyAnimationOverlayView _isBusyAnimationView = new AppIsBusyAnimationOverlayView
    {
        AnimationText = DefaultLoadingText,
    };

    /// <summary>
    /// Shared indicator popup; the wrapper methods set its text, icon, label style and scale on
    /// each call, and only the text is put back afterwards, so the other settings stay as the last
    /// caller left them unless reset.
    /// </summary>
    private static AppIsBusyActivityIndicatorView _isBusyIndicatorView = new AppIsBusyActivityIndicatorView
    {
        AnimationText = DefaultLoadingText,
    };

    /// <summary>
    /// True while ShowSomethingWentWrongAlert has its alert open on this instance, so an
    /// overlapping call tracks its analytics but does not open a second alert.
    /// </summary>
    private bool apiAlertDisplayed;
    /// <summary>
    /// True only while FormSignIn is running; ShowSaveDeviceUser requires it, so the
    /// save-credentials prompt is limited to sign-ins started from the form.
    /// </summary>
    protected bool formSignIn;
    /// <summary>
    /// Set by subclasses; when true, HandleSuccessfulSignInNavigation switches to the trips tab
    /// after popping to root.
    /// </summary>
    protected bool redirectToTripLanding;

    /// <summary>
    /// Read from the application resources when the instance is constructed, so the named style
    /// must be present in Application.Current.Resources before any view model is created. Used when
    /// WrapTaskInBusyActivityIndicator receives no label style.
    /// </summary>
    private Style _defaultWraptaskBusyLabelStyle = (Style)Application.Current.Resources["Heading-md-TextWhite-Weak-Label"];
    /// <summary>
    /// Fallback indicator scale: 1.0 on iOS and 1.05 on every other platform, applied when the
    /// caller passes a scale of zero or less.
    /// </summary>
    private double _defaultActivityIndicatorScale = DeviceInfo.Platform == DevicePlatform.iOS ? 1.0 : 1.05;

    /// <summary>
    /// Subclasses can read these backing fields, but writes made through the properties are what
    /// make SignInCommand re-query CanSignIn.
    /// </summary>
    protected string lanmenoMilesEntry;
    protected string passwordEntry;
    /// <summary>
    /// Counts failed sign-ins on this instance and is compared with
    /// ConfigurationService.MaxPasswordAttempts in SignIn; nothing in this class resets it, so the
    /// count runs across attempts for the lifetime of the instance.
    /// </summary>
    private int passwordAttemptNumber;

    /// <summary>
    /// Cache fields for the lazily resolved service properties below; each stays null until its
    /// property is first read.
    /// </summary>
    private INavigationService _navigationService;
    private SyneRen.Core.Interfaces.Common.IFormattingService _formattingService;
    private SyneRen.Core.Interfaces.Platform.IDeviceService _deviceService;
    private IScreenService _screenService;
    private SyneRen.Core.Interfaces.Platform.IAnalyticsService _analyticsService;
    private SyneRen.Core.Interfaces.Common.IReachabilityService _reachabilityService;
    private SyneRen.Core.Interfaces.Notifications.INotificationService _notificationService;
    private SyneRen.Core.Interfaces.Account.IAuthenticationService _authenticationService;
    private SyneRen.Core.Interfaces.Trips.ITripListService _tripListService;
    private SyneRen.Core.Interfaces.Common.IAnalyticsLogService _analyticsLogService;
    private SyneRen.Core.Interfaces.Common.ILogService _logService;
    private SyneRen.Core.Interfaces.IAlertsService _alertsService;
    private SyneRen.Core.Interfaces.CheckIn.ICheckInEligibilityService _checkInEligibilityService;
    private SyneRen.Core.Interfaces.Common.IFeatureFlagService _featureFlagService;
    private SyneRen.Core.Interfaces.Content.ILocalizationService _localizationService;
    private SyneRen.Core.Interfaces.Platform.IDeviceAuthenticationService _deviceAuthService;
    private SyneRen.Core.Interfaces.Platform.IConfigurationService _configurationService;
    private SyneRen.Core.Interfaces.CheckIn.ITripCheckInService _tripCheckInService;

    #endregion

    public BasePageViewModel() { }

    /// <summary>
    /// Localizes the key during construction, which resolves LocalizationService immediately; a
    /// null key leaves Title null without any lookup.
    /// </summary>
    public BasePageViewModel(string titleKey) : this()
    {
        Title = titleKey != null ? LocalizationService.GetString(titleKey) : null;
    }

    #region Initialization

    /// <summary>
    /// Must run before LanmenoMilesEntry or PasswordEntry are set, because their setters call
    /// SignInCommand.ChangeCanExecute and would throw on a null command.
    /// </summary>
    protected async Task InitializeBaseSignInPage()
    {
        // CanSignIn is the can-execute predicate, and it is queried again whenever
        // LanmenoMilesEntry or PasswordEntry changes.
        SignInCommand = new Command(FormSignIn, CanSignIn);
        HeaderTitle = LocalizationService.GetString("SignInPage_MyAccountSignInOutTitle");

        // BiometryType is stored here so that TrackLoginSuccess can later choose between its
        // BiometryType.FaceID and fingerprint analytics branches.
        BiometryType = await DeviceAuthService.GetBiometryType();
        IsBiometricsSignInAvailable = await DeviceAuthService.HasDeviceUserSaved();

        // The username is prefilled only when a device user is stored; assigning it runs the
        // setter, which raises change notification and re-queries CanSignIn, while PasswordEntry
        // stays empty, so the command remains disabled until a password is typed.
        if (IsBiometricsSignInAvailable)
        {
            LanmenoMilesEntry = (await DeviceAuthService.GetDeviceUser()).Username;
        }
    }

    #endregion

    #region IViewModelBase

    /// <summary>
    /// Default does nothing and completes at once; overrides can run asynchronous setup.
    /// </summary>
    public virtual async Task Initialize()
    {
        await Task.CompletedTask;
    }

    public virtual void Prepare()
    {
    }

    /// <summary>
    /// Forwards the lifecycle call to every BaseViewModel held in a property of this instance,
    /// located by reflection in InvokeOnViewModels.
    /// </summary>
    public virtual void ViewAppearing() =>
        InvokeOnViewModels(vm => vm.ViewAppearing());

    public virtual void ViewDisappearing() =>
        InvokeOnViewModels(vm => vm.ViewDisappearing());

    #endregion

    #region Services

    /// <summary>
    /// Used by Cancel, Close and PopToRoot both for the logged text and for the alert; subclasses
    /// can override it to show a page-specific message.
    /// </summary>
    protected virtual string UnableToOpenScreenMessageKey { get; } = "CommonAlerts_CommonAlertsUnableToOpenScreen";

    /// <summary>
    /// Each service property resolves from Application.Current.Handler.MauiContext.Services on
    /// first read and caches the result. A null result from GetService is stored as null, so the
    /// lookup repeats on the next read. Reading any of these before the application handler exists
    /// throws a NullReferenceException.
    /// </summary>
    protected INavigationService NavigationService =>
        _navigationService ??= Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();

    protected SyneRen.Core.Interfaces.Platform.IConfigurationService ConfigurationService =>
        _configurationService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Platform.IConfigurationService>();

    protected SyneRen.Core.Interfaces.Common.IFormattingService FormattingService =>
        _formattingService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Common.IFormattingService>();

    protected SyneRen.Core.Interfaces.Content.ILocalizationService LocalizationService =>
        _localizationService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Content.ILocalizationService>();

    protected SyneRen.Core.Interfaces.Platform.IDeviceService DeviceService =>
        _deviceService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Platform.IDeviceService>();

    protected SyneRen.Core.Interfaces.Platform.IDeviceAuthenticationService DeviceAuthService =>
        _deviceAuthService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Platform.IDeviceAuthenticationService>();

    protected IScreenService ScreenService =>
        _screenService ??= Application.Current.Handler.MauiContext.Services.GetService<IScreenService>();

    protected SyneRen.Core.Interfaces.Platform.IAnalyticsService AnalyticsService =>
        _analyticsService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Platform.IAnalyticsService>();

    protected SyneRen.Core.Interfaces.Common.IReachabilityService ReachabilityService =>
        _reachabilityService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Common.IReachabilityService>();

    protected SyneRen.Core.Interfaces.Notifications.INotificationService NotificationService =>
        _notificationService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Notifications.INotificationService>();

    protected SyneRen.Core.Interfaces.Account.IAuthenticationService AuthenticationService =>
        _authenticationService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Account.IAuthenticationService>();

    protected SyneRen.Core.Interfaces.Trips.ITripListService TripListService =>
        _tripListService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Trips.ITripListService>();

    protected SyneRen.Core.Interfaces.Common.IAnalyticsLogService AnalyticsLogService =>
        _analyticsLogService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Common.IAnalyticsLogService>();

    protected SyneRen.Core.Interfaces.Common.ILogService LogService =>
        _logService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Common.ILogService>();

    protected SyneRen.Core.Interfaces.IAlertsService AlertsService =>
        _alertsService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.IAlertsService>();

    protected SyneRen.Core.Interfaces.CheckIn.ICheckInEligibilityService CheckInEligibilityService =>
        _checkInEligibilityService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.CheckIn.ICheckInEligibilityService>();

    protected SyneRen.Core.Interfaces.Common.IFeatureFlagService FeatureFlagService =>
        _featureFlagService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Common.IFeatureFlagService>();

    protected SyneRen.Core.Interfaces.CheckIn.ITripCheckInService TripCheckInService =>
        _tripCheckInService ??= Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.CheckIn.ITripCheckInService>();

    #endregion

    #region Analytics

    #region Properties

    /// <summary>
    /// Built from AnalyticsScreenName: a screen name of "account:signin" gives
    /// "ha:app:us:account:signin", and a null screen name gives "ha:app:us:".
    /// </summary>
    public virtual string AnalyticsPageName => $"ha:app:us:{AnalyticsScreenName}";

    /// <summary>
    /// Section name used by TrackTabClick, and together with AnalyticsScreenName by
    /// GetPageAnalyticsData; it is null unless a subclass overrides it.
    /// </summary>
    protected virtual string AnalyticsSiteSection { get; }

    protected virtual string AnalyticsScreenName
    {
        get => screenName;
        // Also raises AnalyticsPageName because that value is derived from the screen name; an
        // ordinal-equal value raises nothing.
        set
        {
            if (string.Equals(screenName, value, StringComparison.Ordinal))
                return;

            screenName = value;
            OnPropertyChanged(nameof(AnalyticsPageName));
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }

    #endregion

    #region Helpers

    /// <summary>
    /// Takes the action name from the text after the last dot, so "ha.app.user.loginsuccess"
    /// becomes "loginsuccess", and still adds the full name as the event. A null event name tracks
    /// nothing, while an empty string passes through with an empty action. Supplied data is
    /// modified in place; otherwise a fresh AnalyticsData is created.
    /// </summary>
    public void TrackPageEventAction(string eventName, AnalyticsData data = null, bool trackCurrentPageAsPrevious = false)
    {
        var analyticsEvent = eventName?.Split('.').LastOrDefault();
        if (analyticsEvent == null)
            return;

        data = data ?? new AnalyticsData();
        data.AddEvent(eventName);

        // Adds AnalyticsPageName as the previous page, using whatever AnalyticsScreenName holds at
        // the moment of this call.
        if (trackCurrentPageAsPrevious)
            data.Add("ha.app.generic.prevPageName", AnalyticsPageName);

        TrackPageAction(analyticsEvent, data);
    }

    /// <summary>
    /// Fills the link name and page name only when the caller has not set them, so caller values
    /// win; TrackTabClick relies on this to keep its own page name. Any exception, including one
    /// caused by null data, is logged and kept from the caller.
    /// </summary>
    public void TrackPageAction(string action, AnalyticsData data)
    {
        try
        {
            if (!data.ContainsKey("ha.app.content.linkName"))
                data.Add("ha.app.content.linkName", action);

            if (!data.ContainsKey("ha.app.content.pageName"))
                data.Add("ha.app.content.pageName", AnalyticsPageName);

            AnalyticsService?.TrackAction(action, data);
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error tracking page action.");
        }
    }

    /// <summary>
    /// Link name is this page's site section and page name is the page being left; both are set
    /// before TrackPageAction, so neither is replaced with this page's values.
    /// </summary>
    public void TrackTabClick(string previousPage)
    {
        var gaData = new AnalyticsData
        {
            { "ha.app.content.linkName", AnalyticsSiteSection },
        };

        gaData.AddEvent("ha.app.content.tabClicks");
        gaData.Add("ha.app.content.pageName", previousPage);

        TrackPageAction("tabClicks", gaData);
    }

    /// <summary>
    /// The confirmed value picks the event: true uses positiveEventValue, false uses
    /// negativeEventValue, and null uses the generic alert-messages event. For example, confirmed
    /// true with positiveEventValue "ha.app.signin" tracks the action "signin". The shown-info
    /// value is added only when it is not blank and the data does not already hold one.
    /// </summary>
    public void TrackAlertAction(string infoShownValue,
        bool? confirmed = null,
        string positiveEventValue = "ha.app.confirm",
        string negativeEventValue = "ha.app.cancel",
        bool trackCurrentPageAsPrevious = false,
        AnalyticsData data = null)
    {
        data = data ?? new AnalyticsData();

        if (!data.ContainsKey("ha.app.user.msgInfoShown") && !string.IsNullOrWhiteSpace(infoShownValue))
            data.Add("ha.app.user.msgInfoShown", infoShownValue);

        if (confirmed != null)
            TrackPageEventAction(confirmed.Value ? positiveEventValue : negativeEventValue, data, trackCurrentPageAsPrevious);
        else
            TrackPageEventAction("ha.app.user.alertMessages", data, trackCurrentPageAsPrevious);
    }

    #endregion

    #endregion

    #region Observable Properties

    /// <summary>
    /// Set through the titleKey constructor or by subclasses; the ordinal comparison suppresses
    /// notifications for identical text, the same pattern the properties below use.
    /// </summary>
    string title;
    public string Title
    {
        get => title;
        protected set
        {
            if (string.Equals(title, value, StringComparison.Ordinal))
                return;

            title = value;
            OnPropertyChanged(nameof(Title));
        }
    }

    string headerTitle;
    public string HeaderTitle
    {
        get => headerTitle;
        set
        {
            if (string.Equals(headerTitle, value, StringComparison.Ordinal))
                return;

            headerTitle = value;
            OnPropertyChanged(nameof(HeaderTitle));
        }
    }

    string errorMessage;
    public string ErrorMessage
    {
        get => errorMessage;
        set
        {
            if (string.Equals(errorMessage, value, StringComparison.Ordinal))
                return;

            errorMessage = value;
            OnPropertyChanged(nameof(ErrorMessage));
        }
    }

    /// <summary>
    /// Filled from DeviceAuthService in InitializeBaseSignInPage and also used as the argument of
    /// the biometric permission text in BiometricsSignIn.
    /// </summary>
    BiometryType biometryType;
    protected BiometryType BiometryType
    {
        get => biometryType;
        set
        {
            if (biometryType == value)
                return;

            biometryType = value;
            OnPropertyChanged(nameof(BiometryType));
        }
    }

    bool isBiometricsSignInAvailable;
    public bool IsBiometricsSignInAvailable
    {
        get => isBiometricsSignInAvailable;
        set
        {
            if (isBiometricsSignInAvailable == value)
                return;

            isBiometricsSignInAvailable = value;
            OnPropertyChanged(nameof(IsBiometricsSignInAvailable));
        }
    }

    bool canPushNotificationsBeEnabled;
    public bool CanPushNotificationsBeEnabled
    {
        get => canPushNotificationsBeEnabled;
        set
        {
            if (canPushNotificationsBeEnabled == value)
                return;

            canPushNotificationsBeEnabled = value;
            OnPropertyChanged(nameof(CanPushNotificationsBeEnabled));
        }
    }

    bool isTopLevelPage;
    public bool IsTopLevelPage
    {
        get => isTopLevelPage;
        protected set
        {
            if (isTopLevelPage == value)
                return;

            isTopLevelPage = value;
            OnPropertyChanged(nameof(IsTopLevelPage));
        }
    }

    bool isEnabled = true;
    public bool IsEnabled
    {
        get => isEnabled;
        protected set
        {
            if (isEnabled == value)
                return;

            isEnabled = value;
            OnPropertyChanged(nameof(IsEnabled));
        }
    }

    /// <summary>
    /// Starts true; only subclasses can change it.
    /// </summary>
    bool isAppForegrounded = true;
    public bool IsAppForegrounded
    {
        get => isAppForegrounded;
        protected set
        {
            if (isAppForegrounded == value)
                return;

            isAppForegrounded = value;
            OnPropertyChanged(nameof(IsAppForegrounded));
        }
    }

    /// <summary>
    /// True on iOS phones and on every Android device; iOS tablets and all other platforms get
    /// false.
    /// </summary>
    public bool AddToWalletIsVisible => (DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Phone) || DeviceInfo.Platform == DevicePlatform.Android;

    private Action onPageSelected;
    public Action OnPageSelected
    {
        get => onPageSelected;
        protected set
        {
            // Delegate equality compares target and method, so assigning an equivalent delegate
            // raises no notification.
            if (Equals(onPageSelected, value))
                return;

            onPageSelected = value;
            OnPropertyChanged(nameof(OnPageSelected));
        }
    }
    #endregion

    #region Busy API

    public static AppIsBusyAnimationOverlayView IsBusyAnimationView => _isBusyAnimationView;
    public static AppIsBusyActivityIndicatorView IsBusyIndicatorView => _isBusyIndicatorView;

    #region Busy Overlay

    /// <summary>
    /// Pushes the shared animation overlay only when no popup is open, then awaits the task. The
    /// task is normally already running when it arrives, because calling an async method runs it up
    /// to its first await; FormSignIn, for example, starts SignIn before this method shows
    /// anything. On failure every open popup is popped and the exception rethrown; on success the
    /// finally block pops every popup, including ones this call did not push.
    /// </summary>
    internal async Task WrapTaskInBusyOverlay(Task task, string loadingText = "CommonTerms_CommonTermsLoading", bool useLocalizationService = true)
    {
        if (MopupService.Instance.PopupStack.Count == 0)
            await MopupService.Instance.PushAsync(IsBusyAnimationView);

        try
        {
            // DefaultLoadingText is passed as the lookup's default; with useLocalizationService
            // false the argument is shown as literal text.
            IsBusyIndicatorView.AnimationText = useLocalizationService ? LocalizationService.GetString(loadingText, DefaultLoadingText) : loadingText;

            await task;
        }
        catch (Exception)
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await MopupServicePopAsync();

            throw;
        }
        finally
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await MopupServicePopAsync();

            IsBusyIndicatorView.AnimationText = DefaultLoadingText;
        }
    }

    /// <summary>
    /// Pop errors are logged and swallowed, so a failing pop does not replace the task's own
    /// exception.
    /// </summary>
    private async Task MopupServicePopAsync()
    {
        try
        {
            await MopupService.Instance.PopAsync();
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error removing mopup page.");
        }
    }

    /// <summary>
    /// Static form of WrapTaskInBusyOverlay for callers without a view model instance; it resolves
    /// the localization service from the handler on every call instead of using a cached property,
    /// so the application handler must exist.
    /// </summary>
    public static async Task ExecuteWrapTaskInBusyOverlay(Task task, string loadingText = "CommonTerms_CommonTermsLoading", bool useLocalizationService = true)
    {
        if (MopupService.Instance.PopupStack.Count == 0)
            await MopupService.Instance.PushAsync(IsBusyAnimationView);

        try
        {
            IsBusyIndicatorView.AnimationText = useLocalizationService ? Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Content.ILocalizationService>().GetString(loadingText, DefaultLoadingText) : loadingText;

            await task;
        }
        catch (Exception)
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await ExecuteMopupServicePopAsync();

            throw;
        }
        finally
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await ExecuteMopupServicePopAsync();

            IsBusyIndicatorView.AnimationText = DefaultLoadingText;
        }
    }

    /// <summary>
    /// Static counterpart of MopupServicePopAsync; it resolves the log service directly because
    /// static code cannot reach the instance LogService property.
    /// </summary>
    private static async Task ExecuteMopupServicePopAsync()
    {
        try
        {
            await MopupService.Instance.PopAsync();
        }
        catch (Exception e)
        {
            Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Common.ILogService>().Error(e, "Error removing mopup page.");
        }
    }

    /// <summary>
    /// Returns the task's result after the same push, text and pop steps as the non-generic overlay
    /// wrapper.
    /// </summary>
    internal async Task<T> WrapTaskInBusyOverlay<T>(Task<T> task, string loadingText =  "CommonTerms_CommonTermsLoading", bool useLocalizationService = true)
    {
        if (MopupService.Instance.PopupStack.Count == 0)
            await MopupService.Instance.PushAsync(IsBusyAnimationView);

        try
        {
            IsBusyIndicatorView.AnimationText = useLocalizationService ? LocalizationService.GetString(loadingText, DefaultLoadingText) : loadingText;

            return await task;
        }
        catch (Exception)
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await MopupServicePopAsync();

            throw;
        }
        finally
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await MopupServicePopAsync();

            IsBusyIndicatorView.AnimationText = DefaultLoadingText;
        }
    }

    #endregion

    #region Busy Activity Indicator

    /// <summary>
    /// Same pattern as the overlay wrapper, but it pushes the shared indicator view and lets the
    /// caller set icon, label style and scale. A null style or a scale of zero or less resets that
    /// setting to this instance's default, so a previous caller's values do not carry over; for
    /// example, indicatorScale 0 on Android applies 1.05.
    /// </summary>
    internal async Task WrapTaskInBusyActivityIndicator(
        Task task,
        string loadingText = "CommonTerms_CommonTermsLoading",
        bool useLocalizationService = true,
        string glyph = null,
        Style labelStyle = null,
        double indicatorScale = 0)
    {
        // The icon is applied before the popup is pushed so that it appears with the right glyph;
        // when no glyph is given, the view keeps whichever icon it last had.
        if (IsBusyIndicatorView != null && !string.IsNullOrEmpty(glyph))
        {
            IsBusyIndicatorView.SetImageSourceFromIcon(glyph);
        }

        if (MopupService.Instance.PopupStack.Count == 0)
            await MopupService.Instance.PushAsync(IsBusyIndicatorView);

        try
        {
            IsBusyIndicatorView.AnimationText = useLocalizationService ? LocalizationService.GetString(loadingText, DefaultLoadingText) : loadingText;

            // Set custom label style here --  use a new value only if it is not null
            if (labelStyle != null)
            {
                IsBusyIndicatorView.LabelStyle = labelStyle;
            }
            else
            {
                IsBusyIndicatorView.LabelStyle = _defaultWraptaskBusyLabelStyle;
            }

            // Set custom scale here --  use a new value only if it is greater than zero
            if (indicatorScale > 0)
            {
                IsBusyIndicatorView.IndicatorScale = indicatorScale;
            }
            else
            {
                IsBusyIndicatorView.IndicatorScale = _defaultActivityIndicatorScale;
            }

            await task;
        }
        catch (Exception)
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await MopupServicePopAsync();

            throw;
        }
        finally
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await MopupServicePopAsync();

            IsBusyIndicatorView.AnimationText = DefaultLoadingText;
        }
    }

    /// <summary>
    /// Generic form that applies the glyph and the text but leaves LabelStyle and IndicatorScale as
    /// the shared view last had them.
    /// </summary>
    internal async Task<T> WrapTaskInBusyActivityIndicator<T>(Task<T> task, string loadingText = "CommonTerms_CommonTermsLoading", bool useLocalizationService = true, string glyph = null)
    {
        if (IsBusyIndicatorView != null && !string.IsNullOrEmpty(glyph))
        {
            IsBusyIndicatorView.SetImageSourceFromIcon(glyph);
        }

        if (MopupService.Instance.PopupStack.Count == 0)
            await MopupService.Instance.PushAsync(IsBusyIndicatorView);

        try
        {
            IsBusyIndicatorView.AnimationText = useLocalizationService ? LocalizationService.GetString(loadingText, DefaultLoadingText) : loadingText;

            return await task;
        }
        catch (Exception)
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await MopupServicePopAsync();

            throw;
        }
        finally
        {
            while (MopupService.Instance.PopupStack.Count > 0)
                await MopupServicePopAsync();

            IsBusyIndicatorView.AnimationText = DefaultLoadingText;
        }
    }

    #endregion

    #region Try Catch Busy

    /// <summary>
    /// Returns exceptionMethod's value in place of a result when the call throws; TrackPageState
    /// uses the void overload so that one failing field does not abort the rest.
    /// </summary>
    internal T WrapInTryCatch<T>(Func<T> method, Func<Exception, T> exceptionMethod)
    {
        try
        {
            return method();
        }
        catch (Exception ex)
        {
            return exceptionMethod(ex);
        }
    }

    internal void WrapInTryCatch(Action method, Action<Exception> exceptionMethod)
    {
        try
        {
            method();
        }
        catch (Exception ex)
        {
            exceptionMethod(ex);
        }
    }

    #endregion

    #endregion

    #region Navigation

    /// <summary>
    /// Closes the current screen; a failure is logged as fatal and shown with
    /// UnableToOpenScreenMessageKey instead of propagating.
    /// </summary>
    protected virtual async Task Cancel()
    {
        try
        {
            await NavigationService.CloseAsync();
        }
        catch (Exception exception)
        {
            LogService.Fatal(exception, LocalizationService.GetString(UnableToOpenScreenMessageKey));
            await AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey);
        }
    }

    /// <summary>
    /// Like Cancel, but reports the outcome: true after a successful close, and false after a
    /// failure has been logged and shown.
    /// </summary>
    public virtual async Task<bool> Close()
    {
        try
        {
            await NavigationService.CloseAsync();
            return true;
        }
        catch (Exception exception)
        {
            LogService.Fatal(exception, LocalizationService.GetString(UnableToOpenScreenMessageKey));
            await AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey);
        }

        return false;
    }

    /// <summary>
    /// Failures are logged and shown rather than thrown, so callers such as StartCheckInFlow carry
    /// on after this returns.
    /// </summary>
    public virtual async Task PopToRoot()
    {
        try
        {
            await NavigationService.PopToRootAsync();
        }
        catch (Exception exception)
        {
            LogService.Fatal(exception, LocalizationService.GetString(UnableToOpenScreenMessageKey));
            await AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey);
        }
    }

    #endregion

    #region Exceptions

    /// <summary>
    /// Tracks the alert as shown, with the current page as previous, then tracks continue or back
    /// according to the user's choice, which is returned unchanged.
    /// </summary>
    public async Task<bool> ShowSeatChangeExpiredModal()
    {
        TrackAlertAction("Seat Changed Expired", trackCurrentPageAsPrevious: true);
        var continueEligibility = await AlertsService.ShowSeatChangeExpiredModal();
        if (continueEligibility)
        {
            TrackPageEventAction("ha.app.continue", new AnalyticsData { { "ha.app.content.linkName", "continue" } });
        }
        else
        {
            TrackPageEventAction("ha.app.backbutton", new AnalyticsData { { "ha.app.content.linkName", "backbutton" } });
        }

        return continueEligibility;
    }

    /// <summary>
    /// The web view path skips the force-update analytics event but still shows the certificate
    /// alert.
    /// </summary>
    public Task ShowCertificateErrorAlert(bool webView = false)
    {
        if (!webView)
            AnalyticsLogService.TrackAnalyticsForceUpdateEvent(AnalyticsEvent.CertificateErrorAlertShown, AnalyticsScreenName);

        return AlertsService.ShowCertificateErrorAlert();
    }

    /// <summary>
    /// Without both a confirmation code and a last name, only the plain update alert is shown, so
    /// hasToOpenBrowser stays false and the platform's store page opens: the Android store key on
    /// Android and the other store key elsewhere. With both values, the modal's answer decides:
    /// true opens web check-in and false opens the store. Every path that completes returns false.
    /// </summary>
    public async Task<bool> ShowTimeToUpdateAppAlert(string confirmationCode = null, string lastName = null)
    {
        AnalyticsLogService.TrackAnalyticsForceUpdateEvent(AnalyticsEvent.ForceUpdateAlertShown, AnalyticsScreenName);
        var hasToOpenBrowser = false;
        if (string.IsNullOrWhiteSpace(confirmationCode) || string.IsNullOrWhiteSpace(lastName))
        {
            await AlertsService.ShowTimeToUpdateAppAlert();
        }
        else
        {
            hasToOpenBrowser = await AlertsService.ShowTimeToUpdateAppModal();
        }

        if (!hasToOpenBrowser)
        {
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                await DeviceService.OpenUri(new Uri(LocalizationService.GetString("CommonAlerts_CommonAlertsUpdateAppGooglePlayUrl")));
            }
            else
            {
                var uri = new Uri(LocalizationService.GetString("CommonAlerts_CommonAlertsUpdateAppITunessUrl"));
                await DeviceService.OpenUri(uri);
            }
        }
        else
        {
            await DeviceService.OpenUri(await GetUrlForCheckin(confirmationCode, lastName));
        }

        return false;
    }

    /// <summary>
    /// Tracks the alert before it is shown, then tracks the session-ended event again after the
    /// user dismisses it, each time with its own fresh data.
    /// </summary>
    protected async Task ShowSessionEndedAlertAsync()
    {
        var data = new AnalyticsData { { "ha.app.content.linkName", "session ended:OK" } };
        data.AddEvent("ha.app.generic.sessionended");
        TrackAlertAction("session ended", data: data);

        await AlertsService.ShowSessionEndedAlertAsync();

        TrackPageEventAction("ha.app.generic.sessionended", new AnalyticsData { { "ha.app.content.linkName", "session ended:OK" } }, trackCurrentPageAsPrevious: false);
    }

    /// <summary>
    /// Returns true without showing anything when offline mode is off; otherwise returns the
    /// offline modal's result.
    /// </summary>
    public Task<bool> ShowOfflineModalAsync()
    {
        if (ReachabilityService.IsOfflineMode())
            return AlertsService.ShowOfflineModalAsync();

        return Task.FromResult(true);
    }

    /// <summary>
    /// Checks offline mode before delegating to ShowOfflineModalAsync, which checks it again, so
    /// the result is the same as calling that method directly.
    /// </summary>
    public Task<bool> CheckAndShowOfflineModalAsync()
    {
        if (ReachabilityService.IsOfflineMode())
            return ShowOfflineModalAsync();

        return Task.FromResult(true);
    }

    /// <summary>
    /// Takes a snapshot with ToList, then handles the removed trips one after another: each one's
    /// alert is shown and awaited before that trip is removed. A null result shows nothing.
    /// </summary>
    public async Task ShowRemovedTripsFromCache()
    {
        var tripsRemoved = TripListService.GetTripsRemovedFromCache()?.ToList();

        if (tripsRemoved != null)
        {
            foreach (var trip in tripsRemoved)
            {
                await AlertsService.ShowRemovedTripsFromCacheAlert(trip.ConfirmationCode);
                await RemoveTrip(trip);
            }
        }
    }

    /// <summary>
    /// Logs with the resource string and shows the alert for the matching key.
    /// </summary>
    protected Task HandleCloseException(Exception exception)
    {
        LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToCloseScreen);
        return AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToCloseScreen");
    }

    /// <summary>
    /// Analytics are tracked before the null check, so a null trip is still tracked but not
    /// removed. Errors from tracking or removal become the unable-to-close alert instead of
    /// propagating.
    /// </summary>
    internal protected async Task RemoveTrip(Trip trip)
    {
        try
        {
            TrackPageEventAction("ha.app.tripRemoveTrip");
            AnalyticsService.TrackAirshipPnrEvent(trip, false);
            if (trip != null)
            {
                await TripListService.RemoveAsync(trip);
            }
        }
        catch (Exception exception)
        {
            await HandleCloseException(exception);
        }
    }

    /// <summary>
    /// Builds a check-in model, resolves the segment (which may push segment selection and stop
    /// here), asks for eligibility and lets TripCheckInService decide whether to go on.
    /// International segments also load scan attempt results and the route model before passenger
    /// selection opens. When check-in cannot go ahead, the flow pops to root unless it started from
    /// trip details.
    /// </summary>
    public async Task StartCheckInFlow(Trip trip, Segment segment = null, string lastName = null, bool fromTripDetails = false, bool asModal = false, bool hideBackButton = false, string page = "Unknown")
    {
        var _checkInFlowService = new CheckInFlowService(NavigationService, GetCheckInModel(trip, segment, fromTripDetails, asModal, hideBackButton));

        // A null segment means either the selection page has been pushed or an alert has been
        // shown, so nothing more happens here.
        var selectedSegment = await GetSegmentToCheckIn(trip, segment, _checkInFlowService.Model);
        if (selectedSegment == null)
        {
            return;
        }

        var eligibility = await CheckInEligibilityService.GetCheckInEligibility(trip, selectedSegment, page, true);

        if (await TripCheckInService.HandleCheckInEligibility(eligibility, trip, selectedSegment, lastName))
        {
            if (selectedSegment.IsInternational())
            {
                _checkInFlowService.Model.InternationalRegulatoryDetailsModel.ScanAttemptResults = await CheckInEligibilityService.GetOrRefreshScanAttempts(_checkInFlowService.Model, page);

                _checkInFlowService.Model.InternationalRouteModel = await CheckInEligibilityService.GetInternationalRouteModel(trip, selectedSegment);
            }

            await StartCheckIn(trip, selectedSegment, _checkInFlowService, _checkInFlowService.Model);
        }
        else if (!fromTripDetails)
        {
            await PopToRoot();
        }
    }

    /// <summary>
    /// Writes the chosen segment's id and key into the model, navigates to passenger selection with
    /// the flow service, and shows the pass travel alert after that navigation when the trip is
    /// pass travel.
    /// </summary>
    private async Task StartCheckIn(Trip trip, Segment selectedSegment, IFlowService<CheckInModel> _checkInFlowService, CheckInModel model)
    {
        model.SelectedSegmentId = selectedSegment.Id;
        model.SelectedSegmentKey = selectedSegment.Key;
        _checkInFlowService.Model = model;
        await NavigationService.NavigateAsync<CheckIn.PassengerSelectionPageViewModel, IFlowService<CheckInModel>>(_checkInFlowService);

        if (trip.IsPassTravel == true)
        {
            await OpenPassTravelAlert();
        }
    }

    /// <summary>
    /// Uses the given segment or the trip's most relevant segment, picks the first flight of that
    /// segment as the selected flight, and copies the origin and back-button flags into the model.
    /// </summary>
    private CheckInModel GetCheckInModel(Trip trip, Segment segment = null, bool fromTripDetails = false, bool asModal = false, bool hideBackButton = false)
    {
        var model = new CheckInModel(trip, true);
        var intendedSegment = segment ?? trip.GetMostRelevantSegment();
        var intendedFlight = trip.GetFlightsBySegment(intendedSegment).FirstOrDefault();
        model.SelectedSegment = intendedSegment;
        model.SelectedFlightId = intendedFlight.Id;
        model.IsComingFromTripDetails = fromTripDetails;
        model.HideBackButton = hideBackButton;

        return model;
    }

    /// <summary>
    /// An explicit segment is returned as is. Otherwise the segments open for check-in come first:
    /// more than one pushes segment selection for this trip and returns null, and exactly one is
    /// used directly. With none open, the first upcoming segment is used, then the trip's first
    /// segment. For example, a trip with two open segments goes to the selection page even when one
    /// of them is the most relevant.
    /// </summary>
    private async Task<Segment> GetSegmentToCheckIn(Trip trip, Segment segment, CheckInModel model)
    {
        if (segment == null)
        {
            var segments = trip?.GetSegmentsOpenForCheckIn();

            if (segments != null && segments.Count() > 1)
            {
                model.IsCheckIn = true;
                model.CheckInOpenTrips = new List<Trip>() { trip };
                await NavigationService.NavigateAsync<CheckIn.SegmentSelectionPageViewModel, CheckInModel>(model);
                return null;
            }
            else if (segments != null && segments.Count() == 1)
            {
                segment = segments.FirstOrDefault();
            }
            else if (trip?.GetUpcomingSegments()?.FirstOrDefault() is Segment s)
            {
                segment = s;
            }
            else
            {
                segment = trip?.Segments?.FirstOrDefault();
            }

            // Reached when the trip is null or has no segments at all; the user sees the
            // unable-to-open alert and the caller receives null.
            if (segment == null)
            {
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
                return null;
            }
        }

        return segment;
    }

    #region API Exceptions

    /// <summary>
    /// Checks run in a fixed order and the first match wins: offline mode shows the offline modal
    /// and returns false, and a lost connection offers a retry and returns the user's answer. The
    /// result is the confirm-retry dialog's value wherever one is shown, and false after every
    /// plain alert. Because a message key is checked before the certificate and update-app cases, a
    /// TrustFailure that comes with a message key gets the plain message alert instead.
    /// </summary>
    public async Task<bool> HandleCommonException(Exception exception, string messageKey = null, string titleKey = null, string icon = "\uEA0F", string pageName = "Unknown", string viewModel = "Unkown", string methodName = "Unkown")
    {
        // Return immediately if the app is in offline mode
        if (ReachabilityService?.IsOfflineMode() == true)
        {
            LogService.Information(exception, Strings.CommonTerms_CommonTermsOfflineMode);

            await AlertsService.ShowOfflineModalAsync();

            return await Task.FromResult(false);
        }

        // Display an alert and return immediately if the user is offline
        if (ReachabilityService?.IsOffline() == true)
        {
            LogService.Information(exception, Strings.CommonAlerts_CommonAlertsNotConnectedTitle);
            return await AlertsService.ShowConfirmRetryAsync("CommonAlerts_CommonAlertsRetryMessage", "CommonAlerts_CommonAlertsNotConnectedTitle");
        }

        // Retry alerts for API or JSON exceptions
        if (exception is ApiException || exception is JsonException)
        {
            // For an API or JSON exception, the retry dialog needs both keys; with only a message
            // key, it falls through to the plain alert below.
            if (!string.IsNullOrWhiteSpace(messageKey) && !string.IsNullOrWhiteSpace(titleKey))
            {
                LogService.Error(exception, LocalizationService.GetString(messageKey));
                return await AlertsService.ShowConfirmRetryAsync(messageKey, titleKey);
            }
        }

        if (!string.IsNullOrWhiteSpace(messageKey))
        {
            LogService.Error(exception, LocalizationService.GetString(messageKey));
            await AlertsService.ShowAlertAsync(messageKey);
            return await Task.FromResult(false);
        }
        else if (exception is ApiException || exception is JsonException)
        {
            // Reached only for API or JSON exceptions without a message key; the
            // something-went-wrong alert offers no retry, so false is returned.
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsRetryTitle);
            await ShowSomethingWentWrongAlert(exception, null, pageName, viewModel, methodName);
            return await Task.FromResult(false);
        }
        else if (exception is WebException webException && webException.Status == WebExceptionStatus.TrustFailure)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
            await ShowCertificateErrorAlert();
            return await Task.FromResult(false);
        }
        else if (exception is ApiObsoleteException)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
            await ShowTimeToUpdateAppAlert();
            return await Task.FromResult(false);
        }

        // Any other exception type without a message key falls back to the generic retry dialog,
        // and its answer is returned.
        LogService.Error(exception, Strings.CommonAlerts_CommonAlertsRetryTitle);
        return await AlertsService.ShowConfirmRetryAsync("CommonAlerts_CommonAlertsRetryMessage", "CommonAlerts_CommonAlertsRetryTitle");
    }

    /// <summary>
    /// Handles common exceptions without offering a retry.
    /// </summary>
    public Task HandleCommonExceptionWithoutRetry(Exception exception, string defaultErrorMessage = null, bool showDefaultAlertMessage = false, string pageName = "Unknown", string viewModel = "Unknown", string methodName = "Unknown")
    {
        // Return immediately if the app is in offline mode
        if (ReachabilityService?.IsOfflineMode() == true)
        {
            LogService.Information(exception, Strings.CommonTerms_CommonTermsOfflineMode);
            // There is no separate connectivity check outside offline mode, so a lost connection
            // falls through to the exception-type checks below.
            return AlertsService.ShowOfflineModalAsync();
        }
        else if (exception is ApiException || exception is JsonException)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsRetryTitle);

            return ShowSomethingWentWrongAlert(exception, defaultErrorMessage, pageName, viewModel, methodName);
        }
        else if (exception is WebException webexception && webexception.Status == WebExceptionStatus.TrustFailure)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);

            return ShowCertificateErrorAlert();
        }
        else if (exception is ApiObsoleteException)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);

            return ShowTimeToUpdateAppAlert();
        }
        else if (showDefaultAlertMessage)
        {
            // The caller opts into the generic alert for exceptions that matched none of the cases
            // above.
            return ShowSomethingWentWrongAlert(exception, defaultErrorMessage, pageName, viewModel, methodName);
        }

        // Without that opt-in nothing is shown: the error is logged, together with the caller's
        // message when one is given, and a completed task is returned.
        LogService.Error(exception, Strings.CommonAlerts_CommonAlertsGenericError);

        if (!string.IsNullOrWhiteSpace(defaultErrorMessage))
        {
            LogService.Error(exception, defaultErrorMessage);
        }
        return Task.CompletedTask;
    }

    /// <summary>
    /// Analytics are recorded first, inside their own try, so a tracking failure cannot stop the
    /// alert.
    /// </summary>
    public async Task ShowSomethingWentWrongAlert(Exception exception = null, string errorMessage = null, string pageName = "Unknown", string viewModel = "Unkown", string methodName = "Unkown")
    {
        try
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SomethingWentWrongAlertShown, new AppErrorLogAnalyticsModel(exception, errorMessage, pageName, viewModel, methodName).GetProperties());
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error tracking analytics for ShowSomethingWentWrongAlert");
        }

        // Only one such alert per instance at a time: a second call made while the first is open
        // returns once its analytics are tracked.
        if (!apiAlertDisplayed)
        {
            apiAlertDisplayed = true;
            await AlertsService.DisplayAlert(LocalizationService.FormatString("CommonAlerts_CommonAlertsSomethingWentWrong"), LocalizationService.FormatString("CommonAlerts_CommonAlertsUnableToMakeRequest"), LocalizationService.FormatString("CommonTerms_CommonTermsOK"));
            apiAlertDisplayed = false;
        }
    }

    /// <summary>
    /// Overload that takes the confirmation code and last name from the trip.
    /// </summary>
    public Task<bool> ShowCheckinApiBadDataErrorAlert(GALNONIX.Experience.Mobile.Core.Models.Trips.Trip trip, Exception exception)
    {
        return ShowCheckinApiBadDataErrorAlert(trip.ConfirmationCode, trip.GetLastName(), exception);
    }

    /// <summary>
    /// Maps the exception to an error code and message for analytics: an ApiException supplies its
    /// error's code and message, a ValidationException gets the fixed code "200" with a fixed text,
    /// and anything else passes nulls, which later skips the analytics event.
    /// </summary>
    public Task<bool> ShowCheckinApiBadDataErrorAlert(string confirmationCode, string lastName, Exception exception)
    {
        if (exception is ApiException apiException)
        {
            return ShowCheckinApiBadDataErrorAlert(confirmationCode, lastName, apiException?.Error?.Code?.ToString(), apiException?.Error?.Message);
        }
        else if (exception is Core.Models.Exceptions.ValidationException)
        {
            return ShowCheckinApiBadDataErrorAlert(confirmationCode, lastName, "200", "Validation exception or bad data");
        }
        else
        {
            return ShowCheckinApiBadDataErrorAlert(confirmationCode, lastName, null, null);
        }
    }

    /// <summary>
    /// A positive answer opens web check-in, and the choice is returned. The error analytics event
    /// is tracked only when both code and message are non-blank, and only after the browser step.
    /// </summary>
    public async Task<bool> ShowCheckinApiBadDataErrorAlert(string confirmationCode, string lastName, string errorCode = null, string errorMessage = null)
    {
        var hasToOpenBrowser = await AlertsService.DisplayDialog(LocalizationService.FormatString("CommonTerms_CommonTermsCheckInError"), LocalizationService.FormatString("CommonAlerts_CommonAlertsWouldYouLikeToCheckInOnLanmenoWebsite"), LocalizationService.FormatString("CommonTerms_CommonTermsYes"), LocalizationService.FormatString("CommonTerms_CommonTermsNo"));
        if (hasToOpenBrowser)
        {
            await DeviceService.OpenUri(await GetUrlForCheckin(confirmationCode, lastName));
        }

        // log a error reported analytic event
        if (!string.IsNullOrWhiteSpace(errorCode) && !string.IsNullOrWhiteSpace(errorMessage))
        {
            var analyticsData = new AnalyticsData
            {
                { "ha.app.content.errorCode", errorCode },
                { "ha.app.content.errorName", errorMessage },
            };

            TrackAlertAction("Continue in Browser", data: analyticsData, trackCurrentPageAsPrevious: true);
        }

        return hasToOpenBrowser;
    }

    #endregion

    #region Signin

    /// <summary>
    /// Loads the stored device user and asks for biometric authentication only if it has a username
    /// or a password; a failed check or an empty stored user ends without a message. A successful
    /// check signs in with useDeviceAuthentication false, which rules out the save prompt and sends
    /// TrackLoginSuccess into its biometric branch.
    /// </summary>
    public async Task BiometricsSignIn()
    {
        var deviceUser = (await DeviceAuthService.GetDeviceUser());

        var reason = LocalizationService.FormatString("Biometric_PermissionTitle", BiometryType);
        var authenticated = !string.IsNullOrEmpty(deviceUser.Username) || !string.IsNullOrEmpty(deviceUser.Password)
            ? await DeviceAuthService.AuthenticateAsync(Strings.Biometric_PermissionSubTitle, reason)
            : false;

        if (authenticated)
            await SignIn(deviceUser.Username, deviceUser.Password, false);
    }

    /// <summary>
    /// Any exception from SignInAccount skips the contact reset, the save prompt and the
    /// notification step, and goes to the handlers below, which set the error state instead of
    /// rethrowing.
    /// </summary>
    protected async Task SignIn(string username, string password, bool useDeviceAuthentication, string pageName = null, string viewModel = null, string methodName = null)
    {
        try
        {
            LoginAnalyticsModel loginAnalyticsModel = new();
            await SignInAccount(username, password, useDeviceAuthentication);

            // Evaluated after SignInAccount, so IsSignedIn reflects this login.
            // The save prompt is offered only when the user is signed in, authentication is
            // supported and configurable, a frequent flyer is in memory, the device can save this
            // user, and the call came from the form.
            bool shouldShowSaveDeviceUser = await ShowSaveDeviceUser(useDeviceAuthentication);

            // Contact data is reset after every successful login, before the optional credential
            // save.
            await NotificationService.ResetContactData();

            if (shouldShowSaveDeviceUser)
            {
                // Switching the screen name before TrackPageState records the device
                // authentication screen as the current page view; the name stays set afterwards.
                AnalyticsScreenName = AnalyticsSignInScreenValues.SignInDeviceAuthenticationScreenName;
                TrackPageState();

                var frequentFlyer = AuthenticationService.GetCurrentFrequentFlyerFromMemory();
                // Stores the credentials passed to SignIn; in the form path these equal the entry
                // fields that ShowSaveDeviceUser checked.
                await DeviceAuthService.SetDeviceUser(new DeviceUser
                {
                    Username = username,
                    Password = password,
                    MemberType = frequentFlyer?.PriorityCode?.ToString(),
                });
            }

            await EnableNotificationsIfNeeded();
        }
        catch (ApiException exception)
        {
            // With MaxPasswordAttempts above one, each failure increments the counter: reaching
            // the limit gives the max-attempts message, an error code below
            // Network.UnauthorizedStatus gives the incorrect-credentials message, and otherwise
            // the service error stays. For example, with a limit of 3, the third failure shows the
            // max-attempts message whatever the code. With a limit of one or less, the counter is
            // untouched.
            string messageKey = "SignInPage_MyAccountSignInOutServiceError";
            if (ConfigurationService.MaxPasswordAttempts > 1)
            {
                passwordAttemptNumber++;

                if (passwordAttemptNumber >= ConfigurationService.MaxPasswordAttempts)
                {
                    messageKey = "SignInPage_MyAccountSignInOutMaxPasswordAttemptsError";
                }
                else if (exception.Error is not null && exception.Error.Code < Network.UnauthorizedStatus)
                {
                    messageKey = "CommonAlerts_CommonAlertsIncorrectCredentials";
                }
            }

            SetErrorStateKey(messageKey);
            LogService.Error(exception);
        }
        catch (Exception exception)
        {
            // ApiException is handled above, so only other types arrive here: a JsonException gets
            // the retry dialog with these keys, and other types get a plain alert with the message
            // key unless offline handling takes over. The retry answer is not used, and the error
            // state is set afterwards.
            await HandleCommonException(exception, messageKey: "SignInPage_MyAccountSignInOutServiceError", titleKey: "CommonAlerts_CommonAlertsTryAgainTitle", pageName: pageName, viewModel: viewModel, methodName: methodName);
            SetErrorStateKey("SignInPage_MyAccountSignInOutServiceError");
            LogService.Error(exception);
        }
    }

    /// <summary>
    /// Increments both the instance counter and the session-wide counter on Messages, then copies
    /// both values into the given model and returns it.
    /// </summary>
    private LoginAnalyticsModel RecordSignInAttemptNumber(LoginAnalyticsModel login)
    {
        passwordAttemptNumber++;
        Messages.SessionPasswordAttemptNumber++;

        login.AttemptNumber = passwordAttemptNumber;
        login.SessionAttemptNumber = Messages.SessionPasswordAttemptNumber;
        return login;
    }

    private bool CanSignIn()
    {
        var isLanmenoMilesValid = false;
        if (!string.IsNullOrEmpty(LanmenoMilesEntry))
        {
            isLanmenoMilesValid = Regex.IsMatch(
                LanmenoMilesEntry,
                @"^(.+@.+\..+)|((?=.+[A-Za-z])[A-Za-z\d]{6,})|([\d]{9})");//Have at least one letter - Letter and number combination have 6 character long - full 9 digit
        }

        return isLanmenoMilesValid && !string.IsNullOrEmpty(PasswordEntry);
    }

    /// <summary>
    /// The Command constructor takes an Action, so this is async void; SignIn handles its own
    /// exceptions. Setting formSignIn before the call means ShowSaveDeviceUser, which runs inside
    /// SignIn, sees it set.
    /// </summary>
    private async void FormSignIn()
    {
        formSignIn = true;
        await WrapTaskInBusyOverlay(SignIn(LanmenoMilesEntry, PasswordEntry, true), useLocalizationService: true);
        formSignIn = false;
    }

    /// <summary>
    /// Conditions are evaluated left to right and stop at the first false one, so the device checks
    /// run before the flag checks at the end. It checks the entry fields instead of SignIn's
    /// arguments; the two hold the same values in the form path. Any exception means no prompt.
    /// </summary>
    private async Task<bool> ShowSaveDeviceUser(bool useDeviceAuthentication)
    {
        try
        {
            return AuthenticationService.IsSignedIn()
                && (await DeviceAuthService.IsAuthenticationSupported())
                && ConfigurationService.IsBiometricAuthenticationConfigurable
                && AuthenticationService.GetCurrentFrequentFlyerFromMemory() is var frequentFlyer and not null
                && await DeviceAuthService.CanSaveDeviceUser(new DeviceUser
                {
                    Username = LanmenoMilesEntry,
                    Password = PasswordEntry,
                    MemberType = frequentFlyer?.PriorityCode?.ToString(),
                })
                && useDeviceAuthentication && formSignIn;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Unable to show save device user.");
            return false;
        }
    }

    /// <summary>
    /// The tab switch happens only after the current stack has been popped to its root.
    /// </summary>
    protected async Task HandleSuccessfulSignInNavigation()
    {
        await NavigationService.PopToRootAsync();
        if (redirectToTripLanding)
            NavigationService.ChangeTab("TripsPageView");
    }

    #endregion

    /// <summary>
    /// Gets properties through the GetRuntimeProperties&lt;BaseViewModel&gt; extension and runs the
    /// action on each value that is a BaseViewModel; properties holding null are skipped.
    /// </summary>
    private void InvokeOnViewModels(Action<BaseViewModel> action)
    {
        var properties = GetType().GetRuntimeProperties<BaseViewModel>();
        foreach (var property in properties)
        {
            if (property.GetValue(this) is BaseViewModel baseViewModel)
            {
                action(baseViewModel);
            }
        }
    }

    #endregion

    #region Confirmation Dialogs

    /// <summary>
    /// Each change re-queries CanSignIn, so the sign-in command's enabled state follows the typed
    /// text; an ordinal-equal value changes nothing.
    /// </summary>
    public string LanmenoMilesEntry
    {
        get => lanmenoMilesEntry;
        set
        {
            if (string.Equals(lanmenoMilesEntry, value, StringComparison.Ordinal))
                return;

            lanmenoMilesEntry = value;
            OnPropertyChanged(nameof(LanmenoMilesEntry));
            SignInCommand.ChangeCanExecute();
        }
    }

    public string PasswordEntry
    {
        get => passwordEntry;
        set
        {
            if (string.Equals(passwordEntry, value, StringComparison.Ordinal))
                return;

            passwordEntry = value;
            OnPropertyChanged(nameof(PasswordEntry));
            SignInCommand.ChangeCanExecute();
        }
    }

    public Command SignInCommand
    {
        get => signInCommand;
        set
        {
            if (Equals(signInCommand, value))
                return;

            signInCommand = value;
            OnPropertyChanged(nameof(SignInCommand));
        }
    }

    /// <summary>
    /// The screen name is set to the sign-in screen before the success event, so that event carries
    /// the sign-in page name.
    /// </summary>
    private async Task<AuthToken> SignInAccount(string username, string password, bool useDeviceAuthentication)
    {
        var authToken = await AuthenticationService.LoginAsync(username, password);
        AnalyticsScreenName = "account:signin";
        TrackLoginSuccess(useDeviceAuthentication);

        return authToken;
    }

    /// <summary>
    /// Returns true when notifications were off and the permission request ran, whatever its
    /// outcome, and false when they were already enabled. The request's outcome picks which
    /// analytics event is tracked, then a "CheckForAllowPushNotifications" message is sent with
    /// this instance as sender.
    /// </summary>
    protected internal async Task<bool> EnableNotificationsIfNeeded()
    {
        if (!await NotificationService.ArePushNotificationsEnabled())
        {
            var success = await NotificationService.AllowPushNotifications(false, false, AnalyticsPageName);
            if (success)
            {
                TrackPageEventAction("ha.app.allowpushnotifications", new AnalyticsData { { "ha.app.content.linkName", "allowpushnotifications" } });
            }
            else
            {
                TrackPageEventAction("ha.app.donotallowpushnotifications", new AnalyticsData { { "ha.app.content.linkName", "donotallowpushnotifications" } });
            }

            MessagingCenter.Send(this, "CheckForAllowPushNotifications");
            return true;
        }

        return false;
    }

    /// <summary>
    /// Runs on the main thread, so the property change reaches bindings from the UI thread. The
    /// flag is true only when notifications are configurable and not yet enabled; the extra
    /// notification is raised even when the value did not change.
    /// </summary>
    protected async Task UpdateIsPushNotificationsDefined()
    {
        await MainThread.InvokeOnMainThreadAsync(async () =>
        {
            bool enabled = ConfigurationService.ArePushNotificationsConfigurable;

            if (enabled)
            {
                enabled = !await NotificationService.ArePushNotificationsEnabled();
            }

            CanPushNotificationsBeEnabled = enabled;
            OnPropertyChanged(nameof(CanPushNotificationsBeEnabled));
        });
    }

    /// <summary>
    /// Puts the sign-in page into its error state and records a page view; the screen name becomes
    /// "account:signin:error", so that view is reported as "ha:app:us:account:signin:error".
    /// </summary>
    public void SetErrorStateKey(string errorMessageKey)
    {
        ErrorMessage = LocalizationService.GetString(errorMessageKey);
        HeaderTitle = LocalizationService.GetString("SignInPage_MyAccountSignInOutErrorTitle");
        AnalyticsScreenName = "account:signin:error";
        TrackPageState();
    }

    /// <summary>
    /// Tracks the sign-out alert, then returns the dialog's choice; a null frequent flyer passes
    /// nulls into the formatted name and account number.
    /// </summary>
    protected Task<bool> ShowLogoutConfirmationWithTracking(GALNONIX.Experience.Mobile.Core.Models.Users.FrequentFlyer frequentFlyer)
    {
        TrackAlertAction("sign out");

        return AlertsService.DisplayDialog(LocalizationService.FormatString("CommonFormats_CommonFormatsFirstNameLastNameFormat", frequentFlyer?.FirstName, frequentFlyer?.LastName), LocalizationService.FormatString("CommonAlerts_CommonAlertsConfirmSignOutMessage", frequentFlyer?.AccountNumber), LocalizationService.FormatString("CommonTerms_CommonTermsSignOut"), LocalizationService.FormatString("CommonTerms_CommonTermsCancel"));
    }

    /// <summary>
    /// Joins page name and suffix with a colon: ("Trips", "upcoming") gives "Trips:upcoming", while
    /// a null or empty suffix returns the page name alone.
    /// </summary>
    protected string GetCacheKey(string pageName, string suffix = null)
    {
        return string.IsNullOrEmpty(suffix) ? pageName : $"{pageName}:{suffix}";
    }

    #endregion

    Command signInCommand;
    string screenName;

    #region Analytics

    /// <summary>
    /// Uses the overridden section and screen name when both are non-blank; otherwise it looks up
    /// preset values by this instance's runtime type name. Any exception from either path yields a
    /// model with null values, so TrackPageState can still send.
    /// </summary>
    private AdobeAnalyticsPageInfoModel GetPageAnalyticsData()
    {
        try
        {
            if (!string.IsNullOrWhiteSpace(AnalyticsSiteSection) && !string.IsNullOrWhiteSpace(AnalyticsScreenName))
            {
                return new AdobeAnalyticsPageInfoModel(AnalyticsSiteSection, AnalyticsScreenName);
            }
            else
            {
                return AdobePageValues.PageValues[GetType().Name];
            }
        }
        catch
        {
            return new AdobeAnalyticsPageInfoModel(null, null);
        }
    }

    #endregion

    /// <summary>
    /// Each field is added through its own WrapInTryCatch, so one failing value is logged without
    /// losing the others. Subclasses then add their values through PopulateAnalyticsStateData
    /// before the state is sent under the model's page name; the outer catch covers the lookup and
    /// the sending.
    /// </summary>
    protected void TrackPageState()
    {
        try
        {
            var analyticsPageModel = GetPageAnalyticsData();
            var gaData = new AnalyticsData();
            WrapInTryCatch(() =>
            {
                gaData.Add("ha.app.user.language", LocalizationService.CurrentLanguage);
            }, ex =>
            {
                LogService.Error(ex, $"Error tracking page state; could not add Language");
            });
            WrapInTryCatch(() =>
            {
                gaData.Add("ha.app.content.country", LocalizationService.CurrentRegion);
            }, ex =>
            {
                LogService.Error(ex, $"Error tracking page state; could not add Country");
            });
            WrapInTryCatch(() =>
            {
                gaData.Add("ha.app.content.section", analyticsPageModel.SiteSection);
            }, ex =>
            {
                LogService.Error(ex, $"Error tracking page state; could not add SiteSection");
            });
            WrapInTryCatch(() =>
            {
                gaData.Add("ha.app.checkin.screenName", analyticsPageModel.ScreenName);
            }, ex =>
            {
                LogService.Error(ex, $"Error tracking page state; could not add ScreenName");
            });
            WrapInTryCatch(() =>
            {
                gaData.Add("ha.app.content.pageName", analyticsPageModel.AnalyticsPageName);
            }, ex =>
            {
                LogService.Error(ex, $"Error tracking page state; could not add PageName");
            });

            PopulateAnalyticsStateData(gaData);
            AnalyticsService?.TrackStateAsync(analyticsPageModel.AnalyticsPageName, gaData);
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error tracking page state.");
        }
    }

    /// <summary>
    /// Hook called by TrackPageState after the common fields, so subclass values are added last.
    /// </summary>
    protected virtual void PopulateAnalyticsStateData(AnalyticsData data) { }

    #region Help
    /// <summary>
    /// Turns the url into a visitor url with a two-second limit and opens it; any failure is logged
    /// and returns false without showing an alert.
    /// </summary>
    public async Task<bool> ConfirmOpenWebsite(string url, string titleKey, string messageKey)
    {
        try
        {
            var finalUrl = await AnalyticsService.GenerateVisitorUrl(url).TimeoutAfter(TimeSpan.FromSeconds(2), "Timed out.");
            await DeviceService.OpenUri(new Uri(finalUrl));
            return true;
        }
        catch (Exception e)
        {
            LogService.Error(e, $"Error opening website for {url}");
            return false;
        }
    }

    /// <summary>
    /// Returns true when the user chose to continue in the app, and false after the browser has
    /// been opened.
    /// </summary>
    protected async Task<bool> ShowUnableToAddBagsAlert(string confirmationCode, string lastName)
    {
        return await OpenBrowser("CommonAlerts_UnableToAddBagsMessage", "CommonAlerts_UnableToAddBagsTitle", confirmationCode, lastName);
    }

    protected async Task OpenPassTravelAlert()
    {
        await AlertsService.DisplayAlert(LocalizationService.FormatString("CommonAlerts_CommonAlertsPassTravelTitle"), LocalizationService.FormatString("CommonAlerts_CommonAlertsPassTravelMessage"), LocalizationService.FormatString("CommonTerms_CommonTermsContinue"));
    }

    /// <summary>
    /// The positive button continues and the negative one opens the browser, so a false answer
    /// opens web check-in and is returned as false.
    /// </summary>
    protected async Task<bool> OpenBrowser(string messageKey, string titleKey, string confirmationCode, string lastName)
    {
        var continueToNext = await AlertsService.DisplayDialog(LocalizationService.FormatString(titleKey), LocalizationService.FormatString(messageKey), LocalizationService.FormatString("CommonTerms_CommonTermsContinue"), LocalizationService.FormatString("CommonTerms_CommonTermsOpenBrowser"));
        if (!continueToNext)
        {
            await DeviceService.OpenUri(await GetUrlForCheckin(confirmationCode, lastName));
        }

        return continueToNext;
    }

    /// <summary>
    /// Formats the last name into the first placeholder and the confirmation code into the second,
    /// then asks for a visitor url within two seconds. If that fails, the plain formatted address
    /// is used instead.
    /// </summary>
    private async Task<Uri> GetUrlForCheckin(string confirmationCode, string lastName)
    {
        try
        {
            var urlToOpen = LocalizationService.FormatString("https://checkin.airline.example/?name={0}&code={1}", lastName, confirmationCode);
            return new Uri(await AnalyticsService.GenerateVisitorUrl(urlToOpen).TimeoutAfter(TimeSpan.FromSeconds(2), "Timed out."));
        }
        catch (Exception e1)
        {
            LogService.Error(e1, "Error getting visitor url.");
            return new Uri(LocalizationService.FormatString("https://checkin.airline.example/?name={0}&code={1}", lastName, confirmationCode));
        }
    }

    /// <summary>
    /// Opens web check-in when the alert's answer is true, and returns that answer.
    /// </summary>
    public async Task<bool> ShowCheckInIssueAlert(string confirmationCode, string lastName)
    {
        var hasToOpenBrowser = await AlertsService.ShowCheckInIssueAlert();
        if (hasToOpenBrowser)
        {
            await DeviceService.OpenUri(await GetUrlForCheckin(confirmationCode, lastName));
        }

        return hasToOpenBrowser;
    }

    /// <summary>
    /// Opens a fixed public information page; failures are logged and shown as the unable-to-open
    /// alert.
    /// </summary>
    protected async Task RealIdCompliant()
    {
        try
        {
            await DeviceService.OpenUri(new Uri("https://www.tsa.gov/real-id"));
        }
        catch (Exception exception)
        {
            LogService.Error(exception, "Unable to open url.");
            await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
        }
    }

    /// <summary>
    /// Signed-out users are offered sign-in, with the alert and the choice both tracked; accepting
    /// navigates to the sign-in page with a false flag. Signed-in users are offered their trips,
    /// which closes this screen and switches to the trips tab. Errors are only logged.
    /// </summary>
    protected async Task ForgotYourCode()
    {
        try
        {
            if (!AuthenticationService.IsSignedIn())
            {
                TrackAlertAction("forgot?", trackCurrentPageAsPrevious: true);
                var signIn = await AlertsService.DisplayDialog(LocalizationService.FormatString("CommonTerms_CommonTermsForgotConfirmationCodeTitle"), LocalizationService.FormatString("CommonAlerts_CommonAlertsForgotConfirmationCodeMessageSignedIn"), LocalizationService.FormatString("CommonTerms_CommonTermsSignIn"), LocalizationService.FormatString("CommonTerms_CommonTermsCancel"));
                TrackAlertAction("forgot?", confirmed: signIn, positiveEventValue: "ha.app.signin", trackCurrentPageAsPrevious: true);
                if (signIn)
                {
                    await NavigationService.NavigateAsync<PageModels.Account.SignInPageViewModel, BoolWrapper>(new BoolWrapper(false));
                    return;
                }
            }
            else if (await AlertsService.DisplayDialog(LocalizationService.FormatString("CommonTerms_CommonTermsForgotConfirmationCodeTitle"), LocalizationService.FormatString("CommonAlerts_CommonAlertsForgotConfirmationCodeMessageNotSignedIn"), LocalizationService.FormatString("TripsPage_MyTripsUpcomingTripsTitle"), LocalizationService.FormatString("CommonTerms_CommonTermsCancel")))
            {
                await NavigationService.CloseAsync();
                NavigationService.ChangeTab("TripsPageView");
            }
        }
        catch (Exception e)
        {
            LogService.Error(e, "Error showing forgot password dialog");
        }
    }

    #endregion

    #region AnalyticsLog

    /// <summary>
    /// Adds the account number and membership level from the in-memory frequent flyer. Calls with
    /// useDeviceAuthentication true, as from the form, add a sign-in-success link name; calls with
    /// false, as from BiometricsSignIn, add start and complete events for BiometryType.FaceID or
    /// fingerprint, but only when biometrics are available. The event is tracked as "loginsuccess",
    /// with the current page recorded as previous.
    /// </summary>
    private void TrackLoginSuccess(bool useDeviceAuthentication)
    {
        var analyticsData = new AnalyticsData();
        var frequentFlyer = AuthenticationService.GetCurrentFrequentFlyerFromMemory();

        analyticsData.Add("ha.app.user.hamilesid", frequentFlyer?.AccountNumber);

        analyticsData.AddMembershipLevel(frequentFlyer?.PriorityCode?.ToString());

        if (useDeviceAuthentication == true)
        {
            analyticsData.Add("ha.app.content.linkName", "sign in success");
            analyticsData.Add("ha.app.user.authenticationType", "Lanmeno Miles ID");
        }
        else
        {
            if (BiometryType == BiometryType.FaceID && IsBiometricsSignInAvailable)
            {
                analyticsData.AddEvent("ha.app.user.faceidlogincomplete");
                analyticsData.Add("ha.app.user.authenticationType", "Face ID");

                analyticsData.Add("ha.app.content.linkName", "sign in using lanmenomiles");
                analyticsData.AddEvent("ha.app.user.faceidloginstart");
            }
            else if (BiometryType == BiometryType.Fingerprint && IsBiometricsSignInAvailable)
            {
                analyticsData.AddEvent("ha.app.user.touchidlogincomplete");
                analyticsData.Add("ha.app.user.authenticationType", "Touch ID");

                analyticsData.Add("ha.app.content.linkName", "sign in using lanmenomiles");
                analyticsData.AddEvent("ha.app.user.touchidloginstart");
            }
        }

        TrackPageEventAction("ha.app.user.loginsuccess", analyticsData, trackCurrentPageAsPrevious: true);
    }

    #endregion
}
