using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;

namespace SyneRen.Tests.ApiServer;

/// <summary>Starts the ApiServer stand-in once, in-process on a free loopback port, for all its tests.</summary>
public sealed class ApiServerFixture : IAsyncLifetime
{
    private sealed class Online : IConnectivityService
    {
        public bool IsOffline() => false;
    }

    public global::ApiServer.ApiServerHost Host { get; private set; } = null!;
    public IConnectivityService Connectivity { get; } = new Online();

    public Headers Headers(string businessDomain = "SHOPPING") => new()
    {
        ApiVersion = "1", BusinessDomain = businessDomain, Channel = "MOBILE", Currency = "USD", Language = "en-US", Pss = "1A", SalesCity = "HNL"
    };

    /// <summary>An HttpClient for the HttpClient services (base address ends with /api/).</summary>
    public HttpClient Http() => new() { BaseAddress = Host.ApiBaseAddress };

    /// <summary>A RestSharp client for the RestSharp services (base URL .../api).</summary>
    public IHaRestClient Rest() => new RestClientFactory().CreateClientWithoutAuthentication(new ApiConfiguration { ApiUrl = $"{Host.Address}/api" }, null);

    public async Task InitializeAsync() => Host = await global::ApiServer.ApiServerHost.StartAsync("http://127.0.0.1:0");

    public async Task DisposeAsync() => await Host.DisposeAsync();
}

[CollectionDefinition("ApiServer")]
public sealed class ApiServerCollection : ICollectionFixture<ApiServerFixture>
{
}
