using AndroidHost;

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
}

[CollectionDefinition("App")]
public class AppCollection : ICollectionFixture<AppFixture>;
