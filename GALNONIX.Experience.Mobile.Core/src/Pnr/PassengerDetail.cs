/*
 * Holds a passenger record for a booking: name, name number, birth date, gender, contact details,
 * passport, membership and ticket numbers, and a list of SSR code strings, with value equality
 * across all of them. The nested Passport, ContactNumber and Email values are compared through
 * their own == operators, so matching contents decide rather than the same instance. SsrCodes is
 * compared with a count check and then order-free lookup.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GALNONIX.Experience.Mobile.Core.Models.Common;
    using Newtonsoft.Json;

    public sealed class PassengerDetail : IEquatable<PassengerDetail>
    {
        /// <summary>
        /// Begins with an empty SsrCodes list; a null list set later is treated as different from
        /// an empty one by Equals.
        /// </summary>
        public PassengerDetail() => SsrCodes = new List<string>();

        /// <summary>
        /// The birth date is read and written through IsoDateOnlyConverter when serialized with
        /// Newtonsoft.Json.
        /// </summary>
        [JsonConverter(typeof(IsoDateOnlyConverter))]
        public DateTime? BirthDate { get; set; }

        public ContactNumber ContactNumber { get; set; }
        public Email Email { get; set; }
        public string FirstName { get; set; }
        public Gender? Gender { get; set; }
        public string KTN { get; set; }
        public string LastName { get; set; }
        public string MembershipId { get; set; }
        public string NameNumber { get; set; }
        public string OnLapOf { get; set; }
        public Passport Passport { get; set; }
        public string PaxTypeCode { get; set; }
        public ICollection<string> SsrCodes { get; set; }
        public string TicketNumber { get; set; }

        public static bool operator ==(PassengerDetail left, PassengerDetail right) => Equals(left, right);
        public static bool operator !=(PassengerDetail left, PassengerDetail right) => !Equals(left, right);

        public bool Equals(PassengerDetail other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            // Each code of this list must be found in the other list, so order does not matter and
            // [X, Y] equals [Y, X]. Codes match by ordinal, case-sensitive comparison.
            return KTN == other.KTN
                && NameNumber == other.NameNumber
                && FirstName == other.FirstName
                && LastName == other.LastName
                && SsrCodes?.Count == other.SsrCodes?.Count
                && Passport == other.Passport
                && ContactNumber == other.ContactNumber
                && Email == other.Email
                && BirthDate == other.BirthDate
                && Gender == other.Gender
                && OnLapOf == other.OnLapOf
                && TicketNumber == other.TicketNumber
                && MembershipId == other.MembershipId
                && PaxTypeCode == other.PaxTypeCode
                && (SsrCodes ?? new List<string>()).All((other.SsrCodes ?? new List<string>()).Contains);
        }

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is PassengerDetail detail && Equals(detail);
        /// <summary>
        /// Seven fields sit in an inner tuple that is hashed as one component. SsrCodes contributes
        /// only its count, in line with the order-free comparison.
        /// </summary>
        public override int GetHashCode() => (KTN, NameNumber, FirstName, LastName, SsrCodes?.Count, Passport, ContactNumber, (Email, BirthDate, Gender, OnLapOf, TicketNumber, MembershipId, PaxTypeCode)).GetHashCode();
    }
}
