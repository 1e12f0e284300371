/*
 * Declares two international check-in queries: the regulatory details a CheckInModel is missing,
 * and the ID scan attempts for a set of passenger IDs.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.CheckIn;

/// <summary>
/// Implemented by InternationalCheckInRegulatoryDetailsService (part 029).
/// </summary>
public interface IInternationalCheckInRegulatoryDetailsService
{
    Task<InternationalRegulatoryDetailsModel> GetMissingRegulatoryDetails(CheckInModel model);
    /// <summary>
    /// Only the passenger IDs are required. Model, trip and journeyId are each optional, and page
    /// defaults to "Unknown", so callers pass whichever context they hold. Trip is written fully
    /// qualified because this file imports no Trips namespace.
    /// </summary>
    Task<ICollection<ScanAttemptResult>> GetScanAttempts(
    ICollection<string> paxIds,
    CheckInModel model = null,
    GALNONIX.Experience.Mobile.Core.Models.Trips.Trip trip = null,
    string journeyId = null,
    string page = "Unknown");
}
