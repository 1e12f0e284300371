/*
 * Backs a MAUI sign-in screen by holding the ID and password entries, enabling the sign-in command
 * only when both look valid, and turning results into analytics and navigation. Services are
 * resolved lazily from the app's MAUI service provider and cached in fields. The command wraps
 * `SignInCommandExecute` in a busy overlay, and `formSignIn` stays true while that form-driven
 * sign-in runs so later steps can tell it apart. A successful `SignInAccount` sets the screen name
 * before `TrackLoginSuccess` builds analytics data and hands it to `TrackPageEventAction` and then
 * `TrackPageAction`. While the view is visible, shaking the device clears the entries and the
 * error.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Platform;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Extensions;
using SyneRen.PageModels.Account;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Devices.Sensors;

namespace SyneRen.ViewModels
{
    public partial class SignInViewModel : BaseViewModel
    {
        private IAnalyticsService _analyticsService;
        private IReachabilityService _reachabilityService;
        private INavigationService _navigationService;
        private IAnalyticsLogService _analyticsLogService;
        private IAuthenticationService _authenticationService;
        private ILogService _logService;
        private IDeviceAuthenticationService _deviceAuthService;
        private IConfigurationService _configurationService;
        /// <summary>
        /// Per-instance count of sign-in attempts, raised by `RecordSignInAttemptNumber` alongside
        /// the shared session count on `Messages`.
        /// </summary>
        private int passwordAttemptNumber = 0;
        private IDeviceService deviceService;
        /// <summary>
        /// Set while a "something went wrong" alert is awaited, so overlapping calls skip showing a
        /// second alert.
        /// </summary>
        private bool apiAlertDisplayed = false;

        FontImageSource? _showPasswordImage;
        FontImageSource? _hidePasswordImage;

        protected string mellaNexEntry;
        protected string passwordEntry;
        /// <summary>
        /// True only while `SignInCommandExecute` awaits `SignIn`; `ShowSaveDeviceUser` requires it
        /// before offering to save credentials on non-Android platforms.
        /// </summary>
        protected bool formSignIn;
        private BiometryType biometryType;
        private bool isBiometricsSignInAvailable;
        private string screenName;
        private string headerTitle;
        private string errorMessage;
        private IAsyncRelayCommand? signInCommand;
        private bool hidePassword = true;
        private IRelayCommand? togglePasswordVisibilityCommand;
        private FontImageSource? passwordIconButtonSource;
        private bool showTogglePassword;

        /// <summary>
        /// Builds the commands and both eye icons once; the icon colour is taken from
        /// `RequestedTheme` at construction and is not refreshed if the theme changes later.
        /// </summary>
        public SignInViewModel()
        {
            HeaderTitle = LocalizationService.GetString("SignInPage_MyAccountSignInOutTitle");

            // `SignInCommandExecute()` is started here and its task is handed to the overlay;
            // `CanSignIn` gates execution, and the entry setters re-evaluate it through
            // `NotifyCanExecuteChanged`.
            SignInCommand = new AsyncRelayCommand(()=> PageModel?.WrapTaskInBusyOverlay(SignInCommandExecute(), "CommonTerms_CommonTermsSignIn",true), CanSignIn);
            TogglePasswordVisibilityCommand = new RelayCommand(TogglePasswordVisibility);

            _showPasswordImage = new FontImageSource()
            {
                FontFamily = "MaterialIconsRegular",
                Glyph = "\ue8f4",
                Color = Application.Current.RequestedTheme == AppTheme.Light ? SyneRen.Core.Constants.Colors.LightMode.TextWhite : SyneRen.Core.Constants.Colors.DarkMode.TextWhite,
                Size = 25,
            };

            _hidePasswordImage = new FontImageSource()
            {
                FontFamily = "MaterialIconsRegular",
                Glyph = "\ue8f5",
                Color = Application.Current.RequestedTheme == AppTheme.Light ? SyneRen.Core.Constants.Colors.LightMode.TextWhite : SyneRen.Core.Constants.Colors.DarkMode.TextWhite,
                Size = 25,
            };

            // Starts with the password masked (`hidePassword` is true) and shows the hide icon;
            // `TogglePasswordVisibility` swaps both together.
            PasswordIconButtonSource = _hidePasswordImage;
        }

        /// <summary>
        /// The `true` argument marks this as a credential sign-in rather than a biometric one,
        /// which selects the "MellaNex ID" analytics branch in `TrackLoginSuccess`.
        /// </summary>
        private async Task SignInCommandExecute()
        {
            formSignIn = true;
            await SignIn(MellaNexEntry, PasswordEntry, true);
            formSignIn = false;
        }

        protected BiometryType BiometryType
        {
            get { return biometryType; }
            set
            {
                if (biometryType == value)
                {
                    return;
                }

                biometryType = value;
                OnPropertyChanged(nameof(BiometryType));
            }
        }

        public bool IsBiometricsSignInAvailable
        {
            get => isBiometricsSignInAvailable;
            set
            {
                if (isBiometricsSignInAvailable == value)
                {
                    return;
                }
                isBiometricsSignInAvailable = value;
                OnPropertyChanged(nameof(IsBiometricsSignInAvailable));
            }
        }
        /// <summary>
        /// Each service property resolves on first access and caches the result with `??=`; if the
        /// provider returns null, the lookup is repeated on the next access.
        /// </summary>
        protected IConfigurationService ConfigurationService => _configurationService ??= (IConfigurationService)Application.Current.Handler.MauiContext.Services.GetService(typeof(IConfigurationService));

        protected IAuthenticationService AuthenticationService => _authenticationService ??= (IAuthenticationService)Application.Current.Handler.MauiContext.Services.GetService(typeof(IAuthenticationService));

        protected IDeviceAuthenticationService DeviceAuthService => _deviceAuthService ??= (IDeviceAuthenticationService)Application.Current.Handler.MauiContext.Services.GetService(typeof(IDeviceAuthenticationService));

        protected IReachabilityService ReachabilityService => _reachabilityService ??= (IReachabilityService)Application.Current.Handler.MauiContext.Services.GetService(typeof(IReachabilityService));
        protected INavigationService NavigationService => _navigationService ??= (INavigationService)Application.Current.Handler.MauiContext.Services.GetService(typeof(INavigationService));
        protected IAnalyticsLogService AnalyticsLogService => _analyticsLogService ??= (IAnalyticsLogService)Application.Current.Handler.MauiContext.Services.GetService(typeof(IAnalyticsLogService));
        protected IAnalyticsService AnalyticsService => _analyticsService ??= (IAnalyticsService)Application.Current.Handler.MauiContext.Services.GetService(typeof(IAnalyticsService));
        protected IDeviceService DeviceService => deviceService ??= (IDeviceService)Application.Current.Handler.MauiContext.Services.GetService(typeof(IDeviceService));
        /// <summary>
        /// Raises a change for `AnalyticsPageName` as well, because that value is built from this
        /// one.
        /// </summary>
        protected virtual string AnalyticsScreenName
        {
            get => screenName;
            set
            {
                if (string.Equals(screenName, value, StringComparison.Ordinal))
                {
                    return;
                }
                screenName = value;
                OnPropertyChanged(nameof(AnalyticsPageName));
                OnPropertyChanged(nameof(AnalyticsScreenName));
            }
        }
        protected ILogService LogService => _logService ??= (ILogService)Application.Current.Handler.MauiContext.Services.GetService(typeof(ILogService));

        public string HeaderTitle
        {
            get => headerTitle;
            set
            {
                if (string.Equals(headerTitle, value, StringComparison.Ordinal))
                {
                    return;
                }
                headerTitle = value;
                OnPropertyChanged(nameof(HeaderTitle));
            }
        }
        /// <summary>
        /// Prefixes the screen name, for example "account:signin" gives "ha:app:us:account:signin".
        /// </summary>
        public virtual string AnalyticsPageName
        {
            get => $"ha:app:us:{AnalyticsScreenName}";
        }

        protected virtual string AnalyticsSiteSection { get; }

        public bool HasErrorMessage => !string.IsNullOrEmpty(ErrorMessage);
        public string ErrorMessage
        {
            get => errorMessage;
            set
            {
                if (string.Equals(errorMessage, value, StringComparison.Ordinal))
                {
                    return;
                }
                errorMessage = value;
                OnPropertyChanged(nameof(HasErrorMessage));
                OnPropertyChanged(nameof(ErrorMessage));
            }
        }

        public IAsyncRelayCommand? SignInCommand
        {
            get => signInCommand;
            private set
            {
                if (Equals(signInCommand, value))
                {
                    return;
                }

                signInCommand = value;
                OnPropertyChanged(nameof(SignInCommand));
            }
        }

        /// <summary>
        /// Raised only by `Shake`, so the view can react to a failed sign-in.
        /// </summary>
        public event EventHandler<EventArgs>? SignInCommandError;

        public bool HidePassword
        {
            get => hidePassword;
            set
            {
                if (hidePassword == value)
                {
                    return;
                }

                hidePassword = value;
                OnPropertyChanged(nameof(HidePassword));
            }
        }

        public IRelayCommand? TogglePasswordVisibilityCommand
        {
            get => togglePasswordVisibilityCommand;
            private set
            {
                if (Equals(togglePasswordVisibilityCommand, value))
                {
                    return;
                }

                togglePasswordVisibilityCommand = value;
                OnPropertyChanged(nameof(TogglePasswordVisibilityCommand));
            }
        }

        public FontImageSource? PasswordIconButtonSource
        {
            get => passwordIconButtonSource;
            set
            {
                if (Equals(passwordIconButtonSource, value))
                {
                    return;
                }

                passwordIconButtonSource = value;
                OnPropertyChanged(nameof(PasswordIconButtonSource));
            }
        }

        public bool ShowTogglePassword
        {
            get => showTogglePassword;
            set
            {
                if (showTogglePassword == value)
                {
                    return;
                }

                showTogglePassword = value;
                OnPropertyChanged(nameof(ShowTogglePassword));
            }
        }

        public string MellaNexEntry
        {
            get => mellaNexEntry;
            set
            {
                if (string.Equals(mellaNexEntry, value, StringComparison.Ordinal))
                {
                    return;
                }

                mellaNexEntry = value;
                OnPropertyChanged(nameof(MellaNexEntry));
                // Re-checks `CanSignIn` so the button enables or disables as the user types; this
                // relies on the constructor having assigned `SignInCommand` first.
                SignInCommand.NotifyCanExecuteChanged();
            }
        }
        /// <summary>
        /// Returns true only when the ID is non-empty, passes the pattern below, and a password has
        /// been entered.
        /// </summary>
        private bool CanSignIn()
        {
            var isHMIDValid = false;

            if (!string.IsNullOrEmpty(MellaNexEntry))
            {
                isHMIDValid = Regex.IsMatch(MellaNexEntry, @"^(.+@.+\..+)|((?=.+[A-Za-z])[A-Za-z\d]{6,})|([\d]{9})");
            }

            return isHMIDValid && !string.IsNullOrEmpty(PasswordEntry);
        }

        /// <summary>
        /// Subscribes to shake events only when this call is the one that starts monitoring, which
        /// avoids attaching the handler twice.
        /// </summary>
        public override void ViewAppearing()
        {
            base.ViewAppearing();
            try
            {
                if (!Accelerometer.IsMonitoring)
                {
                    Accelerometer.Start(SensorSpeed.UI);
                    Accelerometer.ShakeDetected += Accelerometer_ShakeDetected;
                }
            }
            catch(Exception ex)
            {
                LogService.Error(ex, "Error when accelerometer start.");
            }
        }

        /// <summary>
        /// Stops monitoring and detaches the handler; removing a handler that was never attached
        /// does nothing.
        /// </summary>
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            try
            {
                Accelerometer.Stop();
                Accelerometer.ShakeDetected -= Accelerometer_ShakeDetected;
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Error when accelerometer stops.");
            }
        }

        /// <summary>
        /// Clearing both entries through their setters also hides the password toggle and disables
        /// the sign-in command, because `CanSignIn` then fails.
        /// </summary>
        private void Accelerometer_ShakeDetected(object? sender, EventArgs e)
        {
            MellaNexEntry = string.Empty;
            PasswordEntry = string.Empty;
            ErrorMessage = string.Empty;
        }

        internal void Shake()
        {
            SignInCommandError?.Invoke(this, new EventArgs());
        }

        public string PasswordEntry
        {
            get => passwordEntry;
            set
            {
                if (string.Equals(passwordEntry, value, StringComparison.Ordinal))
                {
                    return;
                }
                passwordEntry = value;
                OnPropertyChanged(nameof(PasswordEntry));
                // The eye toggle is visible only while there is password text to reveal.
                ShowTogglePassword = passwordEntry.Length > 0;
                SignInCommand.NotifyCanExecuteChanged();
            }
        }

        /// <summary>
        /// Returns true straight away when online; in offline mode it returns whatever the offline
        /// modal reports.
        /// </summary>
        public Task<bool> ShowOfflineModalAsync()
        {
            if (ReachabilityService.IsOfflineMode())
            {
                return AlertsService.ShowOfflineModalAsync();
            }

            return Task.FromResult(true);
        }

        /// <summary>
        /// Analytics run only after `LoginAsync` completes without throwing; setting the screen
        /// name first makes the tracked page name "ha:app:us:account:signin".
        /// </summary>
        private async Task<AuthToken> SignInAccount(string username, string password, bool useDeviceAuthentication)
        {
            var authToken = await AuthenticationService.LoginAsync(username, password);
            AnalyticsScreenName = "account:signin";
            TrackLoginSuccess(useDeviceAuthentication);
            return authToken;
        }

        /// <summary>
        /// Chooses the authentication type from how sign-in happened: a credential sign-in, or
        /// Face/Touch ID when biometrics are available; otherwise no type or link name is added
        /// here.
        /// </summary>
        private void TrackLoginSuccess(bool useDeviceAuthentication)
        {
            var data = new AnalyticsData();
            var frequentFlyer = AuthenticationService.GetCurrentFrequentFlyerFromMemory();
            data.Add("ha.app.user.hamilesid", frequentFlyer?.AccountNumber);
            data.AddMembershipLevel(frequentFlyer?.PriorityCode?.ToString());

            if (useDeviceAuthentication)
            {
                data.Add("ha.app.content.linkName", "sign in success");
                data.Add("ha.app.user.authenticationType", "MellaNex ID");
            }
            else if (BiometryType == BiometryType.Face && IsBiometricsSignInAvailable)
            {
                // Face ID branch: reached only when this was not a credential sign-in and face
                // biometry is available.
                data.AddEvent("ha.app.user.faceidlogincomplete");
                data.Add("ha.app.user.authenticationType", "Face ID");
                data.Add("ha.app.content.linkName", "sign in using mellanex");
                data.AddEvent("ha.app.user.faceidloginstart");
            }
            else if (BiometryType == BiometryType.Touch && IsBiometricsSignInAvailable)
            {
                data.AddEvent("ha.app.user.touchidlogincomplete");
                data.Add("ha.app.user.authenticationType", "Touch ID");
                data.Add("ha.app.content.linkName", "sign in using mellanex");
                data.AddEvent("ha.app.user.touchidloginstart");
            }

            // The event's last segment, "loginsuccess", becomes the action; it is also the default
            // link name when no branch above set one.
            TrackPageEventAction("ha.app.user.loginsuccess", data: data, trackCurrentPageAsPrevious: true);
        }

        /// <summary>
        /// When set, `HandleSuccessfulSignInNavigation` switches to the trips tab after returning
        /// to the root page.
        /// </summary>
        protected bool redirectToTripLanding;

        /// <summary>
        /// Derives the action from the text after the last dot, for example
        /// "ha.app.user.loginsuccess" gives "loginsuccess"; it returns early only when `eventName`
        /// is null.
        /// </summary>
        public void TrackPageEventAction(string eventName, AnalyticsData? data = null, bool trackCurrentPageAsPrevious = false)
        {
            var action = eventName?.Split('.').LastOrDefault();
            if (action is null)
            {
                return;
            }

            data ??= new AnalyticsData();
            data.AddEvent(eventName);
            // Records the current page as the previous page, so the login event carries the
            // sign-in page name in both fields.
            if (trackCurrentPageAsPrevious)
            {
                data.Add("ha.app.generic.prevPageName", AnalyticsPageName);
            }
            TrackPageAction(action, data);
        }

        /// <summary>
        /// Track page action
        /// </summary>
        public void TrackPageAction(string action, AnalyticsData data)
        {
            try
            {
                // Caller-supplied link and page names take precedence; the defaults are added only
                // when those keys are absent. Any failure is logged instead of being thrown.
                if (!data.ContainsKey("ha.app.content.linkName"))
                {
                    data.Add("ha.app.content.linkName", action);
                }

                if (!data.ContainsKey("ha.app.content.pageName"))
                {
                    data.Add("ha.app.content.pageName", AnalyticsPageName);
                }

                AnalyticsService?.TrackAction(action, data);
            }
            catch (Exception e)
            {
                LogService.Error(e, "Error tracking page action.");
            }
        }

        /// <summary>
        /// Both counters are incremented before being copied, so the first attempt on this instance
        /// records `AttemptNumber` 1.
        /// </summary>
        private LoginAnalyticsModel RecordSignInAttemptNumber(LoginAnalyticsModel login)
        {
            ++passwordAttemptNumber;
            ++Messages.SessionPasswordAttemptNumber;

            login.AttemptNumber = passwordAttemptNumber;
            login.SessionAttemptNumber = Messages.SessionPasswordAttemptNumber;

            return login;
        }

        /// <summary>
        /// Returns true only when it has navigated to the biometry soft-ask page, and false on
        /// every other path, including exceptions.
        /// </summary>
        private async Task<bool> ShowSaveDeviceUser(bool useDeviceAuthentication)
        {
            try
            {
                var alreadyLogin = AuthenticationService.IsSignedIn();
                // Requires a signed-in user, device biometric support and a configuration that
                // allows biometrics to be configured.
                if (alreadyLogin && await DeviceAuthService.IsAuthenticationSupported() && ConfigurationService.IsBiometricAuthenticationConfigurable)
                {
                    var frequentFlyer = AuthenticationService.GetCurrentFrequentFlyerFromMemory();
                    if (frequentFlyer is { })
                    {
                        var deviceUser = new DeviceUser { Username = MellaNexEntry, Password = PasswordEntry, MemberType = frequentFlyer.PriorityCode?.ToString() };
                        // On Android the soft-ask page opens without checking `CanSaveDeviceUser`,
                        // `useDeviceAuthentication` or `formSignIn`.
                        if (DeviceInfo.Platform == DevicePlatform.Android)
                        {
                            await NavigationService.NavigateAsync<BiometrySoftAskPageViewModel, DeviceUser>(deviceUser);
                            return true;
                        }

                        // On other platforms, all three conditions must hold, so a sign-in that
                        // did not come through the form never opens the soft-ask page.
                        var isBiometricsEnabled = await DeviceAuthService.CanSaveDeviceUser(deviceUser);
                        if (isBiometricsEnabled && useDeviceAuthentication && formSignIn)
                        {
                            await NavigationService.NavigateAsync<BiometrySoftAskPageViewModel, DeviceUser>(deviceUser);
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Unable to show save device user.");
            }
            return false;
        }

        /// <summary>
        /// Records the certificate-expired event only for non-web-view callers; the alert is shown
        /// in both cases.
        /// </summary>
        public Task ShowCertificateErrorAlert(bool webView = false)
        {
            if (!webView)
            {
                AnalyticsLogService.TrackAnalyticsForceUpdateEvent(AnalyticsEvent.CertificateExpired, AnalyticsScreenName);
            }
            return AlertsService.ShowCertificateErrorAlert();
        }

        /// <summary>
        /// Show something went wrong alert
        /// </summary>
        public async Task ShowSomethingWentWrongAlert(Exception exception = null,
                                                      string errorMessage = null,
                                                      string pageName = "Unknown",
                                                      string viewModel = "Unkown",
                                                      string methodName = "Unkown")
        {
            try
            {
                var appError = new AppErrorLogAnalyticsModel(exception, errorMessage, pageName, viewModel, methodName).GetProperties();
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AppError, appError);
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Error tracking analytics for ShowSomethingWentWrongAlert");
            }

            // The error analytics above are recorded on every call, even when the alert itself is
            // suppressed because another one is already open.
            if (!apiAlertDisplayed)
            {
                apiAlertDisplayed = true;

                await AlertsService.DisplayAlert(
                    LocalizationService.FormatString("CommonAlerts_CommonAlertsSomethingWentWrong"),
                    LocalizationService.FormatString("CommonAlerts_CommonAlertsUnableToMakeRequest"),
                    LocalizationService.FormatString("CommonTerms_CommonTermsOK"));

                apiAlertDisplayed = false;
            }
        }

        /// <summary>
        /// Moves the page into its error state and records it as the
        /// "ha:app:us:account:signin:error" page.
        /// </summary>
        public void SetErrorStateKey(string errorMessageKey)
        {
            ErrorMessage = LocalizationService.GetString(errorMessageKey);
            HeaderTitle = LocalizationService.GetString("SignInPage_MyAccountSignInOutErrorTitle");
            AnalyticsScreenName = "account:signin:error";
            TrackPageState();
        }

        /// <summary>
        /// Sends a page-state analytics event; the task from `TrackStateAsync` is not awaited, so
        /// this method returns without waiting for it.
        /// </summary>
        protected void TrackPageState()
        {
            try
            {
                var data = new AnalyticsData()
                {
                    { "ha.app.content.pageName", AnalyticsPageName },
                    { "ha.app.content.section", AnalyticsSiteSection },
                    { "ha.app.checkin.screenName", AnalyticsScreenName },
                    { "ha.app.user.language", LocalizationService.CurrentLanguage },
                    { "ha.app.content.country", LocalizationService.CurrentRegion },
                };
                // Lets subclasses add keys to the state data before it is sent.
                PopulateAnalyticsStateData(data);
                AnalyticsService?.TrackStateAsync(AnalyticsPageName, data);
            }
            catch (Exception e)
            {
                LogService.Error(e, "Error tracking page state.");
            }
        }

        protected virtual void PopulateAnalyticsStateData(AnalyticsData data)
        {
        }

        /// <summary>
        /// Always returns false, whether it opens the store page or the check-in link.
        /// </summary>
        public async Task<bool> ShowTimeToUpdateAppAlert(string confirmationCode = null, string lastName = null)
        {
            AnalyticsLogService.TrackAnalyticsForceUpdateEvent(AnalyticsEvent.AppOutdated, AnalyticsScreenName);
            var hasToOpenBrowser = false;
            // Without both a confirmation code and a last name, only the plain alert is shown and
            // `hasToOpenBrowser` stays false, so the app store page opens.
            if (string.IsNullOrWhiteSpace(confirmationCode) || string.IsNullOrWhiteSpace(lastName))
            {
                await AlertsService.ShowTimeToUpdateAppAlert();
            }
            else
            {
                hasToOpenBrowser = await AlertsService.ShowTimeToUpdateAppModal();
            }

            // The modal's result decides the link: false opens the platform's store page, true
            // opens the check-in link for this booking.
            if (!hasToOpenBrowser)
            {
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    Uri androidUri = new(LocalizationService.GetString("CommonAlerts_CommonAlertsUpdateAppGooglePlayUrl"));
                    await DeviceService.OpenUri(androidUri);
                }
                else
                {
                    Uri iosUri = new(LocalizationService.GetString("CommonAlerts_CommonAlertsUpdateAppITunessUrl"));
                    await DeviceService.OpenUri(iosUri);
                }
            }
            else
            {
                await DeviceService.OpenUri(await GetUrlForCheckin(confirmationCode, lastName));
            }

            return false;
        }

        /// <summary>
        /// Fills the check-in link with the last name first and the code second, then asks
        /// analytics for a visitor-tagged version.
        /// </summary>
        private async Task<Uri> GetUrlForCheckin(string confirmationCode, string lastName)
        {
            try
            {
                var checkInUrl = LocalizationService.FormatString("https://checkin.example/?name={0}&code={1}", lastName, confirmationCode);
                // If the visitor URL takes longer than two seconds, `TimeoutAfter` throws and
                // control moves to the catch block.
                return new Uri(await AnalyticsService.GenerateVisitorUrl(checkInUrl).TimeoutAfter(TimeSpan.FromSeconds(2), "Timed out."));
            }
            catch (Exception ex)
            {
                // Any failure, whether a timeout or an invalid URI, falls back to the untagged
                // check-in link built the same way.
                LogService.Error(ex, "Error getting visitor url.");
                // Fallback url
                return new Uri(LocalizationService.FormatString("https://checkin.example/?name={0}&code={1}", lastName, confirmationCode));
            }
        }

        /// <summary>
        /// Returns to the root page first, and only then changes tab, when `redirectToTripLanding`
        /// is set.
        /// </summary>
        protected async Task HandleSuccessfulSignInNavigation()
        {
            await NavigationService.PopToRootAsync();

            if (redirectToTripLanding)
            {
                NavigationService.ChangeTab("TripsPageView");
            }
        }

        private void TogglePasswordVisibility()
        {
            // The icon is chosen from the value before the flip: starting hidden gives the show
            // icon, and `HidePassword` then becomes false.
            PasswordIconButtonSource = HidePassword ? _showPasswordImage : _hidePasswordImage;
            HidePassword = !HidePassword;
        }
    }
}
