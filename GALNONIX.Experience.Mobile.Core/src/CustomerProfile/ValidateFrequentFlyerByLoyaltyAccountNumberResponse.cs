/*
 * Carries a single IsFrequentFlyerValid flag and compares responses by that flag alone.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.CustomerProfile;

public sealed class ValidateFrequentFlyerByLoyaltyAccountNumberResponse : IEquatable<ValidateFrequentFlyerByLoyaltyAccountNumberResponse>
{
    public bool IsFrequentFlyerValid { get; set; }

    public static bool operator ==(ValidateFrequentFlyerByLoyaltyAccountNumberResponse left, ValidateFrequentFlyerByLoyaltyAccountNumberResponse right) => Equals(left, right);
    public static bool operator !=(ValidateFrequentFlyerByLoyaltyAccountNumberResponse left, ValidateFrequentFlyerByLoyaltyAccountNumberResponse right) => !Equals(left, right);

    public bool Equals(ValidateFrequentFlyerByLoyaltyAccountNumberResponse other)
    {
        // A null argument is unequal; the == operator sends two nulls through object.Equals, which
        // returns true before this method runs.
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        return IsFrequentFlyerValid == other.IsFrequentFlyerValid;
    }

    public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is ValidateFrequentFlyerByLoyaltyAccountNumberResponse other && Equals(other);

    /// <summary>
    /// bool hashes to 1 for true and 0 for false, so every response gets one of two hash values.
    /// </summary>
    public override int GetHashCode() => IsFrequentFlyerValid.GetHashCode();
}
