using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips;

/// <summary>
/// Holds the record locators returned for a lookup; starts with an empty list rather than null.
/// </summary>
public sealed class RecordLocatorResponse : IEquatable<RecordLocatorResponse>
{
    public RecordLocatorResponse()
    {
        RecordLocators = new List<RecordLocatorItem>();
    }
    public List<RecordLocatorItem> RecordLocators { get; set; }

    public bool Equals(RecordLocatorResponse? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // No count is compared: every locator here must appear in the other list, so an empty list
        // equals any response and a subset equals its superset.
        return (RecordLocators ?? new List<RecordLocatorItem>()).All((other.RecordLocators ?? new List<RecordLocatorItem>()).Contains);
    }
    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is RecordLocatorResponse other && Equals(other);
    }

    [SuppressMessage("Minor Code Smell", "S127:\"for\" loop stop conditions should be invariant", Justification = "<Pending>")]
    public override int GetHashCode()
    {
        // Hashes the list reference, not its contents.
        return RecordLocators.GetHashCode();
    }

}
