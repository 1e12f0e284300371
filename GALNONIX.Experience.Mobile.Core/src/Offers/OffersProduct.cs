/*
 * Identifies a product by its service definition id and free item count, and gives it value
 * equality, so OffersPassengerProduct can match product collections item by item.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class OffersProduct : IEquatable<OffersProduct>
{
    public string ServiceDefinitionId { get; set; }
    public string FreeItemCount { get; set; }

    public override bool Equals(object obj) => Equals(obj as OffersProduct);

    public bool Equals(OffersProduct other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Both values are compared as strings, so a free item count of "01" differs from "1".
        return other is not null
               && ServiceDefinitionId == other.ServiceDefinitionId
               && FreeItemCount == other.FreeItemCount;
    }

    public override int GetHashCode() => HashCode.Combine(ServiceDefinitionId, FreeItemCount);


    public static bool operator ==(OffersProduct left, OffersProduct right) => Equals(left, right);

    public static bool operator !=(OffersProduct left, OffersProduct right) => !(left == right);
}
