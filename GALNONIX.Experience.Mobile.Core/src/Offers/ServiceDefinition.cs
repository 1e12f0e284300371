/*
 * Describes a service definition by its ids, codes, name, type, maximum quantity and attributes.
 * Equality requires every string to match. The attribute collections must also have the same count
 * and each contain the other's items, checked through the collection's Contains, so order is
 * ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using Attribute = GALNONIX.Experience.Mobile.Core.Models.Common.Attribute;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class ServiceDefinition : IEquatable<ServiceDefinition>
{
    public string? Id { get; set; }
    public string? ProductId { get; set; }
    public string? SubCode { get; set; }
    public string? ReasonForIssuanceCode { get; set; }
    public string? ReasonForIssuanceSubCode { get; set; }
    public string? CommercialName { get; set; }
    public string? Type { get; set; }
    public string? MaxQuantity { get; set; }
    public ICollection<Attribute>? Attributes { get; set; }

    public override bool Equals(object? obj) => Equals(obj as ServiceDefinition);

    public bool Equals(ServiceDefinition? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // A null Attributes never equals an empty one, because the count check compares null with
        // 0. When counts match, duplicates are not tallied, so [A, A, B] and [A, B, B] are treated
        // as equal.
        return other is not null &&
                        Id == other.Id &&
                        ProductId == other.ProductId &&
                        SubCode == other.SubCode &&
                        ReasonForIssuanceCode == other.ReasonForIssuanceCode &&
                        ReasonForIssuanceSubCode == other.ReasonForIssuanceSubCode &&
                        CommercialName == other.CommercialName &&
                        Type == other.Type &&
                        MaxQuantity == other.MaxQuantity &&
                        Attributes?.Count == other.Attributes?.Count &&
                        (Attributes ?? []).All((other.Attributes ?? []).Contains) &&
                        (other.Attributes ?? []).All((Attributes ?? []).Contains);
    }

    /// <summary>
    /// SubCode and the attribute contents are left out of the hash. This only narrows what the hash
    /// covers, so equal definitions still hash alike.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(Id, ProductId, ReasonForIssuanceCode, ReasonForIssuanceSubCode, CommercialName, Type, MaxQuantity, Attributes?.Count);

    public static bool operator ==(ServiceDefinition? left, ServiceDefinition? right) => Equals(left, right);

    public static bool operator !=(ServiceDefinition? left, ServiceDefinition? right) => !(left == right);
}
