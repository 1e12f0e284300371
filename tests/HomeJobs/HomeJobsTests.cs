/*
 * Drives the running app's Home, sign-in, More and shared pages end to end, through page models,
 * their commands and the controls on screen. Results are checked against page state, the
 * clipboard, configuration and the JNI host's recorded calls. The helpers chain into one flow:
 * TypeSignInAsync fills the sign-in entries by automation id and taps Sign in, SignInFromHomeAsync
 * also answers the biometric soft ask, and OpenMoreAsync waits for a signed-in More page.
 * SignOutFromMoreAsync then confirms the sign-out alert. Some tests run as app jobs through the
 * fixture; others reset the app and run on the main thread themselves. Many end by signing out, so
 * the next test on the shared app starts signed out.
 */
using CommunityToolkit.Mvvm.Input;
using Java.Interop;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.Core.Models.Platform;
using SyneRen.PageModels;
using SyneRen.PageModels.Account;
using SyneRen.PageModels.Home;
using SyneRen.PageModels.More;
using SyneRen.Services.Notifications;
using SyneRen.Services.Trips;
using SyneRen.Tests.Start;
using SyneRen.Views.Home;
using Strings = SyneRen.Infrastructure.Strings;
using TripStatus = SyneRen.Core.Models.Trips.TripStatus;

namespace SyneRen.Tests.HomeJobs;

/// <summary>Home, sign in, More and the app's shared pages, each from the start through the page models.</summary>
[Collection("App")]
public class HomeJobsTests(AppFixture app)
{
    /// <summary>
    /// Resolved from the app's service container on each access rather than held in a field.
    /// </summary>
    static INavigationService Navigation => ServiceHelper.GetService<INavigationService>()!;

