/*
 * Wraps a product price offer result and defers equality to it.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance;

public sealed class TripInsuranceOffer: IEquatable<TripInsuranceOffer>
{
    public GetProductPriceOfferResult? GetProductPriceOfferResult { get; set; }

    public static bool operator ==(TripInsuranceOffer? left, TripInsuranceOffer? right) => Equals(left, right);

    public static bool operator !=(TripInsuranceOffer? left, TripInsuranceOffer? right) => !Equals(left, right);

    public bool Equals(TripInsuranceOffer? other)
    {
        if (other is null)
        {
            return false;
        }

        // The == here is the result type's own operator, so that type decides what counts as a
        // matching offer.
        return ReferenceEquals(this, other) ||
               GetProductPriceOfferResult == other.GetProductPriceOfferResult;
    }

    public override bool Equals(object? obj) => ReferenceEquals(this, obj) ||
                                                obj is TripInsuranceOffer other &&
                                                Equals(other);

    /// <summary>
    /// A null result hashes to 0; otherwise the result's own hash is used.
    /// </summary>
    public override int GetHashCode() => GetProductPriceOfferResult?.GetHashCode() ?? 0;
}
