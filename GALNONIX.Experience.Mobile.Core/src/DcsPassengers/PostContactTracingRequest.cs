/*
 * Holds a passenger's contact-tracing details and segments, and compares requests by value. The
 * operators call Object.Equals, which handles nulls and then reaches Equals(object) and the typed
 * Equals. That method compares the flag and five reference fields as one tuple, then requires
 * PassengerSegments to match item by item in the same order. The hash combines the same fields
 * with only the segment count.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// Contact-tracing details sent for a passenger and their flight segments.
    /// </summary>
    public sealed class PostContactTracingRequest : IEquatable<PostContactTracingRequest>
    {
        /// <summary>
        /// InTransit is a plain bool, so a missing JSON value reads as false.
        /// </summary>
        public bool InTransit { get; set; }
        public PrimaryPhoneNumber PrimaryPhoneNumber { get; set; }
        public DestinationAddress DestinationAddress { get; set; }
        public string Email { get; set; }
        public ContactTracingEmergencyContact EmergencyContact { get; set; }
        public ContactTracingPassenger Passenger { get; set; }
        /// <summary>
        /// Segment order matters in equality: [a, b] and [b, a] are unequal. A null list equals
        /// only another null list, not an empty one.
        /// </summary>
        public ICollection<ContactTracingPassengerSegment> PassengerSegments { get; set; }

        public static bool operator ==(PostContactTracingRequest left, PostContactTracingRequest right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PostContactTracingRequest left, PostContactTracingRequest right)
        {
            // Negates the full value comparison, so two null references are not unequal.
            return !Object.Equals(left, right);
        }

        public bool Equals(PostContactTracingRequest other)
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
                // Each reference field is compared with its own type's ==; PassengerSegments is
                // compared item by item, in order.
                return (this.InTransit, this.PrimaryPhoneNumber, this.DestinationAddress, this.Email,
                    this.EmergencyContact, this.Passenger) ==
                    (other.InTransit, other.PrimaryPhoneNumber, other.DestinationAddress, other.Email,
                    other.EmergencyContact, other.Passenger) &&
                    (ReferenceEquals(this.PassengerSegments, other.PassengerSegments) ||
                    (this.PassengerSegments != null && other.PassengerSegments != null &&
                    this.PassengerSegments.SequenceEqual(other.PassengerSegments)));
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                // If obj is not a PostContactTracingRequest, the as cast gives null and the result
                // is false.
                return Equals(obj as PostContactTracingRequest);
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Equal requests have equal segment counts, so they always get the same hash. Two
            // requests with different segments of the same count can still collide; two null lists
            // both give a null count.
            return (this.InTransit, this.PrimaryPhoneNumber, this.DestinationAddress, this.Email,
                    this.EmergencyContact, this.Passenger, this.PassengerSegments?.Count).GetHashCode();
        }
    }
}
