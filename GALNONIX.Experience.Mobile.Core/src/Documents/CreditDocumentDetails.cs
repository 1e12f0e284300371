/*
 * Gives a credit document value equality: the scalar and nested members are compared with == as
 * one tuple, and the four collections must have equal counts and the same items one for one, in
 * any order. SameItems runs only once that tuple matches. The operators and Equals(object) all end
 * in Equals(CreditDocumentDetails), and GetHashCode uses only members and counts that Equals also
 * compares.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class CreditDocumentDetails : IEquatable<CreditDocumentDetails>
    {
        public Amounts Amounts { get; set; }
        public string ConfirmationCode { get; set; }
        public ConfirmationCodeSource ConfirmationCodeSource { get; set; }
        public ICollection<Customer> Customer { get; set; }
        public bool HasActiveSegments { get; set; }
        public ICollection<Miscellaneous> Miscellaneous { get; set; }
        public string Number { get; set; }
        public ICollection<Payment> Payment { get; set; }
        public Remark Remark { get; set; }
        public ICollection<ServiceCoupon> ServiceCoupon { get; set; }
        public Taxes Taxes { get; set; }
        public string Type { get; set; }

        /// <summary>
        /// Starts the collections as empty lists so a new instance reports counts of 0 rather than
        /// null; a setter can still store null.
        /// </summary>
        public CreditDocumentDetails()
        {
            Customer = new List<Customer>();
            Payment = new List<Payment>();
            ServiceCoupon = new List<ServiceCoupon>();
            Customer = new List<Customer>();
            Miscellaneous = new List<Miscellaneous>();
        }

        public static bool operator ==(CreditDocumentDetails left, CreditDocumentDetails right)
        {
            // object.Equals(left, right) gives true for two nulls and false when only one is null,
            // and otherwise calls the Equals(object) override, so == never calls itself.
            return Equals(left, right);
        }

        public static bool operator !=(CreditDocumentDetails left, CreditDocumentDetails right)
        {
            return !Equals(left, right);
        }

        public bool Equals(CreditDocumentDetails other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // A null collection has a null Count, which does not equal 0, so a null list and an
            // empty list already fail here.
            return (Number, Type, ConfirmationCode, ConfirmationCodeSource, HasActiveSegments, Amounts, Remark,
                       Taxes, Customer?.Count, Payment?.Count, Miscellaneous?.Count, ServiceCoupon?.Count)
                   == (other.Number, other.Type, other.ConfirmationCode, other.ConfirmationCodeSource,
                       other.HasActiveSegments, other.Amounts, other.Remark, other.Taxes, other.Customer?.Count,
                       other.Payment?.Count, other.Miscellaneous?.Count, other.ServiceCoupon?.Count)
                   && SameItems(Customer, other.Customer)
                   && SameItems(Payment, other.Payment)
                   && SameItems(Miscellaneous, other.Miscellaneous)
                   && SameItems(ServiceCoupon, other.ServiceCoupon);
        }

        private static bool SameItems<T>(ICollection<T> left, ICollection<T> right)
        {
            // Each left item removes one equal item from a copy of right, so duplicates must pair
            // one for one: left [a, a] against right [a, b] fails on the second a. With counts
            // already matched, removing every left item leaves the copy empty.
            var remaining = (right ?? new List<T>()).ToList();
            return (left ?? new List<T>()).All(remaining.Remove);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is CreditDocumentDetails other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (Number, Type, ConfirmationCode, ConfirmationCodeSource, HasActiveSegments, Amounts, Customer?.Count,
                    Payment?.Count, Remark, ServiceCoupon?.Count, Taxes, Miscellaneous?.Count).GetHashCode();
        }
    }
}
