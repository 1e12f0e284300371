/*
 * Wraps a single announcement code and compares instances by that text alone, ordinally; a null
 * code hashes to 0 and equals only another null code.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    public sealed class SpecialAnnouncementCode : IEquatable<SpecialAnnouncementCode>
    {
        public string Code { get; set; }

        public static bool operator ==(SpecialAnnouncementCode left, SpecialAnnouncementCode right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(SpecialAnnouncementCode left, SpecialAnnouncementCode right)
        {
            return !Equals(left, right);
        }

        public bool Equals(SpecialAnnouncementCode other)
        {
            return this.Code == other.Code;
        }

        public override bool Equals(object obj)
        {
            // The typed pattern rejects null and other types, so the overload is called only with
            // an instance.
            return obj is SpecialAnnouncementCode other && Equals(other);
        }

        public override int GetHashCode()
        {
            return Code?.GetHashCode() ?? 0;
        }
    }
}
