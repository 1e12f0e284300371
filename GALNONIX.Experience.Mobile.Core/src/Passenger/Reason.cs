/*
 * Code and text pair compared by value. Both strings must match exactly, using ordinal
 * case-sensitive ==, for two reasons to be equal. The hash uses the same two fields.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class Reason : System.IEquatable<Reason>
    {
        public string Code { get; set; }
        public string Text { get; set; }

        public static bool operator ==(Reason left, Reason right) => Equals(left, right);

        public static bool operator !=(Reason left, Reason right) => !Equals(left, right);

        public bool Equals(Reason other)
        {
            // This test bypasses the overloaded == operator, which would otherwise call Equals
            // again.
            if ((object)other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // For example, code "A1" with text "Late" is not equal to code "a1" with text "Late".
            return Text == other.Text && Code == other.Code;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            var other = obj as Reason;

            return other != null && Equals(other);
        }

        public override int GetHashCode() => (Text, Code).GetHashCode();
    }
}
