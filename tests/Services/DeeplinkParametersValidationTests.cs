/*
 * Checks each deep-link query value against the rule for its key, and checks that a single bad
 * value fails the whole set. Keys are case-sensitive, so "PNR" fails, and an unknown key such as
 * utm_source fails too.
 */
using SyneRen.Infrastructure.Services.Deeplink;

namespace SyneRen.Tests.Services;

public class DeeplinkParametersValidationTests
{
    [Theory]
    [InlineData("pnr", "HXKALE", true)]
    [InlineData("lastName", "O'Neil-Kahale", true)]
    [InlineData("flightId", "HA101-20261214-HNL-OGG-01", false)]
    [InlineData("flightId", "HA101-20261214-HNL-OGG-0", true)]
    [InlineData("pnr", "HXKALE1", false)]
    [InlineData("pnr", "HX-ALE", false)]
    [InlineData("pnr", "", false)]
    [InlineData("lastName", "Kahale1", false)]
    [InlineData("PNR", "HXKALE", false)]
    [InlineData("utm_source", "mail", false)]
    public void EachQueryParameter_MustHoldItsPatternAndLength(string key, string value, bool valid)
    {
        var service = new DeeplinkParametersValidationService();

        Assert.Equal(valid, service.ValidateAllQueryParameterValues(new() { [key] = value }));
    }

    /// <summary>
    /// The pnr is valid on its own, but the digit in the last name makes the result false.
    /// </summary>
    [Fact]
    public void OneBadParameter_FailsTheWholeLink()
        => Assert.False(new DeeplinkParametersValidationService().ValidateAllQueryParameterValues(new() { ["pnr"] = "HXKALE", ["lastName"] = "K4hale" }));
}
