/*
 * Unit tests of URL and seat builders that need no running app. They cover the offer URL's query,
 * whose SIGNATURE is a SHA-256 hash over a colon-joined list of NAME=value fields, and the parsing
 * of a return URL into a decision model with its own signature check. They also cover the seat
 * map's mappings between class names and seat classes, and from categories to seat type ids.
 */
using System.Web;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Seats.Dynamic;
using SyneRen.Infrastructure.Builders;
using SyneRen.Infrastructure.Extensions;

namespace SyneRen.Tests.Services;

public class BuilderTests
{
    [Fact]
    public void BarclaysUrl_CarriesTheOfferParameters_AndTheSignedApplicantFields()
    {
        var url = BarclaysUrlBuilder.Build("CMP1", null, "ref 9")
            .WithBarclaysSignatureParams(new BarclaysSignatureParamsBuilder().WithSession("S1").WithFirstName("Leilani").WithLastName("Kahale"));

        var query = HttpUtility.ParseQueryString(new Uri(url).Query);
        // The campaign id must be the first parameter, right after the base URL and its ?.
        Assert.StartsWith(SyneRen.Core.Constants.Barclays.Url + "?campaignId=CMP1&", url);
        Assert.Equal("ref 9", query["referrerid"]);
        Assert.Null(query["cellNumber"]);
        Assert.Equal("Kahale", query["LASTNAME"]);
        // The signed string lists every field in a fixed order as NAME=value joined by colons, and
        // fields that are not set keep an empty value. Reordering the fields, or adding one,
        // changes the hash.
        var signed = "SESSION=S1:RETURL=:SESSIONSTATE=:CONFIRMATIONCODE=:REQAMT=:FIRSTNAME=Leilani:LASTNAME=Kahale:MEMBERNUMBER=:ADDRESS1=:ADDRESS2=:CITY=:STATE=:ZIP=:DAYPHONE=:EVEPHONE=:EMAIL=:PASSWORD=";
        Assert.Equal(HashBuilder.ComputeSha256Hash(signed), query["SIGNATURE"]);
        // Parameters with no value must not leave an empty pair behind, which would show up as two
        // ampersands in a row.
        Assert.DoesNotContain("&&", url);
    }

    [Theory]
    [InlineData("APPROVED", true, BarclaysDecisionStatusType.Approved, true)]
    [InlineData("APPROVED", false, BarclaysDecisionStatusType.Approved, false)]
    [InlineData("CANCEL", true, BarclaysDecisionStatusType.Cancel, false)]
    [InlineData(null, true, BarclaysDecisionStatusType.Pending, false)]
    public void BarclaysReturnUrl_GivesTheDecision_AndChecksItsSignature(string decision, bool signedRightly, BarclaysDecisionStatusType status, bool valid)
    {
        // The expected hash covers DECISION, ERRORCODE, TOKEN, CARDEXP, AUTHAMT and the password
        // field in that order. When decision is null, the interpolation gives DECISION= with
        // nothing after it.
        var signature = HashBuilder.ComputeSha256Hash($"DECISION={decision}:ERRORCODE=:TOKEN=T1:CARDEXP=1230:AUTHAMT=500:PASSWORD=<BARCLAYS_HASH_SECRET>");
        // A wrongly signed URL replaces the hash's first character with 0. DECISION goes last and
        // is left out entirely when it is null, which the model reads as Pending.
        var url = "carrierapp://barclays?TOKEN=T1&CARDEXP=1230&AUTHAMT=500&ERRORCODE=&SIGNATURE=" + (signedRightly ? signature : "0" + signature[1..])
                  + (decision == null ? "" : "&DECISION=" + decision);

        var model = BarclaysUrlBuilder.BuildInstantOfferCompletedModel(url);

        Assert.Equal(status, model.DecisionStatusType);
        Assert.Equal("500", model.AuthorizedAmount);
        // Only the first row validates: a correct signature on a CANCEL decision still gives
        // false, and so does a wrong signature on an approval.
        Assert.Equal(valid, model.IsValidSignature());
    }

    [Theory]
    [InlineData("first", SeatClass.FirstClass)]
    [InlineData("extra-comfort", SeatClass.ExtraComfort)]
    [InlineData("main", SeatClass.MainCabin)]
    [InlineData("lounge", null)]
    public void SeatModel_MapsTheSeatMapClass_BothWays(string svgClass, SeatClass? seatClass)
    {
        // A class the seat map does not know, such as lounge, maps to null, so only known classes
        // are checked on the way back.
        Assert.Equal(seatClass, DynamicSeatModelBuilder.GetSeatClass(svgClass));
        if (seatClass != null)
            Assert.Equal(svgClass, DynamicSeatModelBuilder.GetSvgSeatClass(seatClass));
    }

    /// <summary>
    /// A category without a seat type, such as Economy, gives a null id.
    /// </summary>
    [Theory]
    [InlineData("Extra Comfort", "extracomfort")]
    [InlineData("Preferred Seat", "preferred")]
    [InlineData("Economy", null)]
    public void SeatModel_GivesTheSeatTypeIdOfACategory(string category, string id)
        => Assert.Equal(id, DynamicSeatModelBuilder.GetSeatTypeIdFromSeatCategory(category));

    [Fact]
    public void BarclaysUrl_CarriesAReturnUrlWithItsOwnQueryWhole()
    {
        // The return URL carries its own ?, & and = characters, so it must be encoded to stay
        // whole inside RETURL.
        const string returnUrl = "https://api.example/offer/status?source=app&lang=en";
        var url = BarclaysUrlBuilder.Build("CMP1", null, null)
            .WithBarclaysSignatureParams(new BarclaysSignatureParamsBuilder().WithSession("S1").WithRetUrl(returnUrl));

        var query = HttpUtility.ParseQueryString(new Uri(url).Query);
        Assert.Equal(returnUrl, query["RETURL"]);
        // If the inner & were left raw, lang would show up as a parameter of the outer query.
        Assert.Null(query["lang"]);
    }
}
