/*
 * Holds four optional mileage counts and compares them as a group; GetHashCode uses the same four
 * values, keeping it consistent with Equals.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Users;

public sealed class Mileage : IEquatable<Mileage>
{
    public int? CurrentBalance { get; set; }
    public int? BalanceLastMonth { get; set; }
    public int? BalanceThisMonth { get; set; }
    public int? RedeemedThisMonth { get; set; }
    /// <summary>
    /// Null on either side is settled by static object.Equals before any field is read.
    /// </summary>
    public static bool operator ==(Mileage left, Mileage right) => Equals(left, right);

    public static bool operator !=(Mileage left, Mileage right) => !Equals(left, right);

    public bool Equals(Mileage other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;
        // Each count is int?, so a missing balance does not equal a zero balance: null against 0
        // yields false, null against null yields true.
        return CurrentBalance == other.CurrentBalance &&
               BalanceLastMonth == other.BalanceLastMonth &&
               BalanceThisMonth == other.BalanceThisMonth &&
               RedeemedThisMonth == other.RedeemedThisMonth;
    }

    public override bool Equals(object? obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        return obj is Mileage other && Equals(other);
    }

    public override int GetHashCode()
    {
        return (CurrentBalance, BalanceLastMonth, BalanceThisMonth, RedeemedThisMonth).GetHashCode();
    }
}
