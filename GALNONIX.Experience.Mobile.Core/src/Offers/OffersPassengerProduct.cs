/*
 * Groups a collection of products under a journey id, passenger ids and departure and arrival
 * codes, and gives the group value equality, so two instances match when every field and the
 * product set agree.
 */
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class OffersPassengerProduct : IEquatable<OffersPassengerProduct>
{
    public string JourneyId { get; set; }// POCRetail journeyId

    public string PassengerId { get; set; } // POCRetail PassengerId

    public string DcsPassengerId { get; set; } // DCS WID

    public string ArrivalCode { get; set; } // DCS Journey Arrival Location Code

    public string DepartureCode { get; set; } // DCS Journey Departure Location Code

    public ICollection<OffersProduct> Products { get; set; }

    public override bool Equals(object obj) => Equals(obj as OffersPassengerProduct);

    public bool Equals(OffersPassengerProduct other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Products are compared loosely: the counts must match and each item must be found in the
        // other collection by OffersProduct equality, so order is ignored and [a,a,b] equals
        // [a,b,b]; a null collection against an empty one fails on the count check.
        return other is not null
               && JourneyId == other.JourneyId
               && PassengerId == other.PassengerId
               && DcsPassengerId == other.DcsPassengerId
               && ArrivalCode == other.ArrivalCode
               && DepartureCode == other.DepartureCode
               && Products?.Count() == other.Products?.Count()
               && (Products ?? new List<OffersProduct>()).All((other.Products ?? new List<OffersProduct>()).Contains)
               && (other.Products ?? new List<OffersProduct>()).All((Products ?? new List<OffersProduct>()).Contains);
    }

    /// <summary>
    /// Products enter the hash only by their count, so equal product sets in a different order hash
    /// alike.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(JourneyId, DcsPassengerId, PassengerId, ArrivalCode,  DepartureCode, Products?.Count());


    public static bool operator ==(OffersPassengerProduct left, OffersPassengerProduct right) => Equals(left, right);

    public static bool operator !=(OffersPassengerProduct left, OffersPassengerProduct right) => !(left == right);
}
