/*
 * Per-capability results in workflow details. Each list holds Extraction or Verification entries,
 * and each entry ties credentials to its own decision.
 */
using System.Collections.Generic;

namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Capabilities
{
    public ICollection<Extraction> Extraction { get; set; }
    public ICollection<Verification> DataChecks { get; set; }
    public ICollection<Verification> ImageChecks { get; set; }
    public ICollection<Verification> Usability { get; set; }
    /// <summary>
    /// Typed as Extraction rather than Verification, so each entry's Data can carry the search
    /// fields.
    /// </summary>
    public ICollection<Extraction> WatchlistScreening { get; set; }
    public ICollection<Verification> AddressValidation { get; set; }
    public ICollection<Verification> ProofOfResidency { get; set; }
    public ICollection<Verification> DrivingLicenseVerification { get; set; }
}
