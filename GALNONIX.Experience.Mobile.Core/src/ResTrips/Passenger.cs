/*
 * Holds a passenger's identity, personal details, nested travel records and ticket numbers, and
 * defines value equality for them. The typed Equals packs thirteen fields and the ticket count
 * into a value tuple and compares it with the other passenger's, and only then checks ticket
 * membership. GetHashCode hashes the same fields and count, and the operators and Equals(object)
 * all end in the typed Equals.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Users;

namespace GALNONIX.Experience.Mobile.Core.Models.ResTrips;

/// <summary>
/// The constructor gives every passenger a non-null Loyalty and an empty ticket list, so a fresh
/// passenger never fails equality on a null there.
/// </summary>
public sealed class Passenger : IEquatable<Passenger>
{


    public Passenger()
    {
        Loyalty = new Loyalty();
        TicketNumber = new List<string>();
    }

    public string? PassengerId { get; set; }
    public string? PassengerTattoo { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    /// <summary>
    /// Gender compares as a nullable enum, so null matches only null.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public Gender? Gender { get; set; }

    public string? DateOfBirth { get; set; }

    public string? Type { get; set; }

    public Infant? Infant { get; set; }

    public KnownTraveler? Ktn { get; set; }

    public Redress? Redress { get; set; }

    /// <summary>
    /// Emdnumber and HoldEmdNumbers share a type but hold separate tuple positions, so swapping
    /// their values gives a different passenger.
    /// </summary>
    public EmdNumber? Emdnumber { get; set; }

    public EmdNumber? HoldEmdNumbers { get; set; }

    public Loyalty Loyalty { get; set; }

    public ICollection<string> TicketNumber { get; set; }

    /// <summary>
    /// Static object.Equals gives true for two nulls and false when one side is null, and otherwise
    /// reaches the typed Equals through Equals(object).
    /// </summary>
    public static bool operator ==(Passenger? left, Passenger? right) => Equals(left, right);
    public static bool operator !=(Passenger left, Passenger right) => !Equals(left, right);

    /// <summary>
    /// Each tuple position compares with EqualityComparer&lt;T&gt;.Default, so nested objects use
    /// their own Equals and strings such as DateOfBirth must match exactly. A null ticket list
    /// equals only another null one, since a null count differs from 0. Ticket order is ignored, so
    /// ["1", "2"] equals ["2", "1"].
    /// </summary>
    public bool Equals(Passenger? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(this, other))
            return true;

        // Ticket counts are compared first so that the containment check below only runs on lists
        // of equal length.
        return (PassengerId,
            PassengerTattoo,
            FirstName,
            LastName,
            Gender,
            DateOfBirth,
            Type,
            Infant,
            Ktn,
            Redress,
            Emdnumber,
            HoldEmdNumbers,
            Loyalty,
            TicketNumber?.Count
        ).Equals((other.PassengerId,
            other.PassengerTattoo,
            other.FirstName,
            other.LastName,
            other.Gender,
            other.DateOfBirth,
            other.Type,
            other.Infant,
            other.Ktn,
            other.Redress,
            other.Emdnumber,
            other.HoldEmdNumbers,
            other.Loyalty,
            other.TicketNumber?.Count))
            &&
            (TicketNumber ?? new List<string>()).All((other.TicketNumber ?? new List<string>()).Contains);
    }

    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || obj is Passenger other && Equals(other);
    }

    /// <summary>
    /// Hashes the thirteen Equals fields and the ticket count but no ticket values, so equal
    /// passengers hash alike whatever their ticket order.
    /// </summary>
    [SuppressMessage("Minor Code Smell", "S127:\"for\" loop stop conditions should be invariant", Justification = "<Pending>")]
    public override int GetHashCode()
    {
        // A ValueTuple allows at most seven items before nesting, so the remaining fields are
        // grouped into a nested tuple.
        return (PassengerId,
                    PassengerTattoo,
                    FirstName,
                    LastName,
                    Gender,
                    DateOfBirth,
                    Type,
            (Infant,
                    Ktn,
                    Redress,
                    Emdnumber,
                    HoldEmdNumbers,
                    Loyalty,
                    TicketNumber?.Count)
            ).GetHashCode();
    }
}
