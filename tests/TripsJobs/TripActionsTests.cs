using Android.Content;
using Java.Interop;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.PageModels.MyTrips;
using SyneRen.Tests.Start;
using static SyneRen.Tests.TripsJobs.TripsJobsTests;

namespace SyneRen.Tests.TripsJobs;

/// <summary>What a found trip offers: its removal from My Trips, its share, and its flight's seats, lists and passes.</summary>
[Collection("App")]
public class TripActionsTests(AppFixture app)
{
    static INavigationService Navigation => ServiceHelper.GetService<INavigationService>()!;

    /// <summary>HXMAUI and HXSATO found from My Trips; My Trips lists both.</summary>
    static async Task<TripsPageViewModel> ListTwoTripsAsync()
    {
        foreach (var (code, lastName) in new[] { ("HXMAUI", "Smith"), ("HXSATO", "Sato") })
        {
            await FindTripAsync(code, lastName);
            await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
            await Navigation.PopToRootAsync();
        }
        var trips = await AppFixture.WaitForAsync<TripsPageViewModel>();
        await Until(() => trips.Trips.Count == 2);
        return trips;
    }

    [Fact]
    public Task RemovingOneOfTwoTrips_FromMyTrips_LeavesTheOtherOnScreen() => app.RunJobAsync(async () =>
    {
        var trips = await ListTwoTripsAsync();

        // the row's swipe action, confirmed in the "Remove Trip?" alert; My Trips shows again and refreshes
        var remove = trips.Trips.First(t => t.ConfirmationCode == "HXMAUI").DeleteFromMyTripsCommand.ExecuteAsync(null);
        await AppFixture.AnswerAlertAsync(true);
        await remove;
        await app.System.SettleAsync(TimeSpan.FromSeconds(3));

        Assert.Equal("HXSATO", Assert.Single(trips.Trips).ConfirmationCode);
        Assert.Single(await ServiceHelper.GetService<ITripListService>()!.ResolveAllCachedAsync());
    });

    // My Trips shows again (as when an alert over it closes) and refreshes from the trip list at once; on a busy main
    // thread, a trip's removal lands before that read is applied: the read does not bring the removed trip back.
    [Fact]
    public Task ARefreshReadBeforeARemoval_AndAppliedAfterIt_LeavesTheTripOut() => app.RunJobAsync(async () =>
    {
        var trips = await ListTwoTripsAsync();
        var removed = trips.Trips.First(t => t.ConfirmationCode == "HXMAUI").Model;

        trips.ViewAppearing();
        Thread.Sleep(300);
        var removal = ServiceHelper.GetService<ITripListService>()!.RemoveAsync(removed);
        Thread.Sleep(300);
        await removal;
        await app.System.SettleAsync(TimeSpan.FromSeconds(3));

        Assert.Equal("HXSATO", Assert.Single(trips.Trips).ConfirmationCode);
    });

    [Fact]
    public Task Share_SendsTheTripsTextThroughTheChooser() => app.RunJobAsync(async () =>
    {
        await FindTripAsync("HXMAUI", "Smith");
        await AppFixture.WaitForAsync<TripDetailsPageViewModel>();
        var sent = JniHost.CallsTo("android/content/Context", "startActivity").Count;

        var share = AppFixture.Shown!.FindByName<Button>("ShareButton").Command;
        Assert.True(share.CanExecute(null));
        share.Execute(null);
        await Until(() => JniHost.CallsTo("android/content/Context", "startActivity").Count > sent);

        // the activity starts the chooser, which holds the ACTION_SEND intent with the trip's text and subject
        var started = JniHost.CallsTo("android/content/Context", "startActivity").Skip(sent).Single();
        Assert.Equal(app.System.Activity.Handle, started.Instance);
        Assert.Equal(Intent.ActionChooser, ((Intent)started.Arguments[0]!).Action);
        var chooser = JniHost.CallsTo("android/content/Intent", "createChooser").Last();
        var send = (Intent)chooser.Arguments[0]!;
        Assert.Equal(Intent.ActionSend, send.Action);
        Assert.Contains("Confirmation Code: HXMAUI", send.GetStringExtra(Intent.ExtraText));
        Assert.Contains("John", send.GetStringExtra(Intent.ExtraSubject));
        Assert.IsType<TripDetailsPageViewModel>(AppFixture.Shown!.BindingContext);
    });
}
