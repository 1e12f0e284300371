/*
 * Pairs a loyalty number with its program and compares them as a tuple of the two strings.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.Shopping
{
    public class FrequentFlyer
    {
        public FrequentFlyer()
        {
        }

        public string Number { get; set; } = default!;
        public string Program { get; set; } = default!;

        public static bool operator ==(FrequentFlyer left, FrequentFlyer right)
        {
            // FrequentFlyer does not implement IEquatable, so the default comparer falls back to
            // the Equals(object) override below, which then calls the typed Equals.
            return EqualityComparer<FrequentFlyer>.Default.Equals(left, right);
        }

        public static bool operator !=(FrequentFlyer left, FrequentFlyer right)
        {
            return !(left == right);
        }

        public bool Equals(FrequentFlyer other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return (Number, Program) == (other.Number, other.Program);
        }

        public override bool Equals(object? obj)
        {
            // Because the class is not sealed, the is test also accepts instances of derived
            // types.
            return ReferenceEquals(this, obj) || obj is FrequentFlyer other && Equals(other);
        }

        public override int GetHashCode() => (Number, Program).GetHashCode();
    }
}
