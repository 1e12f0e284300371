/*
 * Holds an id with two lists and compares catalogs by id plus list contents, ignoring the order of
 * items. Equality reaches the typed Equals from Equals(object), through an as cast, and from both
 * operators. The hash uses the id and the list sizes, which Equals also requires to match.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Offers
{
    public sealed class Catalog : IEquatable<Catalog>
    {
        public string Id { get; set; }

        public ICollection<OffersPassengerProduct> PassengerProducts { get; set; }

        public ICollection<ServiceDefinition> ServiceDefinitions { get; set; }

        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            return Equals(obj as Catalog);
        }

        /// <inheritdoc />
        public bool Equals(Catalog? other)
        {
            // This == is the overloaded operator, which becomes object.Equals(other, null) and
            // returns true only when other is null, without re-entering this method.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Counts are compared first, so a null list (count null) never equals an empty one
            // (count 0). After that, each list must contain every item of the other's list, tested
            // through the collections' Contains, so [a, b] equals [b, a].
            return other is not null
                && Id == other.Id
                && PassengerProducts?.Count() == other.PassengerProducts?.Count()
                && ServiceDefinitions?.Count() == other.ServiceDefinitions?.Count()
                && (PassengerProducts is null ? [] : PassengerProducts).All((other.PassengerProducts is null ? [] : other.PassengerProducts).Contains)
                && (other.PassengerProducts is null ? [] : other.PassengerProducts).All((PassengerProducts is null ? [] : PassengerProducts).Contains)
                && (ServiceDefinitions is null ? [] : ServiceDefinitions).All((other.ServiceDefinitions is null ? [] : other.ServiceDefinitions).Contains)
                && (other.ServiceDefinitions is null ? [] : other.ServiceDefinitions).All((ServiceDefinitions is null ? [] : ServiceDefinitions).Contains);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return HashCode.Combine(Id, PassengerProducts?.Count, ServiceDefinitions?.Count);
        }

        /// <summary>
        /// Left.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator ==(Catalog? left, Catalog? right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Right.
        /// </summary>
        /// <param name="left">Left.</param>
        /// <param name="right">Right.</param>
        /// <returns>result.</returns>
        public static bool operator !=(Catalog? left, Catalog? right)
        {
            return !(left == right);
        }
    }
}
