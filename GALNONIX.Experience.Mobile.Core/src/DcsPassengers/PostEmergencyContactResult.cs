/*
 * Reports the outcome for one passenger as a passenger ID, a message and an Error, compared by
 * value across all three.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;

public sealed class PostEmergencyContactResult : IEquatable<PostEmergencyContactResult>
{
    public string PassengerId { get; set; }
    public string Message     { get; set; }
    public Error  Error       { get; set; }

    public static bool operator ==(PostEmergencyContactResult left, PostEmergencyContactResult right) => Equals(left, right);
    public static bool operator !=(PostEmergencyContactResult left, PostEmergencyContactResult right) => !Equals(left, right);

    public bool Equals(PostEmergencyContactResult other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Error is compared with Error's own == operator, so whether two results with separate
        // Error objects match depends on how Error defines equality.
        return PassengerId == other.PassengerId
               && Message == other.Message
               && Error == other.Error;
    }

    public override bool Equals(object obj)
        => ReferenceEquals(this, obj) || obj is PostEmergencyContactResult other && Equals(other);

    /// <summary>
    /// Error's GetHashCode feeds the tuple hash.
    /// </summary>
    public override int GetHashCode() => (PassengerId, Message, Error).GetHashCode();
}
