/*
 * Runs the sign-in page. The constructor builds a sign-in form view model that holds a reference
 * back to this page, and wires the page commands. Initialize records an open-login analytics event
 * and loads the form's biometric state. If the device has Face ID or fingerprint available, it
 * then starts a biometric sign-in once. Other commands open account web pages with analytics, or
 * cancel back to the navigation root. The flag shouldShowBiometricsSignInOnStart passes state
 * between steps: InitializeSignInView sets it, and Initialize reads it, resets it and acts on it,
 * so these calls must stay in this order.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Platform;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Extensions;
using SyneRen.ViewModels;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.PageModels.Account
{
    /// <summary>
    /// Sign in Page View Model.
    /// </summary>
    public class SignInPageViewModel : BasePageViewModel<BoolWrapper>
    {
        /// <summary>
        /// Backing field for the form. Its setter raises a change only when Equals reports a
        /// different instance.
        /// </summary>
        private SignInViewModel signInViewModel;
        private string analyticsScreenName = "account:signin";
        /// <summary>
        /// Only InitializeSignInView sets this, and Initialize clears it. It is read for analytics
        /// before InitializeSignInView runs, so that event sees the value left by any earlier
        /// Initialize call, which is false on the first call.
        /// </summary>
        private bool shouldShowBiometricsSignInOnStart;

        /// <summary>
        /// Gets the analytics section for this page
        /// </summary>
        protected override string AnalyticsSiteSection { get; } = "account";

        /// <summary>
        /// Creates a new SignInPageViewModel instance.
        /// </summary>
        public SignInPageViewModel()
        {
            SignInViewModel = new SignInViewModel();
            // Links the form back to this page before any command or lifecycle call can reach it.
            SignInViewModel.ReferencePageModel(this);

            // Each command wraps a private async method. AsyncRelayCommand runs the method when
            // the command is executed from the view.
            CancelCommand = new AsyncRelayCommand(Cancel);
            JoinMellaNexCommand = new AsyncRelayCommand(JoinMellaNex);
            ForgotPasswordCommand = new AsyncRelayCommand(ForgotPassword);
            ForgotUsernameCommand = new AsyncRelayCommand(ForgotUsername);
            BiometricsSignInCommand = new AsyncRelayCommand(SignInWithBiometrics);
        }

        /// <summary>
        /// Gets or sets the sign-in reactive form.
        /// </summary>
        public SignInViewModel SignInViewModel
        {
            get => signInViewModel;
            set
            {
                if (Equals(signInViewModel, value))
                {
                    return;
                }

                signInViewModel = value;
                OnPropertyChanged();
            }
        }

        /// <inheritdoc/>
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
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets a bool determining if the member number entry should be focused.
        /// </summary>
        public bool ShouldFocusMellaNexEntry => false;

        /// <summary>
        /// Gets a command to handle the cancel scenario.
        /// </summary>
        public IAsyncRelayCommand CancelCommand { get; }

        public IAsyncRelayCommand JoinMellaNexCommand { get; }

        public IAsyncRelayCommand ForgotPasswordCommand { get; }

        public IAsyncRelayCommand ForgotUsernameCommand { get; }

        public IAsyncRelayCommand BiometricsSignInCommand { get; }

        /// <inheritdoc />
        public override void Prepare(BoolWrapper redirectToTripLanding) => this.redirectToTripLanding = redirectToTripLanding.Value;

        /// <inheritdoc />
        public override async Task Initialize()
        {
            // LoginAnalyticsModel is built with false, and its device-authentication label is
            // chosen from the flag's current value.
            var loginAnalyticsModel = new LoginAnalyticsModel(false)
            {
                IsDeviceAuthentication = shouldShowBiometricsSignInOnStart ? "NoDeviceAuthentication" : "YesDeviceAuthentication"
            };

            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.OpenLogin, loginAnalyticsModel);
            await InitializeSignInView();

            // The flag is cleared before prompting, so a later Initialize call will not prompt
            // again, even if this attempt throws.
            if (shouldShowBiometricsSignInOnStart)
            {
                shouldShowBiometricsSignInOnStart = false;
                try
                {
                    // formSignIn is true only for the automatic biometric attempt. The finally
                    // block restores it after success or an exception.
                    this.formSignIn = true;
                    await SignInWithBiometrics();
                }
                catch (Exception e)
                {
                    LogService.Error(e, "Error calling Touch ID when opening the Sign-In screen");
                }
                finally
                {
                    this.formSignIn = false;
                }
            }
        }

        /// <summary>
        /// Method for initializing the sign-in view.
        /// </summary>
        private async Task InitializeSignInView()
        {
            try
            {
                await InitializeBaseSignInPage();
                // The automatic prompt is armed only when the biometry type is Face ID or
                // fingerprint and IsBiometricsSignInAvailable is true. Any other type leaves the
                // flag unchanged.
                if ((BiometryType == BiometryType.FaceId || BiometryType == BiometryType.Fingerprint) && IsBiometricsSignInAvailable)
                {
                    shouldShowBiometricsSignInOnStart = true;
                }

                // The form's own availability flag comes from whether a device user is saved,
                // which is a separate check from the page flag above. When a user is saved, the
                // stored username fills the entry.
                SignInViewModel.IsBiometricsSignInAvailable = await DeviceAuthService.HasDeviceUserSaved();
                if (SignInViewModel.IsBiometricsSignInAvailable)
                {
                    var deviceUser = await DeviceAuthService.GetDeviceUser();
                    SignInViewModel.MellaNexEntry = deviceUser.Username;
                }
            }
            catch (Exception e)
            {
                // Failures in this method are logged and swallowed. Initialize then goes on with
                // whatever flag and form state were set before the failure.
                LogService.Error(e, "Error calling Face ID when opening the Sign-In screen");
            }
        }

        /// <summary>
        /// The saved device user's biometric sign-in; once signed in, the app returns to where sign-in was started, as
        /// after the form's sign-in.
        /// </summary>
        private async Task SignInWithBiometrics()
        {
            // Navigation happens only when AuthenticationService reports a signed-in state after
            // the attempt. A failed or declined prompt leaves the user on this page.
            await BiometricsSignIn();
            if (AuthenticationService.IsSignedIn())
            {
                await HandleSuccessfulSignInNavigation();
            }
        }

        /// <inheritdoc/>
        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Passes the page lifecycle on to the form so the form can react to appearing as well.
            SignInViewModel.ViewAppearing();
        }

        /// <inheritdoc />
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            SignInViewModel.ViewDisappearing();
            // The device service is resolved from the MAUI service container each time the page
            // disappears, and then the autofill session is committed.
            var deviceService = Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IDeviceService>();
            deviceService.AutofillManagerCommit();
        }

        private async Task JoinMellaNex()
        {
            // Only this link passes both analytics arguments, so only it records the page event
            // and the exit-to-website alert events.
            await OpenHAWebsite(
                titleKey: "SignInPage_MyAccountSignInOutJoinLanmenoMiles",
                messageKey: "SignInPage_MyAccountSignInOutOpenTheWebsiteMessage",
                websiteUrl: "https://www.carrier.example/my-account/join-milesprogram?ReturnUrl=%2fmy-account",
                adobeEvent: "ha.app.joinmellanex",
                adobeEventValue: "join mellanex");
        }

        private async Task ForgotPassword()
        {
            await OpenHAWebsite(
                titleKey: "SignInPage_MyAccountSignInOutForgotPassword",
                messageKey: "SignInPage_MyAccountSignInOutForgotPasswordOpenTheWebsiteMessage",
                websiteUrl: "https://www.carrier.example/my-account/login/forgot-password");
        }

        private async Task ForgotUsername()
        {
            await OpenHAWebsite(
                titleKey: "SignInPage_MyAccountSignInOutForgotUsername",
                messageKey: "SignInPage_MyAccountSignInOutForgotUsernameOpenTheWebsiteMessage",
                websiteUrl: "https://www.carrier.example/my-account/login/retrieve-username-member-number");
        }

        /// <summary>
        /// adobeEvent and adobeEventValue default to null and are checked on their own. For
        /// example, ForgotPassword passes neither, so no tracking runs and the method only opens
        /// the page.
        /// </summary>
        private async Task OpenHAWebsite(
            string titleKey,
            string messageKey,
            string websiteUrl,
            string adobeEvent = default,
            string adobeEventValue = default)
        {
            try
            {
                if (adobeEvent != null)
                {
                    TrackPageEventAction(adobeEvent);
                }

                if (adobeEventValue != null)
                {
                    TrackAlertAction(
                        eventValue: adobeEventValue,
                        setInternalCampaignVariable: true,
                        adobeEvent: "ha.app.content.exittowebsite",
                        adobeEvent2: "ha.app.cancel");
                }

                // Visitor URL generation is wrapped in TimeoutAfter with a two-second limit. Any
                // exception from creating the URL, building the Uri or opening it falls through to
                // the catch, which logs it as fatal and shows an alert.
                var visitorUrl = await AnalyticsService.GenerateVisitorUrl(websiteUrl)
                    .TimeoutAfter(TimeSpan.FromSeconds(2), "Timed out.");

                await DeviceService.OpenUri(new Uri(visitorUrl), false);
            }
            catch (Exception ex)
            {
                LogService.Fatal(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync("CommonAlerts_CommonAlertsUnableToOpenScreen");
            }
        }

        /// <inheritdoc/>
        protected override void PopulateAnalyticsStateData(AnalyticsData data)
        {
            base.PopulateAnalyticsStateData(data);

            // The sign-in error flag is added to the base state data only while the screen name is
            // exactly the error screen name.
            if (AnalyticsScreenName == "account:signin:error")
            {
                data.AddBool("ha.app.account.signin.error", true);
            }
        }

        /// <summary>
        /// The method for closing the sign in page.
        /// </summary>
        protected override async Task Cancel()
        {
            try
            {
                // Closing returns to the navigation root instead of popping only this page.
                await this.NavigationService.PopToRootAsync();
            }
            catch (Exception ex)
            {
                LogService.Fatal(ex, LocalizationService.GetString(UnableToOpenScreenMessageKey));
                await AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey);
            }
            finally
            {
                // Runs in finally, so a cancel-tap event with attempt number 0 is tracked whether
                // or not navigation succeeded.
                var analyticsModel = new LoginAnalyticsModel(false);
                analyticsModel.AttemptNumber = 0;
                AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.LoginCancelTap, analyticsModel);
            }
        }
    
        /// <summary>
        /// Exit-to-website alert: the link value (also as internal campaign when asked) with the
        /// exit event and then the alert's dismiss event.
        /// </summary>
        private void TrackAlertAction(string eventValue, bool setInternalCampaignVariable, string adobeEvent, string adobeEvent2)
        {
            // A single data object carries the link name, plus the internal campaign with the same
            // value when requested. It is sent first with adobeEvent and then with adobeEvent2.
            var data = new AnalyticsData("ha.app.content.linkName", eventValue);
            if (setInternalCampaignVariable)
                data.Add("ha.app.content.internalCampaign", eventValue);

            TrackPageEventAction(adobeEvent, data);
            TrackPageEventAction(adobeEvent2, data);
        }
}
}
