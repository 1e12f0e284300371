/*
 * Compares marketing carrier code and flight number as a pair, so the operators, both Equals
 * overloads and the hash all agree on which instances match.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2
{
    /// <summary>
    /// Marketing carrier code and flight number under which a leg is sold.
    /// </summary>
    public sealed class MarketingAirline : IEquatable<MarketingAirline>
    {
        public string MarketingAirlineId { get; set; }

        public string MarketingAirlineNumber { get; set; }

        /// <summary>
        /// The static object.Equals returns true for two nulls and false for one null before
        /// reaching the typed Equals.
        /// </summary>
        public static bool operator ==(MarketingAirline left, MarketingAirline right) => Equals(left, right);

        public static bool operator !=(MarketingAirline left, MarketingAirline right) => !Equals(left, right);

        public bool Equals(MarketingAirline other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Ordinal, case-sensitive comparison; two nulls compare equal.
            return MarketingAirlineId == other.MarketingAirlineId
                   && MarketingAirlineNumber == other.MarketingAirlineNumber;
        }

        /// <summary>
        /// The as cast turns null or any other type into null, which the typed Equals rejects.
        /// </summary>
        public override bool Equals(object obj) => Equals(obj as MarketingAirline);

        /// <summary>
        /// Hashes the same two strings Equals compares, so equal pairs share a hash.
        /// </summary>
        public override int GetHashCode() => (MarketingAirlineId, MarketingAirlineNumber).GetHashCode();
    }
}
