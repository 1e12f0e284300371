/*
 * Checks that an international flight segment whose only passenger is already checked in comes
 * back as check-in eligible, with scanned documents required and allowSSA on. Small local fakes
 * replace the service's collaborators: the airport lookup marks NRT as international and every
 * other code as domestic, and the flag service answers true to every flag.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Services.CheckIn;
using SyneRen.Tests.Services;

namespace SyneRen.Tests.CheckInScreens;

public class SameSegmentAdditionTests
{
    /// <summary>
    /// Any airport code other than NRT comes back domestic, so only the NRT segment counts as
    /// international.
    /// </summary>
    private sealed class Airports : IAirportService
    {
        public Task<Airport> GetAirportByCodeAsync(string airportCode)
            => Task.FromResult(new Airport { AirportCode = airportCode, Market = airportCode == "NRT" ? Market.International : Market.Domestic });

        public void ClearAirports() { }
    }

    /// <summary>
    /// Every flag check returns true, so no flag-gated branch of the eligibility rules is switched
    /// off.
    /// </summary>
    private sealed class FlagsOn : IFeatureFlagService
    {
        public IList<(string key, string errorReason)> Errors { get; } = new List<(string, string)>();
        public Task InitializeAsync() => Task.CompletedTask;
        public Task<bool> CheckBoolFeatureFlagAsync(string flagKey, Dictionary<string, string> parameters = null) => Task.FromResult(true);
    }

    [Fact]
    public async Task InternationalAddition_ToAFullyCheckedInSegment_NeedsNoScan()
    {
        // The passenger can check in and is already checked in, so no one on this international
        // segment still needs a scan.
        var trip = CheckInAndTripRulesTests.MakeTrip(5, "NRT", new FlightPassenger { PassengerId = "P1", FlightId = "HA101", CanCheckIn = true, IsCheckedIn = true });
        // No regulatory details service: a scan attempt lookup would fail.
        var service = new CheckInEligibilityService(null, new Airports(), new FlagsOn(), Inert<ILogService>.Create());

        // Both the scan requirement and allowSSA are on, yet the result must be CanCheckIn. The
        // fully checked-in segment has to settle eligibility before any scan lookup, which would
        // reach the null first dependency.
        Assert.Equal(CheckInEligibility.CanCheckIn, await service.GetCheckInEligibility(trip, isScannedDocumentRequired: true, allowSSA: true));
    }
}
