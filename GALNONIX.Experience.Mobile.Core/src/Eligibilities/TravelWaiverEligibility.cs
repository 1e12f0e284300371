/*
 * Describes whether a travel waiver is allowed, with its code, name, remarks, description, type,
 * value and Vcr, compared by value over all eight fields. This class is not sealed, so
 * Equals(object) adds an exact runtime type check before the field comparison.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Eligibilities
{
    public class TravelWaiverEligibility : IEquatable<TravelWaiverEligibility>
    {
        public static bool operator == (TravelWaiverEligibility left, TravelWaiverEligibility right) => Equals(left, right);

        public static bool operator != (TravelWaiverEligibility left, TravelWaiverEligibility right) => !Equals(left, right);

        public string Code { get; set; }

        public bool IsAllowed { get; set; }

        public string Name { get; set; }

        public string Remarks { get; set; }

        public string ServiceDescription { get; set; }

        public string Type { get; set; }

        public string Value { get; set; }

        public string Vcr { get; set; }

        public bool Equals(TravelWaiverEligibility other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            return Code == other.Code &&
                IsAllowed == other.IsAllowed &&
                Name == other.Name &&
                Remarks == other.Remarks &&
                ServiceDescription == other.ServiceDescription &&
                Type == other.Type &&
                Value == other.Value &&
                Vcr == other.Vcr;
        }

        public override bool Equals(object obj)
        {
            if (obj is null)
                return false;

            if (ReferenceEquals(this, obj))
                return true;

            // Exact type match means a subclass instance is never equal to a base-class instance
            // through ==, != or Equals(object), although calling the typed Equals directly skips
            // this check.
            if (obj.GetType() != GetType())
                return false;

            return Equals((TravelWaiverEligibility)obj);
        }

        /// <summary>
        /// Hashes the same eight fields that the equality compares.
        /// </summary>
        public override int GetHashCode() =>
            (Code, IsAllowed, Name, Remarks, ServiceDescription, Type, Value, Vcr).GetHashCode();
    }
}
