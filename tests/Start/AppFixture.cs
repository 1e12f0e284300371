using AndroidHost;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.PageModels;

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
            return AndroidSystem.Start();
        });
        System = await started;
    }

    public Task DisposeAsync() => Task.CompletedTask;

    /// <summary>The page the user sees: the top modal page, else the Shell's current page.</summary>
    public static Page? Shown => Shell.Current.Navigation.ModalStack.LastOrDefault() ?? Shell.Current.CurrentPage;

    /// <summary>Back to the start's screen: closes modals and pushed pages, and selects the Home tab.</summary>
    public Task ResetAsync() => Task.Run(async () =>
    {
        var navigation = ServiceHelper.GetService<INavigationService>()!;
        await navigation.PopToRootAsync();
        navigation.ChangeTab("HomePageView");
        await System.SettleAsync(TimeSpan.FromSeconds(5));
    });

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

[CollectionDefinition("App")]
public class AppCollection : ICollectionFixture<AppFixture>;
