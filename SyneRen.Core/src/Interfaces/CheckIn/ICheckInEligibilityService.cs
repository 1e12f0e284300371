/*
 * Declares the check-in eligibility queries for a trip and segment: the eligibility result,
 * feature-flag parameters, international route and inbound/outbound flags, ID scan attempts,
 * refer-out reason codes, a master switch and a contact-tracing check. Two settable properties
 * carry a refer-out reason and exception alongside these calls.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.IdVerification;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.CheckIn;

/// <summary>
/// Implemented by CheckInEligibilityService (part 029).
/// </summary>
public interface ICheckInEligibilityService
{
    /// <summary>
    /// Only trip is required: segment and selectedPassengerIds default to null, page to "Unknown",
    /// bypassRegulatoryDetailsInhibition and isScannedDocumentRequired to true, and
    /// bypassGetScanAttempts and allowSSA to false. Callers that need other behaviour must pass
    /// those arguments explicitly.
    /// </summary>
    Task<CheckInEligibility> GetCheckInEligibility(Trip trip, Segment segment = null, string page = "Unknown", bool bypassRegulatoryDetailsInhibition = true, List<string> selectedPassengerIds = null, bool bypassGetScanAttempts = false, bool isScannedDocumentRequired = true, bool allowSSA = false);
    Task<Dictionary<string, string>> GetFeatureFlagParams(Trip trip, Segment selectedSegment);
    /// <summary>
    /// Returns a named tuple, so callers read IsInboundInternational and IsOutboundInternational
    /// separately for the one flight.
    /// </summary>
    Task<(bool IsInboundInternational, bool IsOutboundInternational)> GetInternationalInboundOutboundFromFlightExtensions(Flight flight);
    Task<InternationalRouteModel> GetInternationalRouteModel(Trip trip, Segment selectedSegment);
    Task<ICollection<ScanAttemptResult>> GetOrRefreshScanAttempts(CheckInModel model, string page = "Unknown");
    string GetReferOutAlertReasonCodes(CheckInModel model);
    /// <summary>
    /// Both properties have public setters, so any holder of the interface can write them, not only
    /// the implementing service.
    /// </summary>
    Exception InternationalReferOutException { get; set; }
    string InternationalReferOutReason { get; set; }
    Task<bool> IsCheckInMasterSwitchDisabled();
    Task<bool> IsMissingContactTracing(CheckInModel checkInModel, string passengerId, string flow);
}
