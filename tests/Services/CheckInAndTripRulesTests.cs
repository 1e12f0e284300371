/*
 * Tests check-in eligibility and trip rules on trips built by MakeTrip. Each trip has one flight
 * and one segment from HNL, departing the given number of hours from now and arriving an hour
 * later, with passenger P1. Eligibility runs against an airport service that marks only NRT as
 * international, together with inert feature-flag and log services.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Extensions;
using SyneRen.Services.CheckIn;

namespace SyneRen.Tests.Services;

public class CheckInAndTripRulesTests
{
    /// <summary>
    /// Answers every code with an airport whose market is International for NRT and Domestic
    /// otherwise; no lookup fails.
    /// </summary>
    private sealed class Airports : IAirportService
    {
        public Task<Airport> GetAirportByCodeAsync(string airportCode)
            => Task.FromResult(new Airport { AirportCode = airportCode, Market = airportCode == "NRT" ? Market.International : Market.Domestic });

        public void ClearAirports() { }
    }

    /// <summary>
    /// A negative departsInHours gives a flight already gone; for example, -10 departs 10 h ago and
    /// arrives 9 h ago.
    /// </summary>
    internal static Trip MakeTrip(double departsInHours, string destination = "OGG", FlightPassenger passenger = null)
    {
        var departure = DateTime.UtcNow.AddHours(departsInHours);
        var flight = new Flight
        {
            Id = "HA101", OperatedBy = "HA", Origin = "HNL", ScheduledDestination = destination,
            ScheduledDeparture = new AirportDateTime { UtcDateTime = departure },
            ScheduledArrival = new AirportDateTime { UtcDateTime = departure.AddHours(1) },
        };
        // The default passenger has no check-in, selectee or alert flags set.
        passenger ??= new FlightPassenger { PassengerId = "P1", FlightId = "HA101" };
        return new Trip
        {
            Id = "THXKALE",
            Flights = new List<Flight> { flight },
            Passengers = new List<Passenger> { new() { Id = "P1" } },
            Segments = new List<Segment>
            {
                new()
                {
                    Id = "HXKALE-S1", Origin = "HNL", Destination = destination,
                    Departure = new AirportDateTime { UtcDateTime = departure },
                    Arrival = new AirportDateTime { UtcDateTime = departure.AddHours(1) },
                    FlightPassengers = new List<FlightPassenger> { passenger },
                },
            },
        };
    }

    /// <summary>
    /// Builds a new service for each call, so no state carries over between cases.
    /// </summary>
    private static Task<CheckInEligibility> Eligibility(Trip trip)
        => new CheckInEligibilityService(null, new Airports(), Inert<IFeatureFlagService>.Create(), Inert<ILogService>.Create()).GetCheckInEligibility(trip);

    /// <summary>
    /// A flight 30 h out is UpcomingFlight whatever the flag or alert. At 5 h out the result
    /// follows CanCheckIn, and a flight that departed 5 h ago is NotCheckingInFlight.
    /// </summary>
    [Theory]
    [InlineData(30, false, null, CheckInEligibility.UpcomingFlight)]
    [InlineData(5, true, null, CheckInEligibility.CanCheckIn)]
    [InlineData(5, false, null, CheckInEligibility.NotCheckingInFlight)]
    [InlineData(30, false, "DHS", CheckInEligibility.UpcomingFlight)]
    [InlineData(-5, false, null, CheckInEligibility.NotCheckingInFlight)]
    public async Task DomesticCheckIn_FollowsTheFlightsWindowAndThePassengersFlags(double departsInHours, bool canCheckIn, string alert, CheckInEligibility expected)
    {
        var trip = MakeTrip(departsInHours, passenger: new FlightPassenger { PassengerId = "P1", FlightId = "HA101", CanCheckIn = canCheckIn, AlertReasonCode = alert });

        Assert.Equal(expected, await Eligibility(trip));
    }

    [Fact]
    public async Task InternationalSelectee_IsReferredOut_EvenInsideTheWindow()
    {
        // NRT makes the destination international; IsSelectee then decides the result even though
        // CanCheckIn is true.
        var trip = MakeTrip(5, "NRT", new FlightPassenger { PassengerId = "P1", FlightId = "HA101", CanCheckIn = true, IsSelectee = true });

        Assert.Equal(CheckInEligibility.InternationalPassengerSelectee, await Eligibility(trip));
    }

    [Fact]
    public async Task TripWithoutSegments_HasNoSegmentToCheckIn()
        => Assert.Equal(CheckInEligibility.NoSegment, await Eligibility(new Trip { Flights = new List<Flight>(), Segments = new List<Segment>() }));

    /// <summary>
    /// Arrival is one hour after departure. -10 arrived 9 h ago and counts as completed, while -8.5
    /// arrived 7.5 h ago and does not, which places the threshold at eight hours.
    /// </summary>
    [Theory]
    [InlineData(-10, true)]
    [InlineData(-8.5, false)]
    [InlineData(2, false)]
    public void Trip_IsCompletedEightHoursAfterItsLastArrival(double departedHoursAgo, bool completed)
        => Assert.Equal(completed, MakeTrip(departedHoursAgo).IsCompleted());

    /// <summary>
    /// A segment with no arrival set must yield false rather than fail.
    /// </summary>
    [Fact]
    public void TripWithoutArrivals_IsNotCompleted()
        => Assert.False(new Trip { Segments = new List<Segment> { new() } }.IsCompleted());

    /// <summary>
    /// -0.5 is still in the air, and -1.5 arrived 30 minutes ago, so both are kept. -2.5 arrived
    /// 1.5 h ago and is dropped.
    /// </summary>
    [Theory]
    [InlineData(-0.5, true)]
    [InlineData(-1.5, true)]
    [InlineData(-2.5, false)]
    public void MostRelevantSegment_KeepsSegmentsUntilAnHourAfterArrival(double departedHoursAgo, bool kept)
        => Assert.Equal(kept, MakeTrip(departedHoursAgo).GetMostRelevantTripSegment() != null);
}
