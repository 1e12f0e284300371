/*
 * Pairs an alert's reason with its message; two alerts are equal when both strings match
 * ordinally, and the hash is built from the same two strings.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class AlertCode : IEquatable<AlertCode>
    {
        public string Message { get; set; }
        public string Reason { get; set; }

        #region Equality

        /// <summary>
        /// Two null alerts are equal and a single null side is not; every other case reaches
        /// Equals(object).
        /// </summary>
        public static bool operator ==(AlertCode left, AlertCode right) => Equals(left, right);

        public static bool operator !=(AlertCode left, AlertCode right) => !Equals(left, right);

        public bool Equals(AlertCode other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            return this.Reason == other.Reason && this.Message == other.Message;
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is AlertCode other && Equals(other);

        public override int GetHashCode() => (Reason, Message).GetHashCode();
        #endregion
    }
}
