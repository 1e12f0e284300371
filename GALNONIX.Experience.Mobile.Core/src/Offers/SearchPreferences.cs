/*
 * Holds the ShowMilesPrice setting as a string and compares instances by that string alone. The
 * comparison is ordinal, so case variants count as different preferences.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class SearchPreferences : IEquatable<SearchPreferences>
{
    public string? ShowMilesPrice { get; set; }

    public override bool Equals(object? obj) => this == obj || obj is SearchPreferences searchPreferences && Equals(searchPreferences);

    public bool Equals(SearchPreferences? other)
    {
        if (other is null) return false;

        if (ReferenceEquals(this, other)) return true;

        return ShowMilesPrice == other.ShowMilesPrice;
    }

    /// <summary>
    /// Hashing the one compared field keeps the hash consistent with equality.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(ShowMilesPrice);

    public static bool operator ==(SearchPreferences? left, SearchPreferences? right) => Equals(left, right);

    public static bool operator !=(SearchPreferences? left, SearchPreferences? right) => !Equals(left, right);
}
