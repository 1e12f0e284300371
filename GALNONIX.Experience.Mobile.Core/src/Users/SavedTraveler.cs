using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Converters;
using Macross.Json.Extensions;

namespace GALNONIX.Experience.Mobile.Core.Models.Users;

/// <summary>
/// Saved traveler details
/// </summary>
public sealed class SavedTraveler : IEquatable<SavedTraveler>
{
    /// <inheritdoc />
    public SavedTraveler()
    {
        Companions = new List<Companion>();
    }

    /// <summary>
    /// Gets/Sets firstname
    /// </summary>
    public string FirstName { get; set; }

    /// <summary>
    /// Gets/Sets middle name
    /// </summary>
    public string MiddleName { get; set; }

    /// <summary>
    /// Gets/Sets lastname
    /// </summary>
    public string LastName { get; set; }

    /// <summary>
    /// Gets/Sets date of birth
    /// </summary>
    [JsonConverter(typeof(DateOnlyConverter))]
    public DateTime? Dob { get; set; }

    /// <summary>
    /// Gets/Sets gender
    /// </summary>
    public string Gender { get; set; }

    /// <summary>
    /// Gets/Sets Account number of the loyal guest
    /// </summary>
    public string AccountNumber { get; set; }

    /// <summary>
    /// Gets/Sets avatar
    /// </summary>
    public string Avatar { get; set; }

    /// <summary>
    /// Gets/Sets seat preference
    /// </summary>
    public string SeatPreference { get; set; }

    /// <summary>
    /// Gets/Sets known traveler
    /// </summary>
    public KnownTraveler KnownTraveler { get; set; }

    /// <summary>
    /// Gets/Sets Redress number
    /// </summary>
    public Redress Redress { get; set; }

    /// <summary>
    /// Gets/Sets companiones (child's, seats etc)
    /// </summary>
    public ICollection<Companion> Companions { get; set; }

    /// <inheritdoc />
    public static bool operator ==(SavedTraveler left, SavedTraveler right)
    {
        // Delegates to object.Equals so null on either side is handled without a null check here.
        return Equals(left, right);
    }

    /// <inheritdoc />
    public static bool operator !=(SavedTraveler left, SavedTraveler right)
    {
        return !Equals(left, right);
    }

    /// <inheritdoc />
    public bool Equals(SavedTraveler other)
    {
        if (other is null)
        {
            return false;
        }

        if (ReferenceEquals(this, other))
        {
            return true;
        }

        // Nested KnownTraveler and Redress are compared through their own == operators, so a null
        // on one side and a value on the other makes the travelers unequal.
        return
            FirstName == other.FirstName &&
            MiddleName == other.MiddleName &&
            LastName == other.LastName &&
            Dob == other.Dob &&
            Gender == other.Gender &&
            AccountNumber == other.AccountNumber &&
            Avatar == other.Avatar &&
            SeatPreference == other.SeatPreference &&
            KnownTraveler == other.KnownTraveler &&
            Redress == other.Redress &&
            Companions?.Count == other.Companions?.Count &&
            (Companions ?? new List<Companion>()).All((other.Companions ?? new List<Companion>()).Contains);
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is SavedTraveler other && Equals(other);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Seven-element tuple limit forces the nested tuple; Companions contributes only its count,
        // since equality compares the items regardless of order or list instance.
        return (FirstName, MiddleName, LastName, Dob, Gender, AccountNumber, Avatar, (SeatPreference, KnownTraveler, Redress, Companions?.Count)).GetHashCode();
    }
}
