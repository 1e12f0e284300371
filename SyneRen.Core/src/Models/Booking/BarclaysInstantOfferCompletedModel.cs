/*
 * Carries the result of a Barclays instant offer, including card, decision, session, cardholder
 * name and token fields, and compares instances by value. The typed Equals compares every
 * property. Equals(object) and both operators route to it, so `==` means field-by-field equality
 * rather than reference identity. GetHashCode hashes a subset of those fields, so instances that
 * are equal always produce the same hash.
 */
using System.Diagnostics.CodeAnalysis;

namespace SyneRen.Core.Models.Booking;

public class BarclaysInstantOfferCompletedModel : IEquatable<BarclaysInstantOfferCompletedModel>
{
    public string CardNumber { get; set; }
    public string AuthorizedAmount { get; set; }
    public string Decision { get; set; }
    public BarclaysDecisionStatusType DecisionStatusType { get; set; }
    public string MemberNumber { get; set; }
    public string Signature { get; set; }
    public string Session { get; set; }
    public string SessionState { get; set; }
    public string BinNumber { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string ErrorCode { get; set; }
    public string CardExp { get; set; }
    public string Token { get; set; }
    /// <summary>
    /// Strings are compared with `==`, which is ordinal, and two null fields count as equal. The
    /// same-reference check returns early before any field is compared.
    /// </summary>
    public bool Equals([AllowNull] BarclaysInstantOfferCompletedModel other)
    {
        if (other is null)
        {
            return false;
        }
        if (ReferenceEquals(this, other))
        {
            return true;
        }
        return CardNumber == other.CardNumber &&
            AuthorizedAmount == other.AuthorizedAmount &&
            Decision == other.Decision &&
            DecisionStatusType == other.DecisionStatusType &&
            MemberNumber == other.MemberNumber &&
            Signature == other.Signature &&
            Session == other.Session &&
            CardExp == other.CardExp &&
            SessionState == other.SessionState &&
            BinNumber == other.BinNumber &&
            FirstName == other.FirstName &&
            LastName == other.LastName &&
            ErrorCode == other.ErrorCode &&
            Token == other.Token;
    }
    public override bool Equals(object obj)
    {
        if (ReferenceEquals(this, obj))
        {
            return true;
        }

        return obj is BarclaysInstantOfferCompletedModel model &&
               Equals(model);
    }
    /// <summary>
    /// This calls the static object.Equals. Two nulls give true, and one null gives false.
    /// Otherwise it calls left.Equals(right), which reaches the typed Equals through the override
    /// below.
    /// </summary>
    public static bool operator ==(BarclaysInstantOfferCompletedModel left, BarclaysInstantOfferCompletedModel right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(BarclaysInstantOfferCompletedModel left, BarclaysInstantOfferCompletedModel right)
    {
        return !Equals(left, right);
    }

    public override int GetHashCode()
    {
        // Decision is compared in Equals but left out of the hash. Instances differing only in
        // Decision therefore share a hash code, which still keeps equal instances hashing equally.
        // The last six fields sit in a nested tuple inside the outer one.
        return (CardNumber, AuthorizedAmount, DecisionStatusType, MemberNumber, Signature, Session, CardExp, (SessionState, BinNumber, FirstName, LastName, ErrorCode, Token)).GetHashCode();
    }
}
