using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

/// <summary>The OffersResult class.</summary>
/// <seealso cref="IEquatable{T}"/>
public sealed class OffersResult : IEquatable<OffersResult>
{
    /// <summary>Gets the identifier.</summary>
    /// <value>The identifier.</value>
    public string Id { get; set; }

    /// <summary>Gets a value indicating when the offer expires.</summary>
    /// <value>The offer expiration date. If null there is no expiration date.</value>
    public DateTime? OfferExpiration { get; set; }

    /// <summary>Gets the bundles.</summary>
    /// <value>The bundles.</value>
    public ICollection<object> Bundles { get; set; }

    /// <summary>Gets the catalogs.</summary>
    /// <value>The catalogs.</value>
    public ICollection<Catalog> Catalogs { get; set; }

    /// <inheritdoc />
    public override bool Equals(object obj) => Equals(obj as OffersResult);

    /// <inheritdoc />
    public bool Equals(OffersResult other)
    {
        // Null is never equal; the object overload passes null for any non-OffersResult argument.
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Bundles and catalogs compare as unordered lists: counts must agree and each item must be
        // found in the other list. A null list equals an empty one. Bundles hold plain objects, so
        // their Contains uses each element's own Equals.
        return other is not null
               && Id == other.Id
               && OfferExpiration == other.OfferExpiration
               && Bundles?.Count() == other.Bundles?.Count()
               && Catalogs?.Count() == other.Catalogs?.Count()
               && (Bundles ?? new List<object>()).All((other.Bundles ?? new List<object>()).Contains)
               && (other.Bundles ?? new List<object>()).All((Bundles ?? new List<object>()).Contains)
               && (Catalogs ?? new List<Catalog>()).All((other.Catalogs ?? new List<Catalog>()).Contains)
               && (other.Catalogs ?? new List<Catalog>()).All((Catalogs ?? new List<Catalog>()).Contains);
    }

    /// <inheritdoc />
    public override int GetHashCode() => HashCode.Combine(Id, OfferExpiration, Bundles?.Count(), Catalogs?.Count());

    /// <summary>Implements the == operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator ==(OffersResult left, OffersResult right) => Equals(left, right);

    /// <summary>Implements the != operator.</summary>
    /// <param name="left">The left.</param>
    /// <param name="right">The right.</param>
    /// <returns>The result of the operator.</returns>
    public static bool operator !=(OffersResult left, OffersResult right) => !(left == right);
}
