/*
 * Extracted document data and watchlist search fields. Type and Gender are read from strings into
 * nullable enums, and every date except SearchDate stays a string, as received.
 */
using System;
using System.Text.Json.Serialization;

namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Data
{
    /// <summary>
    /// Document type read by name into DataType; it is null when the field is absent.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public DataType? Type { get; set; }
    public string SubType { get; set; }
    /// <summary>
    /// Nullable enum read from its string form, while GalralioResult keeps gender as plain text.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public Gender? Gender { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string DateOfBirth { get; set; }
    public string ExpiryDate { get; set; }
    public string IssuingCountry { get; set; }
    public string IssuingDate { get; set; }
    public string DocumentNumber { get; set; }
    public string PersonalNumber { get; set; }
    public string PlaceOfBirth { get; set; }
    /// <summary>
    /// A nested object holding the country and one formatted address string.
    /// </summary>
    public Address Address { get; set; }
    /// <summary>
    /// The only DateTime in this class, so it is the one date that must parse as a date.
    /// </summary>
    public DateTime? SearchDate { get; set; }
    public string SearchId { get; set; }
    public string SearchReference { get; set; }
    public string SearchResultUrl { get; set; }
    /// <summary>
    /// Nullable count, so an absent value stays null rather than zero.
    /// </summary>
    public int? SearchResults { get; set; }
    public string SearchStatus { get; set; }
}
