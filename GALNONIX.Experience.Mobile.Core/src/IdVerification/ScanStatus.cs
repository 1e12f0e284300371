/*
 * Gives a scan status record value equality over ScanReference, Status and Timestamp. Timestamp is
 * a plain string compared ordinally, so the same moment written in two formats makes two records
 * unequal. Two reports of the same scan at different times are also distinct.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public sealed class ScanStatus : IEquatable<ScanStatus>
    {
        public string ScanReference { get; set; }
        public string Status { get; set; }
        public string Timestamp { get; set; }

        public bool Equals(ScanStatus other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            return Timestamp == other.Timestamp &&
                   ScanReference == other.ScanReference &&
                   Status == other.Status;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is ScanStatus other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (Timestamp, ScanReference, Status).GetHashCode();
            }
        }
    }
}
