using System;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    /// <summary>
    /// Wraps only the new filed ticket taxes. New is null unless the ticket is a new filed one.
    /// </summary>
    public sealed class Taxes : IEquatable<Taxes>
    {
        /// <summary>
        /// The taxes associated with a new filed ticket.
        /// <para>This will only be returned if the ticket is a new filed ticket.</para>
        /// </summary>
        public NewTax New { get; set; }

        public static bool operator ==(Taxes left, Taxes right)
        {
            return object.Equals(left, right);
        }

        public static bool operator !=(Taxes left, Taxes right)
        {
            return !object.Equals(left, right);
        }

        public bool Equals(Taxes other)
        {
            if (other is null)
            {
                return false;
            }
            // Two instances with a null New compare equal.
            return ReferenceEquals(this, other) || this.New == other.New;
        }

        public override bool Equals(object obj)
        {
            return (ReferenceEquals(this, obj) || (obj != null && this.Equals(obj as Taxes)));
        }

        public override int GetHashCode()
        {
            // A null New hashes to 0, matching the equality of two empty instances.
            return this.New?.GetHashCode() ?? 0;
        }
    }
}
