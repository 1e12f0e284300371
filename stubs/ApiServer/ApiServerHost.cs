// Stand-in for the airline web API (stubs/ApiServer): builds and starts the server. Every route hangs
// under /api/, so one base address (http://127.0.0.1:<port>/api/) serves all services of parts 023 and 025.
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace ApiServer;

public sealed class ApiServerHost : IAsyncDisposable
{
    private ApiServerHost(WebApplication app, Store store, string address)
    {
        App = app;
        Store = store;
        Address = address;
    }

    public WebApplication App { get; }
    public Store Store { get; }

    /// <summary>The bound address, e.g. http://127.0.0.1:5080 (no trailing slash).</summary>
    public string Address { get; }

    /// <summary>The base address the services use: the bound address + /api/.</summary>
    public Uri ApiBaseAddress => new($"{Address}/api/");

    public static WebApplication Build(string[] args, Store store)
    {
        var builder = WebApplication.CreateSlimBuilder(args);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.Services.AddSingleton(store);
        var app = builder.Build();

        // Each answer carries the correlation id the client sent (or a new one), under both names
        // the response factories read.
        app.Use(async (context, next) =>
        {
            var id = context.Request.Headers["x-root-correlation-id"].FirstOrDefault() ?? context.Request.Headers["correlationId"].FirstOrDefault() ?? Guid.NewGuid().ToString();
            context.Response.Headers["x-root-correlation-id"] = id;
            context.Response.Headers["correlationId"] = id;
            await next();
        });

        var api = app.MapGroup("/api");
        api.MapFlightRoutes(store);
        api.MapTripRoutes(store);
        api.MapCheckinRoutes(store);
        api.MapShoppingRoutes(store);
        app.MapGroup("/galralio").MapGalralioRoutes(app.Configuration, store);
        app.MapFallback((HttpContext context) => Json.Error(404, $"No route {context.Request.Method} {context.Request.Path}."));
        return app;
    }

    /// <summary>Starts the server in-process on the url (e.g. http://127.0.0.1:0 for a free port).</summary>
    public static async Task<ApiServerHost> StartAsync(string url = "http://127.0.0.1:0", string seedPath = null)
    {
        var store = Store.Load(seedPath);
        var app = Build(new[] { "--urls", url }, store);
        await app.StartAsync();
        var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First().TrimEnd('/');
        return new ApiServerHost(app, store, address);
    }

    public async ValueTask DisposeAsync()
    {
        await App.StopAsync();
        await App.DisposeAsync();
    }
}
