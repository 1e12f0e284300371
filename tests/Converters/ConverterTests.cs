/*
 * Checks how the API's loosely typed JSON values pass through the models' converters. Booleans can
 * arrive as text flags, JSON booleans or numbers, dates with or without times, and integers and
 * decimals as strings or numbers. Ids can arrive as numbers. Each test reads a small JSON object
 * into a model with the shared options and checks the parsed property. Where it matters, a test
 * writes a model back to check its wire form and confirms that unreadable input raises
 * JsonException. The last test uses the snake_case context instead, for the auth token and its
 * grant type.
 */
using System;
using System.Text.Json;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.GiftCard;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using GALNONIX.Experience.Mobile.Core.SerializationContexts;
using TripPassenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;

namespace SyneRen.Tests.Converters;

/// <summary>
/// The API's JSON forms, read and written through the models' converter annotations with the
/// camelCase options the infrastructure uses.
/// </summary>
public class ConverterTests
{
    /// <summary>
    /// Taken from the source-generated context, so the tests resolve the same type metadata, and so
    /// the same converter attributes, as the models get in use.
    /// </summary>
    private static readonly JsonSerializerOptions Options = CamelCaseSourceGenerationContext.Default.Options;

    /// <summary>
    /// The null-forgiving operator assumes the document is a JSON object; every input here is one.
    /// </summary>
    private static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json, Options)!;

    [Theory]
    [InlineData("\"Y\"", true)]
    [InlineData("\"false\"", false)]
    [InlineData("true", true)]
    [InlineData("0", false)]
    [InlineData("\"\"", null)]
    [InlineData("null", null)]
    public void BoolConverter_ReadsFlagForms(string value, bool? expected)
    {
        // The value is spliced in raw, so quoted cases test text forms and unquoted ones test JSON
        // true, numbers and null. For example "Y" reads as true, 0 as false, and an empty string
        // as null.
        Assert.Equal(expected, Read<TripPassenger>($"{{\"hasInfant\":{value}}}").HasInfant);
    }

    [Fact]
    public void BoolConverter_WritesBooleanAndRejectsUnknownText()
    {
        Assert.Contains("\"hasInfant\":true", JsonSerializer.Serialize(new TripPassenger { HasInfant = true }, Options));
        // Unrecognised text is an error, not null; only the empty string and JSON null give null.
        Assert.Throws<JsonException>(() => Read<TripPassenger>("{\"hasInfant\":\"maybe\"}"));
    }

    [Fact]
    public void DateOnlyConverter_ReadsAndWritesDatePartOnly()
    {
        RequestedJourney journey = Read<RequestedJourney>("{\"departureDate\":\"2024-03-05\",\"returnDate\":\"2024-03-09T18:30:00\"}");

        Assert.Equal(new DateTime(2024, 3, 5), journey.DepartureDate);
        // A full timestamp is accepted on read, but its time of day is dropped, so 18:30 on the
        // 9th becomes midnight on the 9th.
        Assert.Equal(new DateTime(2024, 3, 9), journey.ReturnDate);
        Assert.Null(Read<RequestedJourney>("{\"departureDate\":\"\"}").DepartureDate);
        // Writing drops the time as well: 13:45 on the 5th is written as the bare date 2024-03-05.
        Assert.Contains("\"departureDate\":\"2024-03-05\"", JsonSerializer.Serialize(new RequestedJourney { DepartureDate = new DateTime(2024, 3, 5, 13, 45, 0) }, Options));
        Assert.Throws<JsonException>(() => Read<RequestedJourney>("{\"departureDate\":\"not a date\"}"));
    }

    [Fact]
    public void DateTimeNullableConverter_KeepsTimeAndReadsEmptyAsNull()
    {
        DateTime expiration = new DateTime(2024, 3, 5, 10, 15, 0);

        // Unlike the date-only converter, this one keeps the time of day on read and write.
        Assert.Equal(expiration, Read<PremierMembership>("{\"expiration\":\"2024-03-05T10:15:00\"}").Expiration);
        Assert.Null(Read<PremierMembership>("{\"expiration\":\"\"}").Expiration);
        Assert.Contains("\"expiration\":\"2024-03-05T10:15:00\"", JsonSerializer.Serialize(new PremierMembership { Expiration = expiration }, Options));
        // A JSON number is not accepted where a date-time is expected.
        Assert.Throws<JsonException>(() => Read<PremierMembership>("{\"expiration\":42}"));
    }

    [Theory]
    [InlineData("42", 42)]
    [InlineData("\"42\"", 42)]
    [InlineData("\"\"", null)]
    public void NullableIntConverter_ReadsNumberOrText(string value, int? expected)
    {
        // The integer may be a JSON number or its digits in a string, and an empty string reads as
        // null.
        Assert.Equal(expected, Read<TripPassenger>($"{{\"age\":{value}}}").Age);
    }

    [Fact]
    public void NullableIntConverter_RejectsText()
    {
        Assert.Throws<JsonException>(() => Read<TripPassenger>("{\"age\":\"forty\"}"));
    }

    [Fact]
    public void AutoNumberToStringHandlingConverter_KeepsNumberAsText()
    {
        // A numeric id is read as its digits in text, and written back it is always a quoted
        // string.
        Assert.Equal("12345", Read<Journey>("{\"id\":12345}").Id);
        Assert.Equal("J1", Read<Journey>("{\"id\":\"J1\"}").Id);
        Assert.Contains("\"id\":\"12345\"", JsonSerializer.Serialize(new Journey { Id = "12345" }, Options));
        // An object where an id is expected raises JsonException.
        Assert.Throws<JsonException>(() => Read<Journey>("{\"id\":{}}"));
    }

    [Fact]
    public void AutoStringToDecimalHandlingConverter_ReadsTextOrNumber()
    {
        Assert.Equal(12.50m, Read<ApprovedAmount>("{\"amount\":\"12.50\"}").Amount);
        Assert.Equal(7m, Read<ApprovedAmount>("{\"amount\":7}").Amount);
        Assert.Null(Read<ApprovedAmount>("{\"amount\":\"\"}").Amount);
        // Although the decimal can be read from text, it is written as a bare JSON number.
        Assert.Contains("\"amount\":12.5", JsonSerializer.Serialize(new ApprovedAmount { Amount = 12.5m }, Options));
        Assert.Throws<JsonException>(() => Read<ApprovedAmount>("{\"amount\":\"twelve\"}"));
    }

    [Fact]
    public void SnakeCaseContext_WritesGrantTypeWireNameAndReadsToken()
    {
        // The enum is written as a JSON string in its snake_case wire form.
        Assert.Equal("\"refresh_token\"", JsonSerializer.Serialize(GrantType.RefreshToken, typeof(GrantType), SnakeCaseSourceGenerationContext.Default));

        // Serializes through the context's type info rather than typed options, so only snake_case
        // member names such as access_token and grant_type are matched.
        AuthToken token = (AuthToken)JsonSerializer.Deserialize("{\"access_token\":\"abc\",\"grant_type\":\"password\"}", typeof(AuthToken), SnakeCaseSourceGenerationContext.Default)!;

        Assert.Equal("abc", token.AccessToken);
        Assert.Equal(GrantType.Password, token.GrantType);
    }
}
