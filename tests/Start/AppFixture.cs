using AndroidHost;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.Trips;
using SyneRen.PageModels;
using SyneRen.Services.Trips;

namespace SyneRen.Tests.Start;

/// <summary>The app as AndroidHost starts it, against the ApiServer on a loopback port: started once for the run
/// (the app, like MAUI's Application, is one per process), off the test runner's synchronization context.</summary>
public sealed class AppFixture : IAsyncLifetime
{
    static Task<AndroidSystem>? started;

    public AndroidSystem System { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        started ??= Task.Run(async () =>
        {
            var server = await global::ApiServer.ApiServerHost.StartAsync("http://127.0.0.1:0");
            Environment.SetEnvironmentVariable("SYNEREN_Api__BaseAddress", server.ApiBaseAddress.ToString());
            // Awards booking on: the Book tab reads the flag once, as its page is made (miles searches of a signed-in member).
            Environment.SetEnvironmentVariable("SYNEREN_FeatureFlags__awards-booking-enabled", "true");
            return AndroidSystem.Start();
        });
        System = await started;
    }

    public Task DisposeAsync() => Task.CompletedTask;

    /// <summary>The page the user sees: the top modal page, else the Shell's current page.</summary>
    public static Page? Shown => Shell.Current.Navigation.ModalStack.LastOrDefault() ?? Shell.Current.CurrentPage;

    /// <summary>Back to the start's state: closes modals and pushed pages, signs the user out, forgets the device user
    /// saved for biometric sign-in, the trips in My Trips, the watched flights, and selects the Home tab.</summary>
    public Task ResetAsync() => RunOnMainAsync(async () =>
    {
        var navigation = ServiceHelper.GetService<INavigationService>()!;
        await navigation.PopToRootAsync();
        var authentication = ServiceHelper.GetService<IAuthenticationService>()!;
        if (authentication.IsSignedIn())
            await authentication.LogoutAsync();
        ServiceHelper.GetService<SyneRen.Core.Interfaces.Platform.IDeviceAuthenticationService>()!.RemoveDeviceUser();
        var trips = ServiceHelper.GetService<ITripListService>()!;
        foreach (var trip in (await trips.ResolveAllCachedAsync()).ToList())
            await trips.RemoveAsync(trip);
        var watchlist = ServiceHelper.GetService<IWatchlistService>()!;
        foreach (var flight in (await watchlist.ResolveAllCachedAsync()).Where(f => f != null).ToList())
            await watchlist.RemoveAsync(flight);
        await System.SettleAsync(TimeSpan.FromSeconds(3));
        await navigation.PopToRootAsync();
        // Home loads what it shows as it appears: another tab first, so that it shows the state left here.
        navigation.ChangeTab("TripsPageView");
        await System.SettleAsync(TimeSpan.FromSeconds(3));
        navigation.ChangeTab("HomePageView");
        await System.SettleAsync(TimeSpan.FromSeconds(5));
    });

    /// <summary>Runs a job from the start's state on the main thread; the reset after it leaves the start's state again
    /// (signed out, no trips or flights it saved).</summary>
    public async Task RunJobAsync(Func<Task> job)
    {
        await ResetAsync();
        try
        {
            await RunOnMainAsync(job);
        }
        finally
        {
            await ResetAsync();
        }
    }

    /// <summary>Runs a step of a test on the app's main thread, as Android runs the UI's events there: the step's awaits
    /// come back to the main thread.</summary>
    public static Task RunOnMainAsync(Func<Task> step) => AndroidDispatcher.Main.DispatchAsync(() => StepContext.Run(step));

    public static Task RunOnMainAsync(Action step) => AndroidDispatcher.Main.DispatchAsync(() => StepContext.Run(step));

    /// <summary>The steps' context on the main thread. Each message of a step runs under a context of its own, so what a
    /// step awaits resumes it as a new message of the main thread's queue, as the user's next tap comes, never inside
    /// the app's code that completed it (which then goes on first, e.g. to queue the close of its page).</summary>
    sealed class StepContext : SynchronizationContext
    {
        public static T Run<T>(Func<T> step)
        {
            var main = Current;
            SetSynchronizationContext(new StepContext());
            try { return step(); }
            finally { SetSynchronizationContext(main); }
        }

        public static void Run(Action step) => Run(() => { step(); return true; });

        public override void Post(SendOrPostCallback d, object? state) => AndroidDispatcher.Main.Dispatch(() => Run(() => d(state)));

        public override SynchronizationContext CreateCopy() => this;
    }

    /// <summary>Waits until the shown page's model is a <typeparamref name="T"/> and returns it.</summary>
    public static async Task<T> WaitForAsync<T>(int seconds = 15) where T : class
    {
        var end = DateTime.UtcNow.AddSeconds(seconds);
        while (DateTime.UtcNow < end)
        {
            if (Shown?.BindingContext is T model)
                return model;
            await Task.Delay(50);
        }
        throw new TimeoutException($"{typeof(T).Name} not shown; shown: {Shown?.BindingContext?.GetType().Name}");
    }

    /// <summary>Waits for the app's alert, answers it with its positive or negative button, and returns it.</summary>
    public static async Task<CustomAlertPageViewModel> AnswerAlertAsync(bool positive = false)
    {
        var alert = await WaitForAsync<CustomAlertPageViewModel>();
        await (positive ? alert.PositiveCommand : alert.NegativeCommand).ExecuteAsync(null);
        return alert;
    }
}

[CollectionDefinition("App", DisableParallelization = true)]
public class AppCollection : ICollectionFixture<AppFixture>;
