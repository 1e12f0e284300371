/*
 * Gathers the per-flight boarding pass fields, mostly wrapper objects around strings, plus a
 * collection of locations, and gives them value equality. Equals compares each member with that
 * member type's == operator, so wrapper members are compared by content. Locations, held as an
 * ICollection, is compared by reference only. GetHashCode hashes the same fifteen members in the
 * same order, so instances that compare equal also hash equal.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Fields : IEquatable<Fields>
{
    public ICollection<Locations> Locations { get; set; }
    public SeatNumber SeatNumber { get; set; }
    public ConfirmationCode ConfirmationCode { get; set; }
    public PassengerName PassengerName { get; set; }

    /// <summary>
    /// This property and FooterImage are bound to the fixed JSON names given; the other properties
    /// are named by whatever serializer settings are in use.
    /// </summary>
    [JsonPropertyName("barcode_value")]
    public Barcode BarcodeValue { get; set; }

    public FrequentFlyerProgramName FrequentFlyerProgramName { get; set; }
    public BoardingGroup BoardingGroup { get; set; }
    public ETicketNumber EticketNumber { get; set; }
    public BagCount BagCount { get; set; }
    public BarcodeAltText BarcodeAltText { get; set; }
    public Lounge Lounge { get; set; }
    public SeatClass SeatClass { get; set; }
    public SecurityProgramLogo SecurityProgramLogo { get; set; }

    [JsonPropertyName("footer_image")]
    public FooterImage FooterImage { get; set; }

    public FrequentFlyerNumber FrequentFlyerNumber { get; set; }

    public bool Equals(Fields other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Two Fields holding separate Locations lists with identical entries are unequal, because
        // == on the interface compares references. A member that is null on both sides counts as
        // matching.
        return Locations == other.Locations && SeatNumber == other.SeatNumber && ConfirmationCode == other.ConfirmationCode && PassengerName == other.PassengerName && BarcodeValue == other.BarcodeValue && FrequentFlyerProgramName == other.FrequentFlyerProgramName && BoardingGroup == other.BoardingGroup && EticketNumber == other.EticketNumber && BagCount == other.BagCount && BarcodeAltText == other.BarcodeAltText && Lounge == other.Lounge && SeatClass == other.SeatClass && SecurityProgramLogo == other.SecurityProgramLogo && FooterImage == other.FooterImage && FrequentFlyerNumber == other.FrequentFlyerNumber;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Fields other && Equals(other);
    }

    public override int GetHashCode()
    {
        // HashCode.Combine accepts at most eight values, so the fifteen members are packed into a
        // value tuple instead. The tuple's hash treats null members as zero.
        return (Locations, SeatNumber, ConfirmationCode, PassengerName, BarcodeValue, FrequentFlyerProgramName, BoardingGroup, EticketNumber, BagCount, BarcodeAltText, Lounge, SeatClass, SecurityProgramLogo, FooterImage, FrequentFlyerNumber).GetHashCode();
    }

    public static bool operator ==(Fields left, Fields right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Fields left, Fields right)
    {
        return !Equals(left, right);
    }
}
