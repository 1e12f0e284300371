/*
 * Maps Barclays decision status text to and from the enum, and checks a completed instant offer's
 * signature. The two mappings reverse each other for the four known values, and IsValidSignature
 * hashes the model's fields through HashBuilder, then compares the result with the model's
 * Signature.
 */
using SyneRen.Infrastructure.Builders;
using SyneRen.Core.Models.Booking;

namespace SyneRen.Infrastructure.Extensions;

public static class BarclaysExtensions
{
    /// <summary>
    /// Matching is exact and case-sensitive, so "approved", null or any unknown text becomes
    /// Pending rather than failing.
    /// </summary>
    public static BarclaysDecisionStatusType GetBarclaysDecisionStatusType(this string decisionStatusType)
        => decisionStatusType switch
        {
            "APPROVED" => BarclaysDecisionStatusType.Approved,
            "PENDING" => BarclaysDecisionStatusType.Pending,
            "CANCEL" => BarclaysDecisionStatusType.Cancel,
            "ERROR" => BarclaysDecisionStatusType.Error,
            _ => BarclaysDecisionStatusType.Pending
        };

    /// <summary>
    /// A value outside the four named members, such as an undefined cast integer, yields an empty
    /// string.
    /// </summary>
    public static string ToQueryValue(this BarclaysDecisionStatusType decisionStatusType)
        => decisionStatusType switch
        {
            BarclaysDecisionStatusType.Approved => "APPROVED",
            BarclaysDecisionStatusType.Pending => "PENDING",
            BarclaysDecisionStatusType.Cancel => "CANCEL",
            BarclaysDecisionStatusType.Error => "ERROR",
            _ => string.Empty
        };

    public static bool IsValidSignature(this BarclaysInstantOfferCompletedModel model)
    {
        //Verifies the signature sent by Barclays by joining all response fields, a salt, and then hashing it using
        //SHA-256
        if (model.DecisionStatusType == BarclaysDecisionStatusType.Approved)
        {
            // The key names, their order and the colon separators must match the sender's layout
            // exactly; a null field formats as empty text.
            var signature = HashBuilder.ComputeSha256Hash(string.Format("DECISION={0}:ERRORCODE={1}:TOKEN={2}:CARDEXP={3}:AUTHAMT={4}:PASSWORD={5}",
                                     model.Decision,
                                     model.ErrorCode,
                                     model.Token,
                                     model.CardExp,
                                     model.AuthorizedAmount,
                                     "<BARCLAYS_HASH_SECRET>"));

            return model.Signature == signature;
        }

        return false;
    }
}
