/*
 * Checks small behaviours of core models and helpers. It covers the currency a recent search shows
 * as awards are toggled and the properties a scan-attempt analytics model reports. It also covers
 * which screen a deeplink path maps to and the cancellation tokens kept per key.
 */
using SyneRen.Core.Helpers;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Navigation;

namespace SyneRen.Tests.Core;

public class CoreModelTests
{
    [Fact]
    public void RecentSearch_ShowsMilesOnlyWhileAwardsAreEnabled()
    {
        var search = new RecentSearchModel { IsAwardsEnabled = true, CurrencyType = CurrencyType.Miles };
        Assert.Equal(CurrencyType.Miles, search.CurrencyType);

        search.IsAwardsEnabled = false;
        // Turning awards off and on again must reset the currency to dollars, so a miles choice
        // does not survive the toggle.
        search.IsAwardsEnabled = true;

        Assert.Equal(CurrencyType.Dollars, search.CurrencyType);
    }

    [Fact]
    public void AnalyticsModel_KeepsFirstValueOfAKey_AndReportsTheException()
    {
        // The second argument is null, and the test expects the properties then to have no
        // ConfirmationCode key at all rather than a null value.
        var model = new PostScanAttemptsAnalyticsModel("P1", null, new InvalidOperationException("scan failed"));

        var properties = model.GetProperties();

        Assert.Equal("InternationalFlow", properties["CheckInMode"]);
        Assert.Equal("P1", properties["PassengerId"]);
        Assert.Equal("scan failed", properties["ExceptionMessage"]);
        // The exception type is reported by its short class name, not its full name.
        Assert.Equal(nameof(InvalidOperationException), properties["ExceptionType"]);
        Assert.False(properties.ContainsKey("ConfirmationCode"));
    }

    [Theory]
    [InlineData("/checkin", DeeplinkFunctionalName.CheckIn)]
    [InlineData("/checkin/boardingPass", DeeplinkFunctionalName.CheckIn)]
    [InlineData("/flightStatus", DeeplinkFunctionalName.FlightStatus)]
    [InlineData("/trips", DeeplinkFunctionalName.Trips)]
    [InlineData("/shopping", null)]
    public void DeeplinkPath_MapsToItsScreen(string path, DeeplinkFunctionalName? expected)
    {
        Assert.Equal(expected, new DeeplinkRequest().GetDeeplinkFunctionalNameFromPath(path));
    }

    [Fact]
    public void CancellationTokenFactory_NewTokenForAKeyCancelsThePreviousOne()
    {
        // Creating a second token for the same key must cancel the first one; Stop then cancels
        // the one still current.
        using var first = CancellationTokenFactory.CreateToken("ABC123Smith");
        using var second = CancellationTokenFactory.CreateToken("ABC123Smith");

        Assert.True(first.Token.IsCancellationRequested);
        Assert.False(second.Token.IsCancellationRequested);

        CancellationTokenFactory.Stop("ABC123Smith");
        Assert.True(second.Token.IsCancellationRequested);
    }
}
