/*
 * Tax code paired with its description. Two instances are equal when both strings match ordinally,
 * and the hash is built from the same two. No == operator is declared, so == compares references.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Reference
{
    using System;
    using System.Text.Json.Serialization;

    public sealed class TaxCodeDescription : IEquatable<TaxCodeDescription>
    {
        public string Code { get; set; }

        /// <summary>
        /// The explicit name keeps the JSON key as "Description" even when a naming policy such as
        /// camelCase would otherwise change it. Code has no such attribute and follows the policy.
        /// </summary>
        [JsonPropertyName("Description")]
        public string Description { get; set; }

        public bool Equals(TaxCodeDescription other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return Code == other.Code &&
                   Description == other.Description;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is TaxCodeDescription other && Equals(other);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Code, Description);
        }
    }
}
