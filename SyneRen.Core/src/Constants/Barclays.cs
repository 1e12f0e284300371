/*
 * String constants for a credit-card offer: an application landing page, one service address for
 * offer status and one for the response, a password and token setting, and the field names that go
 * with the offer exchange.
 */
namespace SyneRen.Core.Constants;

public static class Barclays
{
    public const string Url = "https://www.barclaycardus.com/apply/Landing.action";
    public const string StatusUrl = "https://public.api.airline.example/exp-barclays-offer/v1/api/mobile/ccOfferStatus";
    public const string ResponseUrl = "https://public.api.airline.example/exp-barclays-offer/v1/api/mobile/ccOfferResponse";
    public const string Password = "BARCLAYS_PASSWORD";

    /// <summary>
    /// Field names in mixed casing: most are upper case, but campaignId, cellNumber and referrerid
    /// are not. Any caller gets exactly this text, so changing the case changes the key it
    /// produces.
    /// </summary>
    public const string AuthToken = "AUTHTOKEN";
    public const string CampaignId = "campaignId";
    public const string CellNumber = "cellNumber";
    public const string Session = "SESSION";
    public const string RetUrl = "RETURL";
    public const string ReqAmt = "REQAMT";
    public const string PrescreenId = "PRESCREENID";
    public const string FirstName = "FIRSTNAME";
    public const string LastName = "LASTNAME";
    public const string MemberNumber = "MEMBERNUMBER";
    public const string Address1 = "ADDRESS1";
    public const string Address2 = "ADDRESS2";
    public const string City = "CITY";
    public const string State = "STATE";
    public const string Zip = "ZIP";
    public const string DayPhone = "DAYPHONE";
    public const string EvePhone = "EVEPHONE";
    public const string Email = "EMAIL";
    public const string Signature = "SIGNATURE";
    public const string ReferrerId = "referrerid";
    /// <summary>
    /// Shares the upper-case, underscore form of Password rather than the plain form of AuthToken
    /// above, so the two token constants are different strings and must not be swapped.
    /// </summary>
    public const string AuthTokenValue = "BARCLAYS_AUTH_TOKEN";
    /// <summary>
    /// Parameters of the return URL after the card offer completes.
    /// </summary>
    public const string Decision = "DECISION";
    public const string ErrorCode = "ERRORCODE";
    public const string Token = "TOKEN";
    public const string CardExp = "CARDEXP";
    public const string AuthorizedAmount = "AUTHAMT";
    public const string CardNumber = "CARDNUMBER";
    public const string SessionState = "SESSIONSTATE";
    public const string BinNumber = "BINNUMBER";
    /// <summary>
    /// The four outcome values set beside the DECISION key, each upper case like the key itself; a
    /// compare against them only matches this exact text.
    /// </summary>
    public const string DecisionApproved = "APPROVED";
    public const string DecisionPending = "PENDING";
    public const string DecisionCancel = "CANCEL";
    public const string DecisionError = "ERROR";
}
