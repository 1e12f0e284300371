/*
 * Wraps a list of record locator items and treats it as an unordered collection for equality and
 * hashing. Equality checks the counts and mutual containment through the items' value Equals. The
 * hash mixes the count with the distinct items' hashes, so reordering the list changes neither
 * result.
 */
using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips;

public sealed class RecordLocatorResponse : IEquatable<RecordLocatorResponse>
{
    public RecordLocatorResponse()
    {
        // The list starts empty, but the setter can still assign null, which Equals and
        // GetHashCode treat as empty.
        RecordLocators = new List<RecordLocatorItem>();
    }
    public List<RecordLocatorItem> RecordLocators { get; set; }

    public bool Equals(RecordLocatorResponse? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Counts must match and every locator in each list must appear in the other list.
        var mine = RecordLocators ?? new List<RecordLocatorItem>();
        var theirs = other.RecordLocators ?? new List<RecordLocatorItem>();
        // Duplicates are not tallied: [A, A, B] equals [A, B, B], because the counts match and
        // each item appears somewhere in the other list.
        return mine.Count == theirs.Count && mine.All(theirs.Contains) && theirs.All(mine.Contains);
    }
    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is RecordLocatorResponse other && Equals(other);
    }

    [SuppressMessage("Minor Code Smell", "S127:\"for\" loop stop conditions should be invariant", Justification = "<Pending>")]
    public override int GetHashCode()
    {
        // Hashes the count and the distinct locators, independent of order.
        var items = RecordLocators ?? new List<RecordLocatorItem>();
        var hash = items.Count;
        foreach (var item in items.Distinct())
            hash ^= item?.GetHashCode() ?? 0;
        return hash;
    }

}
