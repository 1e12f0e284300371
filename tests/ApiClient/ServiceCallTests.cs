/*
 * Runs two services end to end over HTTP: FlightsService through an HttpClient with an in-process
 * handler, and CartsService through a RestClientFactory client to an HttpListener on a loopback
 * port. Each answer is built from the request, so the assertions show the path and query that the
 * service sent.
 */
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Web;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Services;

namespace SyneRen.Tests.ApiClient;

public class ServiceCallTests
{
    private sealed class Online : IConnectivityService
    {
        public bool IsOffline() => false;
    }

    /// <summary>Answers a flight search with one flight built from the query it was sent.</summary>
    private sealed class FlightSearchHandler : HttpMessageHandler
    {
        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Any other method or path gets a 404 instead of the flight.
            if (request.Method != HttpMethod.Get || request.RequestUri!.AbsolutePath != "/api/flights")
            {
                return Task.FromResult(new HttpResponseMessage(HttpStatusCode.NotFound));
            }

            var query = HttpUtility.ParseQueryString(request.RequestUri.Query);
            // The id joins origin, destination and startDate with dashes. The expected
            // "HNL-OGG-2026-12-24" shows that the date went out without its time of day.
            var json = $"[{{\"id\":\"{query["origin"]}-{query["destination"]}-{query["startDate"]}\",\"flightNumber\":\"{query["flightNumber"]}\"}}]";
            return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(json, Encoding.UTF8, "application/json") });
        }
    }

    [Fact]
    public async Task FlightSearchGoesThroughHttpClientAndReadsTheAnswer()
    {
        // The trailing slash keeps a relative request path under /api/ when HttpClient joins it to
        // BaseAddress.
        var client = new HttpClient(new FlightSearchHandler()) { BaseAddress = new Uri("http://127.0.0.1/api/") };
        using var service = new FlightsService(client, new Headers(), new Online(), null);

        var flights = await service.GetFlightsAsync(new DateTime(2026, 12, 24, 10, 0, 0), "101", "HNL", "OGG");

        var flight = Assert.Single(flights);
        Assert.Equal("HNL-OGG-2026-12-24", flight.Id);
        Assert.Equal("101", flight.FlightNumber);
    }

    [Fact]
    public async Task CartLookupGoesThroughTheRestClientToALocalListener()
    {
        // Port 0 lets the OS choose a free port. The probe is stopped at once so that the
        // HttpListener can bind that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        using var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/api/");
        listener.Start();
        // Serves exactly one request. A GET to /api/carts/{id} gets a cart with that id and a
        // total of 35.5, and anything else gets a 404 error body.
        var answer = Task.Run(async () =>
        {
            var context = await listener.GetContextAsync();
            var cartId = context.Request.Url!.Segments.Last();
            var known = context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath == $"/api/carts/{cartId}";
            var body = Encoding.UTF8.GetBytes(known ? $"{{\"id\":\"{cartId}\",\"grandTotal\":35.5}}" : "{\"errors\":[{\"code\":404}]}");
            context.Response.StatusCode = known ? 200 : 404;
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(body);
            context.Response.Close();
        });

        var client = new RestClientFactory().CreateClientWithoutAuthentication(new ApiConfiguration { ApiUrl = $"http://127.0.0.1:{port}/api" }, null);
        var service = new CartsService(client, new Headers(), new Online());

        var cart = await service.GetCartAsync("CART-7");
        // Awaiting the listener task lets any failure inside it surface in this test.
        await answer;

        Assert.Equal("CART-7", cart.Id);
        Assert.Equal(35.5, cart.GrandTotal);
    }
}
