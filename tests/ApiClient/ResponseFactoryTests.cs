/*
 * Feeds hand-built HTTP replies to TripsRestResponseFactory.LoadTripResponses. A 200 reply with an
 * array becomes trips, and an error status becomes an ApiException whose Error holds the code,
 * message and correlation id.
 */
using System.Net;
using System.Net.Http;
using System.Text;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace SyneRen.Tests.ApiClient;

public class ResponseFactoryTests
{
    /// <summary>
    /// Every reply is JSON in UTF-8. The correlation header is added only when an id is given.
    /// </summary>
    private static HttpResponseMessage Reply(HttpStatusCode status, string json, string? correlationId = null)
    {
        var response = new HttpResponseMessage(status) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
        if (correlationId != null)
        {
            response.Headers.Add("x-root-correlation-id", correlationId);
        }

        return response;
    }

    [Fact]
    public async Task SuccessReadsTheTrips()
    {
        var factory = new TripsRestResponseFactory(null);

        var trips = await factory.LoadTripResponses(Reply(HttpStatusCode.OK, "[{\"id\":\"T1\",\"confirmationCode\":\"ABC123\"}]"));

        var trip = Assert.Single(trips);
        Assert.Equal("T1", trip.Id);
        Assert.Equal("ABC123", trip.ConfirmationCode);
    }

    [Fact]
    public async Task NotFoundBecomesApiExceptionWithCode404AndTheBodysError()
    {
        var factory = new TripsRestResponseFactory(null);
        var reply = Reply(HttpStatusCode.NotFound, "{\"errors\":[{\"code\":404,\"message\":\"Trip not found.\"}]}", "corr-1");

        // The body's first error gives Code 404 and the message. CorrelationId comes from the
        // x-root-correlation-id header, here "corr-1".
        var exception = await Assert.ThrowsAsync<ApiException>(() => factory.LoadTripResponses(reply));

        Assert.Equal(404, exception.Error.Code);
        Assert.Equal("Trip not found.", exception.Error.Message);
        Assert.Equal("corr-1", exception.Error.CorrelationId);
    }

    [Fact]
    public async Task ServerErrorWithoutBodyBecomesApiExceptionWithCode500()
    {
        var factory = new TripsRestResponseFactory(null);

        // With an empty body there is no error to read, yet Code is expected to be 500, which
        // matches the reply's status.
        var exception = await Assert.ThrowsAsync<ApiException>(() => factory.LoadTripResponses(Reply(HttpStatusCode.InternalServerError, "")));

        Assert.Equal(500, exception.Error.Code);
    }
}
