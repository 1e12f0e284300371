/*
 * Models priority lists for a flight. A PriorityList holds a StandBy list and an Upgrade list, and
 * each of those holds an id, a flight id and a collection of Entries, where each entry is a
 * priority number with a passenger name and current seat. All four types use value equality, and
 * PriorityList compares its two lists through their == operators. The entry collections are
 * compared by count and membership, ignoring order. Hashes include only the count, so lists that
 * compare equal always share a hash.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.PriorityList
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public sealed class Entries : IEquatable<Entries>
    {
        public int Priority { get; set; }
        public string PassengerName { get; set; }
        public string CurrentSeat { get; set; }

        public override bool Equals(object obj)
            => Equals(obj as Entries);

        public bool Equals(Entries other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // This comparison is what Contains in StandBy and Upgrade relies on when it matches
            // items across collections. Priority is a plain int, so two entries that differ only
            // in priority are unequal.
            return other is not null
                   && Priority == other.Priority
                   && PassengerName == other.PassengerName
                   && CurrentSeat == other.CurrentSeat;
        }

        public override int GetHashCode()
            => HashCode.Combine(Priority, PassengerName, CurrentSeat);

        public static bool operator ==(Entries left, Entries right)
            => Equals(left, right);

        public static bool operator !=(Entries left, Entries right)
            => !(left == right);
    }

    public sealed class PriorityList : IEquatable<PriorityList>
    {
        public StandBy Standby { get; set; }
        public Upgrade Upgrade { get; set; }

        public override bool Equals(object obj)
            => Equals(obj as PriorityList);

        public bool Equals(PriorityList other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Each side goes through its type's == operator, so a Standby that is null on both
            // objects counts as equal, while a null on only one side does not.
            return other is not null
                   && Upgrade == other.Upgrade
                   && Standby == other.Standby;
        }

        public override int GetHashCode()
            => HashCode.Combine(Upgrade, Standby);

        public static bool operator ==(PriorityList left, PriorityList right)
            => Equals(left, right);

        public static bool operator !=(PriorityList left, PriorityList right)
            => !(left == right);
    }

    public sealed class StandBy : IEquatable<StandBy>
    {
        /// <summary>
        /// Starts Entries as an empty list, so a new instance can be added to without a null check.
        /// </summary>
        public StandBy()
        {
            Entries = new List<Entries>();
        }

        public string Id { get; set; }
        public ICollection<Entries> Entries { get; set; }
        public string FlightId { get; set; }

        public override bool Equals(object obj)
            => Equals(obj as StandBy);

        public bool Equals(StandBy other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            bool idEquals = Id == other.Id;
            // Order is ignored, so entries [A, B] match [B, A]. A null collection matches only
            // another null one, because null?.Count is null and never equals 0; a null list and an
            // empty list therefore differ.
            bool entriesAreEqual = Entries?.Count == other.Entries?.Count
                                   && (Entries ?? new List<Entries>()).All((other.Entries ?? new List<Entries>()).Contains);
            bool flightIdEquals = FlightId == other.FlightId;

            return other is not null
                   && idEquals
                   && entriesAreEqual
                   && flightIdEquals;
        }

        /// <summary>
        /// Entries contributes only its count to the hash, not its contents.
        /// </summary>
        public override int GetHashCode()
            => HashCode.Combine(Id, Entries?.Count, FlightId);

        public static bool operator ==(StandBy left, StandBy right)
            => Equals(left, right);

        public static bool operator !=(StandBy left, StandBy right)
            => !(left == right);
    }

    public sealed class Upgrade : IEquatable<Upgrade>
    {
        /// <summary>
        /// Starts Entries as an empty list, the same way StandBy does, so the two types behave
        /// alike when built in code.
        /// </summary>
        public Upgrade()
        {
            Entries = new List<Entries>();
        }

        public string Id { get; set; }
        public ICollection<Entries> Entries { get; set; }
        public string FlightId { get; set; }

        public override bool Equals(object obj)
            => Equals(obj as Upgrade);

        public bool Equals(Upgrade other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            bool idEquals = Id == other.Id;
            // Same rule as in StandBy: the counts must match first, then each entry must be found
            // in the other collection through Entries.Equals.
            bool entriesAreEqual = Entries?.Count == other.Entries?.Count
                                   && (Entries ?? new List<Entries>()).All((other.Entries ?? new List<Entries>()).Contains);
            bool flightIdEquals = FlightId == other.FlightId;

            return other is not null
                   && idEquals
                   && entriesAreEqual
                   && flightIdEquals;
        }

        /// <summary>
        /// Only the entry count enters the hash, which keeps the hash consistent with the
        /// order-free comparison above.
        /// </summary>
        public override int GetHashCode()
            => HashCode.Combine(Id, Entries?.Count, FlightId);

        public static bool operator ==(Upgrade left, Upgrade right)
            => Equals(left, right);

        public static bool operator !=(Upgrade left, Upgrade right)
            => !(left == right);
    }
}
