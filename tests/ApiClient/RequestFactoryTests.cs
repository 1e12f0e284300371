/*
 * Checks that the request factories turn app headers and inputs into requests with the expected
 * method, relative path, query, headers and body. The first three tests build a factory from null
 * and a loopback base URL, then read the built HTTP message and its content. The last test builds
 * a PNR factory with no arguments and reads the body parameter of the request it returns.
 */
using System.Net.Http;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Pnr;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;

namespace SyneRen.Tests.ApiClient;

public class RequestFactoryTests
{
    /// <summary>
    /// Only Channel and BusinessDomain are set, and the first test expects them back as the
    /// x-ha-channel and x-ha-business-domain headers.
    /// </summary>
    private static readonly Headers AppHeaders = new() { Channel = "MOBILE", BusinessDomain = "CHECKIN" };

    [Fact]
    public void GetWithPathValueCarriesPathQueryAndAppHeaders()
    {
        var factory = new CustomerProfileRestRequestFactory(null, "http://127.0.0.1/api/");

        var request = factory.CreateGetValidateFrequentFlyerByLoyaltyAccountNumberRequest(AppHeaders, "123456789", "Leilani", "De Vries");

        Assert.Equal(HttpMethod.Get, request.Method);
        // The relative URI is compared as its original string, so the base URL must not appear in
        // it and the space in "De Vries" must be escaped as %20.
        Assert.Equal("customerProfiles/123456789/validateFrequentFlyer?firstName=Leilani&lastName=De%20Vries", request.RequestUri!.OriginalString);
        Assert.Equal("MOBILE", Assert.Single(request.Headers.GetValues("x-ha-channel")));
        Assert.Equal("CHECKIN", Assert.Single(request.Headers.GetValues("x-ha-business-domain")));
    }

    [Fact]
    public async Task PostWithBodyWritesCamelCaseJson()
    {
        var factory = new DcsPassengersRestRequestFactory(null, "http://127.0.0.1/api/");
        var passports = new List<PassportsRequest> { new() { PassengerId = "P1" } };

        var request = factory.CreatePostPassportsRequest(AppHeaders, "J1", passports);

        Assert.Equal(HttpMethod.Post, request.Method);
        Assert.Equal("dcs-passengers/journeys/J1/passport/v2", request.RequestUri!.OriginalString);
        Assert.Equal("application/json", request.Content!.Headers.ContentType!.MediaType);
        var body = await request.Content.ReadAsStringAsync();
        // Plain text checks: the property name must be written in camel case as "passengerId",
        // next to the value "P1".
        Assert.Contains("\"passengerId\"", body);
        Assert.Contains("\"P1\"", body);
    }

    [Fact]
    public async Task PatchWritesTheChangesAsJsonArray()
    {
        var factory = new DcsPassengersRestRequestFactory(null, "http://127.0.0.1/api/");
        var loyalty = new List<LoyaltyRequest> { new() { PassengerId = "P1", Company = "HA", Number = "987" } };

        var request = factory.CreatePatchLoyaltyRequest(AppHeaders, "J1", loyalty);

        Assert.Equal(HttpMethod.Patch, request.Method);
        Assert.Equal("dcs-passengers/journeys/J1/loyalty", request.RequestUri!.OriginalString);
        using var json = System.Text.Json.JsonDocument.Parse(await request.Content!.ReadAsStringAsync());
        // Assert.Single fails unless the body is a JSON array holding exactly one item, one for
        // each loyalty entry sent.
        var item = Assert.Single(json.RootElement.EnumerateArray().ToList());
        Assert.Equal("987", item.GetProperty("number").GetString());
        Assert.Equal("HA", item.GetProperty("company").GetString());
    }

    [Fact]
    public void NonRevenuePnrAccommodatesTheBookedFlights()
    {
        var factory = new PnrRestRequestFactory();
        var segments = new List<FlightSegment> { new() { Airline = "HA", FlightNumber = "121", Origin = "HNL", Destination = "OGG" } };

        var request = factory.CreateNonRevenuePnrRequest(AppHeaders, segments, new PassengerDetail(), new PassTravel());

        // Single throws unless exactly one parameter is the request body; its value is cast back
        // to PnrRequest.
        var body = (PnrRequest)request.Parameters.Single(p => p.Type == RestSharp.ParameterType.RequestBody).Value!;
        // The single booked segment, flight 121, must yield exactly one flight accommodation with
        // the same flight number.
        Assert.Equal("121", Assert.Single(body.FlightAccommodations).FlightNumber);
    }
}