    /// <summary>
    /// Polls every 50 ms until the condition holds or the timeout passes, then evaluates it once
    /// more, so a condition that turns true right at the deadline still counts. It returns false on
    /// timeout rather than throwing, so callers wrap it in Assert.True or Assert.False.
    /// </summary>
    static async Task<bool> Until(Func<bool> condition, int seconds = 10)
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        while (!condition() && DateTime.UtcNow < end)
            await Task.Delay(50);
        return condition();
    }

    /// <summary>
    /// The visual tree of the page now shown, rebuilt on every access so it follows navigation.
    /// </summary>
    static IEnumerable<IVisualTreeElement> OnScreen => AppFixture.Shown!.GetVisualTreeDescendants();

    /// <summary>Home's sign-in button opens the sign-in page; the user types the credentials into its entries and taps
    /// Sign in.</summary>
    static async Task<SignInPageViewModel> TypeSignInAsync(string username, string password)
    {
        var home = await AppFixture.WaitForAsync<HomePageViewModel>();
        await home.SignInPageCommand!.ExecuteAsync(null);
        var signIn = await AppFixture.WaitForAsync<SignInPageViewModel>();
        // Entries are found by AutomationId with Single, so a renamed or duplicated id fails the
        // test here. Setting Text stands for typing.
        OnScreen.OfType<Entry>().Single(e => e.AutomationId == "lanmenoMilesEntry").Text = username;
        OnScreen.OfType<Entry>().Single(e => e.AutomationId == "passwordEntry").Text = password;
        var button = OnScreen.OfType<Button>().Single(b => b.AutomationId == "SignInButton");
        // With both fields filled the Sign in command must be enabled before it is run.
        Assert.True(button.Command.CanExecute(null));
        // Awaited through IAsyncRelayCommand so the sign-in request finishes before the helper
        // returns; plain Execute would return at once.
        await ((IAsyncRelayCommand)button.Command).ExecuteAsync(null);
        return signIn;
    }

    /// <summary>A typed sign-in from Home; the device has an enrolled fingerprint, so the app then offers biometric
    /// sign-in, which the user declines or allows, and Home shows again.</summary>
    static async Task SignInFromHomeAsync(string username, string password, bool allowBiometrics = false)
    {
        await TypeSignInAsync(username, password);
        // Waiting for the soft-ask page keeps the flow in step, since Home only shows again once
        // it is answered.
        var softAsk = await AppFixture.WaitForAsync<BiometrySoftAskPageViewModel>();
        (allowBiometrics ? softAsk.AllowCommand : softAsk.NotNowCommand).Execute(null);
        await AppFixture.WaitForAsync<HomePageViewModel>();
    }

    /// <summary>More, signed in.</summary>
    static async Task<MorePageViewModel> OpenMoreAsync()
    {
        Navigation.ChangeTab("MorePageView");
        // ChangeTab returns before the page is bound, so this polls until the current page's model
        // is More and reports the user signed in.
        Assert.True(await Until(() => Shell.Current.CurrentPage?.BindingContext is MorePageViewModel { IsSignedIn: true }));
        return (MorePageViewModel)Shell.Current.CurrentPage!.BindingContext;
    }

    /// <summary>More's sign-out button, confirmed in the app's alert (the only one that shows); returns the More page
    /// model and the alert.</summary>
    static async Task<(MorePageViewModel More, CustomAlertPageViewModel Confirmation)> SignOutFromMoreAsync()
    {
        var more = await OpenMoreAsync();
        // No alert may be showing yet, otherwise the answer below could go to a different alert;
        // the 2-second limit keeps this negative check short.
        Assert.False(await Until(() => AppFixture.Shown?.BindingContext is CustomAlertPageViewModel, 2));
        // Started but not awaited yet: the command waits on its confirmation alert, which must be
        // answered before it can finish.
        var signOut = more.SignOutPageCommand.ExecuteAsync(null);
        var confirmation = await AppFixture.AnswerAlertAsync(true);
        await signOut;
        // After the confirmation no further alert may be left on screen.
        Assert.False(await Until(() => AppFixture.Shown?.BindingContext is CustomAlertPageViewModel, 2));
        return (more, confirmation);
    }

    [Fact]
    public Task SignIn_ShowsTheUserOnHomeAndMore_AndSignOutEndsIt() => app.RunJobAsync(async () =>
    {
        await SignInFromHomeAsync("leilani@example.com", "Aloha123!");

        var home = await AppFixture.WaitForAsync<HomePageViewModel>();
        Assert.True(home.IsSignedIn);
        Assert.Contains("Leilani", home.DisplayUsername);

        var (more, confirmation) = await SignOutFromMoreAsync();
        Assert.Equal("Leilani Kahale", confirmation.Title);
        // The confirmation alert's title names the member and its message includes the member
        // number.
        Assert.Contains("712345678", confirmation.Message);
        Assert.False(more.IsSignedIn);

        Navigation.ChangeTab("HomePageView");
        home = await AppFixture.WaitForAsync<HomePageViewModel>();
        // Home's signed-in state updates after the tab change, so it is polled rather than read
        // once.
        Assert.True(await Until(() => !home.IsSignedIn));
        // Signed out, Home's username text falls back to the localized sign-in label.
        Assert.Equal(Strings.SignInPage_MyAccountSignInOutSignIn, home.DisplayUsername);
    });

    [Fact]
    public Task More_ShowsTheSignedInMember_AndCopiesTheMemberNumber() => app.RunJobAsync(async () =>
    {
        // John signs in with his LanmenoMiles number.
        await SignInFromHomeAsync("798765432", "Mahalo456!");

        var more = await OpenMoreAsync();
        Assert.Equal("John Smith", more.Username);
        Assert.Equal("798765432", more.LanmenoMiles);
        // The mileage balance loads after the page shows, hence the poll; it is expected with a
        // thousands separator.
        Assert.True(await Until(() => more.MileageBalance?.Contains("152,300") == true));
        Assert.Contains(OnScreen.OfType<Label>(), l => l.Text == Strings.Common_MembershipLevelPlatinum);

        // A tap on the member number copies it.
        var number = OnScreen.OfType<Label>().Single(l => l.Text == "798765432").GestureRecognizers.OfType<TapGestureRecognizer>().Single().Command;
        Assert.True(number.CanExecute(null));
        // Running the label's tap command puts the number on the platform clipboard and shows the
        // snackbar checked next.
        await ((IAsyncRelayCommand)number).ExecuteAsync(null);
        Assert.Equal("798765432", await Microsoft.Maui.ApplicationModel.DataTransfer.Clipboard.Default.GetTextAsync());
        Assert.Equal(Strings.MorePage_CopiedToClipboardText, ((Label)OnScreen.OfType<ContentView>().Single(v => v.StyleId == "snackbarView").Content).Text);

        await SignOutFromMoreAsync();
    });

    [Fact]
    public async Task More_AddsTheMembersLoyaltyPassToTheWallet_WhileSignedIn()
    {
        var settings = ServiceHelper.GetService<Microsoft.Extensions.Configuration.IConfiguration>()!;
        // The wallet button sits behind this configuration flag. It is set before the job and
        // cleared in finally, so later tests see the default even if this one fails.
        settings["FeatureFlags:mobile-wallet-loyalty-passes-enabled"] = "true";
        try
        {
            await app.RunJobAsync(async () =>
            {
                await SignInFromHomeAsync("john.smith@example.com", "Mahalo456!");
                var more = await OpenMoreAsync();
                // The button is looked up afresh on each call and matched by its bound command, so
                // it still resolves after sign-out changes the page.
                ImageButton Wallet() => OnScreen.OfType<ImageButton>().Single(b => b.Command == more.AddWalletLoyaltyPassCommand);
                Assert.True(await Until(() => Wallet().IsVisible));

                // Counting saves before the tap lets Skip isolate exactly the one save this tap
                // must cause.
                var saved = CheckInJobs.CheckInJobsTests.WalletSaves.Count;
                await ((IAsyncRelayCommand)Wallet().Command).ExecuteAsync(null);
                // The saved item is a dot-separated token whose second part is Base64Url-encoded
                // JSON. Its payload's first loyalty object holds the member's details checked
                // below.
                var pass = System.Text.Json.Nodes.JsonNode.Parse(Microsoft.IdentityModel.Tokens.Base64UrlEncoder.Decode(
                    Assert.Single(CheckInJobs.CheckInJobsTests.WalletSaves.Skip(saved)).Split('.')[1]))!["payload"]!["loyaltyObjects"]![0]!;
                Assert.Equal("John Smith", (string?)pass["accountName"]);
                Assert.Equal("798765432", (string?)pass["accountId"]);
                Assert.Equal("Platinum", (string?)pass["tier"]);
                Assert.Equal(152300, (int?)pass["loyaltyPoints"]!["balance"]!["int"]);

                await SignOutFromMoreAsync();
                // The same button is hidden once the member has signed out.
                Assert.False(Wallet().IsVisible);
            });
        }
        finally
        {
            settings["FeatureFlags:mobile-wallet-loyalty-passes-enabled"] = null;
        }
    }

    [Fact]
    public Task More_AllowBiometricSignIn_RunsOnTheUsersToggleOnly() => app.RunJobAsync(async () =>
    {
        // More is opened while signed out only to create its page model and capture the command's
        // state before any sign-in.
        Navigation.ChangeTab("MorePageView");
        var more = await AppFixture.WaitForAsync<MorePageViewModel>();
        // ExecutionTask is compared by reference later: an unchanged task means the command did
        // not run again.
        var ran = more.AllowAuthenticationCommand.ExecutionTask;
        Navigation.ChangeTab("HomePageView");
        await SignInFromHomeAsync("leilani@example.com", "Aloha123!");

        // More shows the switch set, as the page model has it, and asks nothing.
        await OpenMoreAsync();
        var allow = OnScreen.OfType<Switch>().Single(s => ((Grid)s.Parent).Children.OfType<Label>().Any(l => l.Text == Strings.MorePage_MoreAllowAuthentication));
        // The switch shows the page model's setting once loaded, and the unchanged task proves
        // that showing it did not run the command.
        Assert.True(await Until(() => allow.IsToggled));
        Assert.Same(ran, more.AllowAuthenticationCommand.ExecutionTask);

        allow.IsToggled = false;
        // The user's toggle must start a new execution; the assignment inside the call moves ran
        // on to the new task for the check after sign-out.
        Assert.NotSame(ran, ran = more.AllowAuthenticationCommand.ExecutionTask);

        await SignOutFromMoreAsync();
        // Signing out must not run the command again.
        Assert.Same(ran, more.AllowAuthenticationCommand.ExecutionTask);
    });

    [Fact]
    public Task BiometricSignIn_OnceAllowed_SignsTheMemberInWithTheFingerprint() => app.RunJobAsync(async () =>
    {
        await SignInFromHomeAsync("leilani@example.com", "Aloha123!", allowBiometrics: true);
        var device = ServiceHelper.GetService<IDeviceAuthenticationService>()!;
        // Allowing biometrics saved the member on the device, which the later fingerprint sign-in
        // relies on.
        Assert.True(await device.HasDeviceUserSaved());
        await SignOutFromMoreAsync();

        // The sign-in page offers the saved member's biometric sign-in at once; the enrolled finger answers.
        Navigation.ChangeTab("HomePageView");
        var home = await AppFixture.WaitForAsync<HomePageViewModel>();
        await home.SignInPageCommand!.ExecuteAsync(null);
        // No credentials are typed: the sign-in page uses the saved member at once, and the test
        // waits until Home shows again signed in.
        Assert.True(await Until(() => AppFixture.Shown?.BindingContext == home && home.IsSignedIn));
        Assert.Contains("Leilani", home.DisplayUsername);
    });

    [Fact]
    public Task Home_OffersCheckIn_OnTheCardOfATripOpenForIt() => app.RunJobAsync(async () =>
    {
        await SignInFromHomeAsync("mele.kainoa@example.com", "Kainoa789!");

        var home = await AppFixture.WaitForAsync<HomePageViewModel>();
        // The trip loads after sign-in, so the wait is 20 seconds. The card must be in its
        // check-in state, which gives it two buttons.
        Assert.True(await Until(() => home.SavedTrip?.Model?.ConfirmationCode == "HXMELE" && home.SavedTrip.TripCardDisplayType == TripStatus.CheckIn, 20));
        Assert.True(home.SavedTrip!.HasTwoButtons);

        // The secondary button of that card starts check-in, which opens passenger selection with
        // the trip's one passenger.
        await home.SavedTrip.SecondaryCommand.ExecuteAsync(null);
        var passengers = await AppFixture.WaitForAsync<SyneRen.PageModels.CheckIn.PassengerSelectionPageViewModel>(20);
        Assert.Equal("Mele", Assert.Single(passengers.PassengerSelections).Model.Name.FirstName);
    });

    [Fact]
    public async Task Home_ShowsTheContentsBanners()
    {
        // Resets the app and runs on the main thread directly rather than as an app job.
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            var home = await AppFixture.WaitForAsync<HomePageViewModel>();
            // The three banners arrive from the content service after Home shows, hence the poll.
            Assert.True(await Until(() => home.BannerImages?.Count == 3));
            // Image sources that are not URIs give null and simply do not match the checks below.
            var images = OnScreen.OfType<Image>().Select(i => (i.Source as UriImageSource)?.Uri?.ToString()).ToList();
            Assert.Contains("https://www.airline.example/content/banners/island-hopper.jpg", images);
            Assert.Contains("https://www.airline.example/content/banners/lanmenomiles-card.jpg", images);
        });
    }

    [Fact]
    public Task Home_ShowsTheNextTripOfTheSignedInUser() => app.RunJobAsync(async () =>
    {
        await SignInFromHomeAsync("john.smith@example.com", "Mahalo456!");

        var home = await AppFixture.WaitForAsync<HomePageViewModel>();
        Assert.True(await Until(() => home.SavedTrip?.Model?.ConfirmationCode == "HXMAUI" && home.HasUpcomingTrip, 20));
        Assert.Equal("LAX", home.Header.DestinationAirportCode);

        await SignOutFromMoreAsync();
    });

    [Fact]
    public async Task SignIn_WithAWrongPassword_ShowsTheAppsMessage_AndAShakeClearsTheForm()
    {
        await app.ResetAsync();
        // Console output is redirected to capture the platform log, and it is restored in finally
        // even when an assertion fails.
        var console = Console.Out;
        var androidLog = new StringWriter();
        Console.SetOut(androidLog);
        try
        {
            await AppFixture.RunOnMainAsync(async () =>
            {
                var signIn = await TypeSignInAsync("798765432", "wrong-password");

                // A failed sign-in keeps the sign-in page shown with the app's localized message,
                // and the user stays signed out.
                Assert.Equal(Strings.SignInPage_MyAccountSignInOutFailedLogin, signIn.SignInViewModel.ErrorMessage);
                // The page's texts are texts, not their keys.
                Assert.DoesNotContain(OnScreen.OfType<Button>().Select(b => b.Text).Concat(OnScreen.OfType<Label>().Select(l => l.Text)),
                    text => text != null && System.Text.RegularExpressions.Regex.IsMatch(text, @"^[A-Za-z]+[._][A-Za-z._]+$"));
                // The page stays on screen after the failure rather than navigating away.
                Assert.Same(signIn, AppFixture.Shown?.BindingContext);
                Assert.False(ServiceHelper.GetService<SyneRen.Core.Interfaces.Account.IAuthenticationService>()!.IsSignedIn());

                // A shake must clear both entries and the error, which leaves the Sign in button
                // disabled.
                await app.System.ShakeAsync();
                Assert.Empty(OnScreen.OfType<Entry>().Single(e => e.AutomationId == "lanmenoMilesEntry").Text);
                Assert.Empty(OnScreen.OfType<Entry>().Single(e => e.AutomationId == "passwordEntry").Text);
                Assert.Empty(signIn.SignInViewModel.ErrorMessage);
                Assert.False(OnScreen.OfType<Button>().Single(b => b.AutomationId == "SignInButton").Command.CanExecute(null));
            });
            // Reset inside try so the next test starts from a fresh app; the log check below runs
            // only after output is restored.
            await app.ResetAsync();
        }
        finally
        {
            Console.SetOut(console);
        }
        // The page started and stopped the device's accelerometer.
        Assert.DoesNotContain("Error when accelerometer", androidLog.ToString());
    }

    [Fact]
    public async Task More_ListsItsItems_AndOpensAirportMaps()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            Navigation.ChangeTab("MorePageView");
            var more = await AppFixture.WaitForAsync<MorePageViewModel>();
            // Only visible items count, so the account-deletion item must be hidden here.
            var items = AppFixture.Shown!.GetVisualTreeDescendants().OfType<MoreItemView>()
                .Where(i => i.IsVisible).Select(i => i.Text).ToList();
            Assert.Contains(Strings.MorePage_TerminalMaps, items);
            Assert.Contains(Strings.MorePage_GetaRide, items);
            Assert.Contains(Strings.MorePage_MoreLegal, items);
            Assert.DoesNotContain(Strings.MorePage_DeleteHMAccount, items);

            await more.OpenAirportMapsCommand.ExecuteAsync(null);
            var maps = await AppFixture.WaitForAsync<AirportMapsPageViewModel>();
            Assert.Contains("Honolulu", maps.AirportHNL);
            Assert.Contains("Kahului", maps.AirportOGG);

            // The map opens once the maps SDK answers that the airport's venue is on the device.
            var open = ((CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<object>)maps.OpenAirportMapCommand).ExecuteAsync("HNL");
            JniCall? venue = null;
            // Polls the recorded JNI calls for the venue check with the lowercase airport code and
            // takes the last matching one.
            Assert.True(await Until(() => (venue = JniHost.CallsTo("com/ixrilix/sdk/llpublic/LLVenueDatabase", "isVenueAvailableOnDevice")
                .LastOrDefault(c => (string?)c.Arguments[0] == "hnl")) != null));
            // The call's second argument is the Java callback; invoking successCallback with true
            // answers that the venue is on the device, which lets the open command finish.
            JniHost.InvokeCallback((IJavaPeerable)venue!.Arguments[1]!, "successCallback", "(Z)V", true);
            await open.WaitAsync(TimeSpan.FromSeconds(10));
            // The maps page is still the one shown after the map opens.
            Assert.IsType<AirportMapsPageViewModel>(AppFixture.Shown?.BindingContext);
        });
        await app.ResetAsync();
    }

    [Fact]
    public async Task More_GetARide_OpensTheRideSite()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            Navigation.ChangeTab("MorePageView");
            var more = await AppFixture.WaitForAsync<MorePageViewModel>();

            await more.OpenGetaRideCommand.ExecuteAsync(null);

            // The ride site opens through an Android startActivity intent whose data URL starts
            // with the site's address, while the app stays on More.
            Assert.Contains(JniHost.CallsTo("android/content/Context", "startActivity"),
                c => (c.Arguments[0] as Android.Content.Intent)?.Data?.ToString()?.StartsWith("https://cars.cartrawler.com/example-airline/") == true);
            Assert.IsType<MorePageViewModel>(AppFixture.Shown?.BindingContext);
        });
    }

    [Fact]
    public async Task NotificationSoftAsk_Allow_RecordsTheAnswer()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            // As Home asks where the platform shows the soft ask.
            var ask = Navigation.NavigateAsync<NotificationSoftAskPageViewModel, BoolWrapper, BoolWrapper>(new BoolWrapper(), SyneRen.Core.Models.Navigation.NavigationType.Modal);
            var softAsk = await AppFixture.WaitForAsync<NotificationSoftAskPageViewModel>();

            await softAsk.NextCommand.ExecuteAsync(null);

            // The allow answer gives true, records the opt-in page name and turns on user
            // notifications in the push SDK, then Home shows again.
            Assert.True((await ask.WaitAsync(TimeSpan.FromSeconds(10))).Value);
            var notifications = (AbstractNotificationService)ServiceHelper.GetService<INotificationService>()!;
            Assert.EndsWith("push notification opt in", notifications.AllowingPageName);
            Assert.True(AirshipDotNet.Airship.Instance.UserNotificationsEnabled);
            Assert.IsType<HomePageViewModel>(AppFixture.Shown?.BindingContext);
        });
    }

    [Fact]
    public async Task CustomAlert_ShowsAndCloses()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            Navigation.ChangeTab("MorePageView");
            var more = await AppFixture.WaitForAsync<MorePageViewModel>();

            // The command shows an alert and waits for it, so it is started first and awaited only
            // after the alert is answered.
            var open = more.OpenIFECommand.ExecuteAsync(null);
            var alert = await AppFixture.AnswerAlertAsync();
            await open.WaitAsync(TimeSpan.FromSeconds(10));

            Assert.Equal(Strings.MorePage_MoreInFlightEntertainmentPopUpHeaderText, alert.Title);
            Assert.Equal(Strings.MorePage_MoreInFlightEntertainmentPopUpDescription, alert.Message);
            // Closing the alert leaves More on screen.
            Assert.Same(more, AppFixture.Shown?.BindingContext);
        });
        await app.ResetAsync();
    }

    [Fact]
    public Task Home_TappingABanner_OpensItsLink() => app.RunJobAsync(async () =>
    {
        var home = await AppFixture.WaitForAsync<HomePageViewModel>();
        Assert.True(await Until(() => home.BannerImages?.Count == 3));
        var banners = OnScreen.OfType<SyneRen.Controls.HomePageBannerPhone>().Single().GetVisualTreeDescendants().OfType<Image>();
        async Task<string?> TapAsync(string image)
        {
            var tap = banners.Single(i => ((UriImageSource)i.Source).Uri.ToString().EndsWith(image)).GestureRecognizers.OfType<TapGestureRecognizer>().Single();
            // Counts the startActivity calls made so far, so only those caused by this tap are
            // examined.
            var started = JniHost.CallsTo("android/content/Context", "startActivity").Count();
            Assert.True(tap.Command.CanExecute(tap.CommandParameter));
            await ((IAsyncRelayCommand)tap.Command).ExecuteAsync(tap.CommandParameter);
            // Returns the URL of the single view intent this tap started, or null when the tap
            // opened nothing.
            return JniHost.CallsTo("android/content/Context", "startActivity").Skip(started).Select(c => (Android.Content.Intent)c.Arguments[0]!)
                .SingleOrDefault(i => i.Action == Android.Content.Intent.ActionView)?.Data?.ToString();
        }

        Assert.Equal("https://www.airline.example/deals/island-hopper", await TapAsync("island-hopper.jpg"));
        Assert.Equal("https://www.airline.example/lanmenomiles/credit-card", await TapAsync("lanmenomiles-card.jpg"));
        // This banner is expected to open nothing when tapped.
        Assert.Null(await TapAsync("aloha.jpg"));
        // Banner links open outside the app, so Home stays shown.
        Assert.Same(home, AppFixture.Shown?.BindingContext);
    });
}
