/*
 * Pairs the partner block with the request body and compares them by value through object.Equals
 * on each part.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

public sealed class TripInsuranceRequest: IEquatable<TripInsuranceRequest>
{
    public TripInsuranceRequest()
    {
        // Both parts start as new objects, so they are non-null unless a setter or the
        // deserializer later assigns null.
        Partner = new Partner();
        Request = new Request();
    }

    /// <summary>
    /// The JSON names are fixed in lowercase as partner and request, whatever naming policy the
    /// serializer uses.
    /// </summary>
    [JsonPropertyName("partner")]
    public Partner? Partner { get; set; }
    
    [JsonPropertyName("request")]
    public Request? Request { get; set; }

    public static bool operator ==(TripInsuranceRequest? left, TripInsuranceRequest? right) => Equals(left, right);

    public static bool operator !=(TripInsuranceRequest? left, TripInsuranceRequest? right) => !Equals(left, right);

    public bool Equals(TripInsuranceRequest? other) =>
        other is not null &&
        (ReferenceEquals(this, other) ||
         (Equals(Partner, other.Partner) &&
          Equals(Request, other.Request)));

    public override bool Equals(object? obj) => ReferenceEquals(this, obj) ||
                                                obj is TripInsuranceRequest other &&
                                                Equals(other);

    public override int GetHashCode() => (Partner, Request)
        .GetHashCode();
}
