/*
 * Gives an aircraft's identity and seat counts value equality, with both operators and the object
 * override ending in the typed Equals and a tuple hash over the same eight fields.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights.V2;

/// <summary>
/// Aircraft identity and cabin capacity. All eight fields must match.
/// </summary>
public sealed class AircraftReference : IEquatable<AircraftReference>
{
    public string AcRegistration { get; set; }
    public string CompanyCode { get; set; }
    public int? TailNumber { get; set; }
    public string AcModelName { get; set; }
    public string CompanyFleetType { get; set; }
    public int? MaxPax { get; set; }
    public int? FirstClass { get; set; }
    public int? Economy { get; set; }

    public static bool operator ==(AircraftReference left, AircraftReference right) => Equals(left, right);
    public static bool operator !=(AircraftReference left, AircraftReference right) => !Equals(left, right);

    public override bool Equals(object obj) => this == obj || obj is AircraftReference other && Equals(other);

    /// <summary>
    /// Three grouped tests must all pass; for example, equal registrations and models but MaxPax
    /// 180 against a null MaxPax fail the third group.
    /// </summary>
    public bool Equals(AircraftReference other)
    {
        if (other is null) return false;
        if (ReferenceEquals(this, other)) return true;

        // Nullable ints use lifted equality, where null equals null but not 0.
        if (AcRegistration == other?.AcRegistration && CompanyCode == other?.CompanyCode)
            if (TailNumber == other?.TailNumber && AcModelName == other?.AcModelName && CompanyFleetType == other?.CompanyFleetType)
                if (MaxPax == other?.MaxPax && FirstClass == other?.FirstClass && Economy == other?.Economy)
                    return true;
        return false;
    }

    /// <summary>
    /// Built from the same eight fields as Equals, so equal aircraft always hash alike; string
    /// hashes are case-sensitive, matching the ordinal == used in Equals.
    /// </summary>
    public override int GetHashCode() =>
        (AcRegistration, CompanyCode, TailNumber, AcModelName, CompanyFleetType, MaxPax, FirstClass,
            (Economy)).GetHashCode();
}
