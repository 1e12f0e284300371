/*
 * Gives a transaction record value equality over nine fields, one of them a nullable
 * TransactionStatus. Equals and GetHashCode cover the same nine properties, so equal records hash
 * alike. UpdatedAt takes part in equality, so two copies whose UpdatedAt differs are unequal even
 * when their ScanReference is the same.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public sealed class Transaction : IEquatable<Transaction>
    {
        public string ClientIp { get; set; }
        public string CustomerId { get; set; }
        public string Date { get; set; }
        public string MerchantReportingCriteria { get; set; }
        public string MerchantScanReference { get; set; }
        public string ScanReference { get; set; }
        public string Source { get; set; }
        /// <summary>
        /// Nullable: a missing status equals only another missing status.
        /// </summary>
        public TransactionStatus? Status { get; set; }
        public string UpdatedAt { get; set; }

        public bool Equals(Transaction other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            return ScanReference == other.ScanReference &&
                   Status == other.Status &&
                   Source == other.Source &&
                   Date == other.Date &&
                   ClientIp == other.ClientIp &&
                   CustomerId == other.CustomerId &&
                   MerchantScanReference == other.MerchantScanReference &&
                   MerchantReportingCriteria == other.MerchantReportingCriteria &&
                   UpdatedAt == other.UpdatedAt;
        }

        public override bool Equals(object obj)
        {
            // The type test lets only a Transaction reach the typed Equals, and null or any other
            // type gives false.
            return ReferenceEquals(this, obj) || (obj is Transaction other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (ScanReference, Status, Source, Date, ClientIp, CustomerId, MerchantScanReference, MerchantReportingCriteria, UpdatedAt)
                    .GetHashCode();
            }
        }
    }
}
