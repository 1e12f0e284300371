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

namespace SyneRen.Tests.HomeJobs;

/// <summary>Home, sign in, More and the app's shared pages, each from the start through the page models.</summary>
[Collection("App")]
public class HomeJobsTests(AppFixture app)
{
    static INavigationService Navigation => ServiceHelper.GetService<INavigationService>()!;

    static async Task<bool> Until(Func<bool> condition, int seconds = 10)
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        while (!condition() && DateTime.UtcNow < end)
            await Task.Delay(50);
        return condition();
    }

    /// <summary>Home's sign-in button opens the sign-in page; the user types the credentials and signs in.</summary>
    static async Task<SignInPageViewModel> SignInFromHomeAsync(string username, string password)
    {
        var home = await AppFixture.WaitForAsync<HomePageViewModel>();
        await home.SignInPageCommand!.ExecuteAsync(null);
        var signIn = await AppFixture.WaitForAsync<SignInPageViewModel>();
        signIn.SignInViewModel.MellaNexEntry = username;
        signIn.SignInViewModel.PasswordEntry = password;
        await signIn.SignInViewModel.SignInCommand!.ExecuteAsync(null);
        return signIn;
    }

    /// <summary>More's sign-out button, confirmed in the app's alert; returns the More page model and the alert.</summary>
    static async Task<(MorePageViewModel More, CustomAlertPageViewModel Confirmation)> SignOutFromMoreAsync()
    {
        Navigation.ChangeTab("MorePageView");
        Assert.True(await Until(() => Shell.Current.CurrentPage?.BindingContext is MorePageViewModel { IsSignedIn: true }));
        var more = (MorePageViewModel)Shell.Current.CurrentPage!.BindingContext;
        // More offers biometric sign-in to a signed-in user (its switch's Toggled runs the command); the host has no
        // sensor, so it asks to open the settings.
        if (await Until(() => AppFixture.Shown?.BindingContext is CustomAlertPageViewModel, 2))
            await AppFixture.AnswerAlertAsync(false);
        var signOut = more.SignOutPageCommand.ExecuteAsync(null);
        var confirmation = await AppFixture.AnswerAlertAsync(true);
        await signOut;
        // The biometric setting changes with the sign-out, and More asks again.
        if (await Until(() => AppFixture.Shown?.BindingContext is CustomAlertPageViewModel alert && alert != confirmation, 2))
            await AppFixture.AnswerAlertAsync(false);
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
        Assert.Contains("712345678", confirmation.Message);
        Assert.False(more.IsSignedIn);

        Navigation.ChangeTab("HomePageView");
        home = await AppFixture.WaitForAsync<HomePageViewModel>();
        Assert.True(await Until(() => !home.IsSignedIn));
        Assert.Equal(Strings.SignInPage_MyAccountSignInOutSignIn, home.DisplayUsername);
    });

    [Fact]
    public Task More_ShowsTheSignedInMember() => app.RunJobAsync(async () =>
    {
        await SignInFromHomeAsync("john.smith@example.com", "Mahalo456!");

        Navigation.ChangeTab("MorePageView");
        Assert.True(await Until(() => Shell.Current.CurrentPage?.BindingContext is MorePageViewModel { IsSignedIn: true }));
        var more = (MorePageViewModel)Shell.Current.CurrentPage!.BindingContext;
        Assert.Equal("John Smith", more.Username);
        Assert.Equal("798765432", more.LanmenoMiles);
        Assert.True(await Until(() => more.MileageBalance?.Contains("152,300") == true));

        await SignOutFromMoreAsync();
    });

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
    public async Task SignIn_WithAWrongPassword_ShowsTheAppsMessage()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            var signIn = await SignInFromHomeAsync("leilani@example.com", "wrong-password");

            Assert.Equal(Strings.SignInPage_MyAccountSignInOutFailedLogin, signIn.SignInViewModel.ErrorMessage);
            Assert.Same(signIn, AppFixture.Shown?.BindingContext);
            Assert.False(ServiceHelper.GetService<SyneRen.Core.Interfaces.Account.IAuthenticationService>()!.IsSignedIn());
        });
        await app.ResetAsync();
    }

    [Fact]
    public async Task More_ListsItsItems_AndOpensAirportMaps()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            Navigation.ChangeTab("MorePageView");
            var more = await AppFixture.WaitForAsync<MorePageViewModel>();
            var items = ((IVisualTreeElement)AppFixture.Shown!).GetVisualTreeDescendants().OfType<MoreItemView>()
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
            Assert.True(await Until(() => (venue = JniHost.CallsTo("com/ixrilix/sdk/llpublic/LLVenueDatabase", "isVenueAvailableOnDevice")
                .LastOrDefault(c => (string?)c.Arguments[0] == "hnl")) != null));
            JniHost.InvokeCallback((IJavaPeerable)venue!.Arguments[1]!, "successCallback", "(Z)V", true);
            await open.WaitAsync(TimeSpan.FromSeconds(10));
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

            Assert.True((await ask.WaitAsync(TimeSpan.FromSeconds(10))).Value);
            var notifications = (AbstractNotificationService)ServiceHelper.GetService<INotificationService>()!;
            Assert.EndsWith("push notification opt in", notifications.AllowingPageName);
            Assert.True(AirshipDotNet.Airship.Instance.UserNotificationsEnabled);
            Assert.IsType<HomePageViewModel>(AppFixture.Shown?.BindingContext);
        });
    }

    [Fact]
    public async Task BiometrySoftAsk_Allow_AsksTheDeviceAndReturns()
    {
        await app.ResetAsync();
        await AppFixture.RunOnMainAsync(async () =>
        {
            // As sign-in offers it after a typed sign-in.
            await Navigation.NavigateAsync<BiometrySoftAskPageViewModel, DeviceUser>(new DeviceUser { Username = "leilani@example.com", Password = "Aloha123!" });
            var softAsk = await AppFixture.WaitForAsync<BiometrySoftAskPageViewModel>();
            await Until(() => softAsk.PermissionTitle != null);
            Assert.Equal(Strings.FaceIdSoftAsk_Title, softAsk.PermissionTitle);

            softAsk.AllowCommand.Execute(null);

            Assert.True(await Until(() => AppFixture.Shown?.BindingContext is HomePageViewModel));
            // The host's device has no biometric sensor: the prompt fails, so no device user is kept.
            Assert.False(await ServiceHelper.GetService<IDeviceAuthenticationService>()!.HasDeviceUserSaved());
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

            var open = more.OpenIFECommand.ExecuteAsync(null);
            var alert = await AppFixture.AnswerAlertAsync();
            await open.WaitAsync(TimeSpan.FromSeconds(10));

            Assert.Equal(Strings.MorePage_MoreInFlightEntertainmentPopUpHeaderText, alert.Title);
            Assert.Equal(Strings.MorePage_MoreInFlightEntertainmentPopUpDescription, alert.Message);
            Assert.Same(more, AppFixture.Shown?.BindingContext);
        });
        await app.ResetAsync();
    }
}
