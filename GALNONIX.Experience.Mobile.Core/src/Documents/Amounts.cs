/*
 * Wraps a single New object and gives the wrapper value equality that defers to New's own ==
 * operator, so two wrappers match when their New values do.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class Amounts : IEquatable<Amounts>
    {
        public New New { get; set; }

        public static bool operator == (Amounts left, Amounts right) => Equals(left, right);

        public static bool operator != (Amounts left, Amounts right) => !Equals(left, right);

        public bool Equals(Amounts other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            return New == other.New;
        }

        /// <summary>
        /// The same reference returns true without a type test; otherwise obj must be an Amounts
        /// and must pass the typed Equals.
        /// </summary>
        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? (obj is Amounts data) && Equals(data) : true;

        /// <summary>
        /// A null New hashes to zero, consistent with two null values comparing equal.
        /// </summary>
        public override int GetHashCode() => New?.GetHashCode() ?? 0;
    }
}
