/*
 * Request body pairing a passenger id with passport data, the passenger segment ids it applies to
 * and an input request. Its value equality ignores the order of the segment ids. Passport and
 * InputRequest are compared through their own == operators.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    public sealed class PassportsRequest : IEquatable<PassportsRequest>
    {
        public string PassengerId { get; set; }
        public Passport Passport { get; set; }
        public ICollection<string> PassengerSegmentIds { get; set; }
        public InputRequest InputRequest { get; set; }

        public static bool operator ==(PassportsRequest left, PassportsRequest right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PassportsRequest left, PassportsRequest right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PassportsRequest other)
        {
            if (other is null)
            {
                return false;
            }
            else if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            else
            {
                // Null lists become empty ones only so the All checks below can run without a null
                // check, since the count compare has already told null apart from empty.
                var passSegmentIds = PassengerSegmentIds ?? new List<string>();
                var otherPassSegmentIds = other.PassengerSegmentIds ?? new List<string>();

                // Comparing the counts first means lists of different length never match, and a
                // null list only matches another null list; with equal counts, every id on either
                // side must be found in the other list.
                return (PassengerId, Passport, PassengerSegmentIds?.Count, InputRequest) ==
                    (other.PassengerId, other.Passport, other.PassengerSegmentIds?.Count, other.InputRequest) &&
                    passSegmentIds.All(otherPassSegmentIds.Contains) &&
                    otherPassSegmentIds.All(passSegmentIds.Contains);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as PassportsRequest);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Only the segment count enters the hash, because equal requests may list ids in
            // another order. For example, ["a","a","b"] and ["a","b","b"] pass every check in
            // Equals and both hash with count 3.
            return (PassengerId, Passport, PassengerSegmentIds?.Count, InputRequest).GetHashCode();
        }
    }
}
