using Microsoft.Extensions.Configuration;
using Microsoft.Maui.Controls;
using SyneRen.Controls;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.PageModels.MyTrips;
using SyneRen.Tests.Start;
using Strings = SyneRen.Infrastructure.Strings;

namespace SyneRen.Tests.TripsJobs;

/// <summary>Self-service exchange: from a found trip's Manage Trip to the exchange web view, with its flag on.</summary>
[Collection("App")]
public class SsxTests(AppFixture app)
{
    const string ExchangeFlag = "FeatureFlags:" + LaunchDarkly.EnableSelfServiceExchangeWebView;

    /// <summary>Finds HXKALE with the exchange flag on, opens Manage Trip and gives the exchange page to the job;
    /// the flag goes off and the trip is forgotten after it.</summary>
    async Task RunOnTheExchangePageAsync(Func<SsxWebViewPageViewModel, Task, Task> job)
    {
        await app.ResetAsync();
        var settings = ServiceHelper.GetService<IConfiguration>()!;
        settings[ExchangeFlag] = "true";
        try
        {
            await AppFixture.RunOnMainAsync(async () =>
            {
                ServiceHelper.GetService<INavigationService>()!.ChangeTab("TripsPageView");
                await (await AppFixture.WaitForAsync<TripsPageViewModel>()).FindTripCommand!.ExecuteAsync(null);
                var find = (await AppFixture.WaitForAsync<FindMyTripPageViewModel>()).LocateReservationViewModel;
                find.ConfirmationCodeOrTicketNumber = "HXKALE";
                find.PassengerLastName = "Kahale";
                await find.SearchCommand.ExecuteAsync(null);
                var details = await AppFixture.WaitForAsync<TripDetailsPageViewModel>();

                var manage = details.ManageTripCommand.ExecuteAsync(null);
                await job(await AppFixture.WaitForAsync<SsxWebViewPageViewModel>(), manage);
                await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
            });
        }
        finally
        {
            settings[ExchangeFlag] = null;
            await app.ResetAsync();
        }
    }

    [Fact]
    public Task ManageTrip_OpensTheExchangeWebViewOnTheTripsEligibility_AndCancelGoesBackToTheTrip() => RunOnTheExchangePageAsync(async (ssx, manage) =>
    {
        // the eligibility the API gives for the trip's tickets is the trip's id
        Assert.Equal("https://shopping.carrier.example/change-flight?trip=THXKALE&eligibility=THXKALE", ssx.SsxUrl);
        Assert.Equal(ssx.SsxUrl, ((UrlWebViewSource)AppFixture.Shown!.FindByName<SsxWebView>("SsxWebView").Source).Url);

        // before the exchange completes, the toolbar's Cancel asks first; Yes goes back to the trip
        var cancel = ssx.DoneCancelCommand.ExecuteAsync(null);
        var confirmation = await AppFixture.AnswerAlertAsync(true);
        Assert.Equal(Strings.CommonTerms_CommonTermsYes, confirmation.PositiveButtonText);
        await cancel;
        await manage;
    });

    [Fact]
    public Task TheWebPagesMessage_KeepsTheExchangeResult_AndAnUnreadableOneShowsTheExchangeErrorAndCloses() => RunOnTheExchangePageAsync(async (ssx, manage) =>
    {
        // As MAUI's renderer does when the page shows: the web view's handler, made with the app's context, gives it its Android WebView.
        var platformView = (global::Android.Webkit.WebView)Microsoft.Maui.Platform.ElementExtensions.ToHandler(AppFixture.Shown!.FindByName<SsxWebView>("SsxWebView"), Application.Current!.Handler!.MauiContext!).PlatformView!;
        // what the page's script calls (window.AppSsxWebviewMessageHandler.postAppSsxWebviewMessage) with the exchange's outcome
        void Post(string message) => platformView.InvokeFromScript("AppSsxWebviewMessageHandler", "postAppSsxWebviewMessage", message);

        Post("{\"status\":\"Updated\",\"updatedTripId\":\"THXKALE\"}");
        var end = DateTime.UtcNow.AddSeconds(10);
        while (ssx.ExchangeResult == null && DateTime.UtcNow < end)
            await Task.Delay(50);
        Assert.Equal("Updated", ssx.ExchangeResult?.Status);
        Assert.Equal("THXKALE", ssx.ExchangeResult?.UpdatedTripId);

        Post("");
        var error = await AppFixture.AnswerAlertAsync();
        Assert.Equal(Strings.SsxWebViewPage_TripExchangeErrorMessage, error.Message);
        await manage;
    });
}

