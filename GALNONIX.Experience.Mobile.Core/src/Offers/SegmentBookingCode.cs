/*
 * Holds a booking code and its availability for one segment id. Instances are equal only when all
 * three strings match.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

public sealed class SegmentBookingCode : IEquatable<SegmentBookingCode>
{
    public string? Id { get; set; }
    public string? BookingCode { get; set; }
    public string? Availability { get; set; }

    public override bool Equals(object? obj) => Equals(obj as SegmentBookingCode);

    public bool Equals(SegmentBookingCode? other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return other is not null &&
               Id == other.Id &&
               BookingCode == other.BookingCode &&
               Availability == other.Availability;
    }

    /// <summary>
    /// Availability is left out of the hash. Instances that are equal in all three fields still
    /// share Id and BookingCode, so the hash stays consistent with equality.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(Id, BookingCode);

    public static bool operator ==(SegmentBookingCode? left, SegmentBookingCode? right) => Equals(left, right);

    public static bool operator !=(SegmentBookingCode? left, SegmentBookingCode? right) => !(left == right);
}
