/*
 * Carries the body of a trip insurance request, made of identifiers and nested booking, gadget,
 * travel and traveler details, with value equality. String fields compare ordinally. Each nested
 * object is compared through object.Equals, which matches two nulls and otherwise defers to that
 * type's own Equals, so TravelDetails and TravelerDetails bring in their unordered list checks.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

public sealed class Request: IEquatable<Request>
{
    /// <summary>
    /// JsonPropertyName pins each JSON name to the exact casing given, overriding any naming policy
    /// set on the serializer options.
    /// </summary>
    [JsonPropertyName("Accam")]
    public string? Accam { get; set; }
    
    [JsonPropertyName("BookingDetails")]
    public BookingDetails? BookingDetails { get; set; }

    [JsonPropertyName("GadgetDetails")]
    public GadgetDetails? GadgetDetails { get; set; }
    
    [JsonPropertyName("OfferVersionID")]
    public string? OfferVersionID { get; set; }
    
    [JsonPropertyName("TransactionID")]
    public string? TransactionID { get; set; }
    
    [JsonPropertyName("TravelDetails")]
    public TravelDetails? TravelDetails { get; set; }
    
    [JsonPropertyName("TravelerDetails")]
    public TravelerDetails? TravelerDetails { get; set; }

    public static bool operator ==(Request? left, Request? right) => Equals(left, right);

    public static bool operator !=(Request? left, Request? right) => !Equals(left, right);

    public bool Equals(Request? other) =>
        other is not null &&
        (ReferenceEquals(this, other) ||
         (string.Equals(Accam, other.Accam, StringComparison.Ordinal) &&
          Equals(BookingDetails, other.BookingDetails) &&
          Equals(GadgetDetails, other.GadgetDetails) &&
          string.Equals(OfferVersionID, other.OfferVersionID, StringComparison.Ordinal) &&
          string.Equals(TransactionID, other.TransactionID, StringComparison.Ordinal) &&
          Equals(TravelDetails, other.TravelDetails) &&
          Equals(TravelerDetails, other.TravelerDetails)));

    public override bool Equals(object? obj) => ReferenceEquals(this, obj) ||
                                                obj is Request other &&
                                                Equals(other);

    /// <summary>
    /// Hashes a tuple of the same seven fields, so the nested details contribute their own hash
    /// codes.
    /// </summary>
    public override int GetHashCode() => (Accam, BookingDetails, GadgetDetails, OfferVersionID, TransactionID,
            TravelDetails, TravelerDetails)
        .GetHashCode();
}
