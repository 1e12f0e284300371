/*
 * Unit tests of ValidationService on in-memory data: passport expiry strings compared with a UTC
 * arrival time, and matching of passengers by name with an optional birth date.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Services.CheckIn;
using Xunit;

namespace SyneRen.Tests.CheckIn;

public class ValidationServiceTests
{
    [Fact]
    public void PassportExpiringBeforeTheFlightArrives_IsExpired()
    {
        var service = new ValidationService();
        var arrival = new DateTime(2026, 12, 21, 18, 0, 0, DateTimeKind.Utc);

        // An expiry the day before arrival counts as expired; one years later does not.
        Assert.True(service.IsPassengerPassportExpired("2026-12-20", arrival));
        Assert.False(service.IsPassengerPassportExpired("2030-01-31", arrival));
    }

    [Fact]
    public void GuestIsFoundByNameAndDateOfBirth()
    {
        var passengers = new List<Passenger>
        {
            new() { Id = "P1", Name = new Name { FirstName = "Kai", LastName = "Akana" }, DateOfBirth = "1980-02-03" },
            new() { Id = "P2", Name = new Name { FirstName = "Kai", LastName = "Akana" }, DateOfBirth = "2001-07-09" },
        };

        // Padding and letter case do not matter in names; an empty birth date matches both guests
        // of that name, and a given one narrows the match to one guest.
        var byName = new ValidationService().GetMatchingPassengersByPersonalInfo(passengers, " kai ", "AKANA", "");
        var byBirthDate = new ValidationService().GetMatchingPassengersByPersonalInfo(passengers, "Kai", "Akana", "2001-07-09");

        Assert.Equal(2, byName.Count);
        Assert.Equal("P2", Assert.Single(byBirthDate).Id);
    }
}
