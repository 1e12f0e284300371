/*
 * Keeps the state of the international check-in across its steps: lists of passenger ids still
 * missing each kind of detail, flags for screens shown once, collected error codes and messages,
 * and counters of failed service calls. Lists and dictionaries start empty rather than null, so
 * callers can add to them at once. ScanAttemptResults has no initializer and starts null.
 */
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;

namespace SyneRen.Core.Models.CheckIn;

/// <summary>
/// What the international check-in still needs from each selected passenger (lists of passenger
/// ids), which screens were shown once, and the failure counters of the calls behind them.
/// </summary>
public class InternationalRegulatoryDetailsModel
{
    public List<string> PassportInfoIncompletePassengerIds { get; set; } = new List<string>();

    public List<string> ResidenceInfoIncompletePassengerIds { get; set; } = new List<string>();

    public List<string> TravelInfoIncompletePassengerIds { get; set; } = new List<string>();

    public List<string> EmergencyContactIncompletePassengerIds { get; set; } = new List<string>();

    public List<string> MissingVisaPassengerIds { get; set; } = new List<string>();

    public List<string> PurposeOfVisitIncompletePassengerIds { get; set; } = new List<string>();

    public List<string> FullMissingDetailsList { get; set; } = new List<string>();

    public bool AreAllPassengersCleared { get; set; }

    /// <summary>
    /// Starts null, unlike the collections around it, so it must be checked or assigned before use.
    /// </summary>
    public ICollection<ScanAttemptResult> ScanAttemptResults { get; set; }

    public bool PersonalDetailsShownOnce { get; set; }

    public bool AddressShownOnce { get; set; }

    public bool EmergencyContactShownOnce { get; set; }

    public bool ContactTracingShownOnce { get; set; }

    public bool PurposeOfVisitShownOnce { get; set; }

    public bool NationalityCodeFailedOnce { get; set; }

    /// <summary>
    /// A single value for the whole model, unlike PassportNationalityCodes, which holds one pair
    /// per passport.
    /// </summary>
    public string NationalityCode { get; set; }

    public string CountryOfResidence { get; set; }

    /// <summary>
    /// (passenger id, nationality) of each passport entered.
    /// </summary>
    public List<Tuple<string, string>> PassportNationalityCodes { get; set; } = new List<Tuple<string, string>>();

    public string PagesVisited { get; set; }

    /// <summary>
    /// Codes and messages are kept in two separate lists, and nothing in this model ties their
    /// entries together by position.
    /// </summary>
    public List<string> ErrorCodesList { get; set; } = new List<string>();

    public List<string> ExceptionMessagesList { get; set; } = new List<string>();

    /// <summary>
    /// Failed passport scans per passenger id.
    /// </summary>
    public Dictionary<string, int> PassportFlowFailedAttempts { get; set; } = new Dictionary<string, int>();

    /// <summary>
    /// Set to 3 by default, while each failed-attempt counter below starts at 0.
    /// </summary>
    public int MaxSaveCommandAttempts { get; set; } = 3;

    public int PostPassportFailedAttempts { get; set; }

    public int PostScanAttemptFailedAttempts { get; set; }

    public int PatchPersonalDetailsFailedAttempts { get; set; }

    public int PostContactTracingFailedAttempts { get; set; }

    public int PostEmergencyContactFailedAttempts { get; set; }

    public int PostAddressFailedAttempts { get; set; }

    public int GetMissingRegulatoryDetailsFailedAttempts { get; set; }
}
