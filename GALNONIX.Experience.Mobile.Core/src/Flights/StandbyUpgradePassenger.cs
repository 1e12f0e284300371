/*
 * Describes a standby upgrade passenger by current seat, name and a nullable priority, compared by
 * value in Equals.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public sealed class StandbyUpgradePassenger : IEquatable<StandbyUpgradePassenger>
    {
        public string CurrentSeat { get; set; }

        public string PassengerName { get; set; }

        public double? Priority { get; set; }

        /// <summary>
        /// No == operator is declared, so a == b on two instances is still a reference comparison;
        /// only Equals compares the fields.
        /// </summary>
        public bool Equals(StandbyUpgradePassenger other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var currentSeat = CurrentSeat;
            var passengerName = PassengerName;
            var priority = Priority;

            // A null Priority equals only another null, so null and 0.0 differ.
            return (currentSeat == other.CurrentSeat &&
                    passengerName == other.PassengerName &&
                    priority == other.Priority);
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is StandbyUpgradePassenger data) && Equals(data) : true;

        public override int GetHashCode() => (CurrentSeat, PassengerName, Priority).GetHashCode();
    }
}
