/*
 * Finds which flight of a segment is international by asking ICheckInEligibilityService about each
 * flight in turn. It records the direction flags, whether another airline connects, and the
 * international origin and destination. Two methods turn those flags into "true"/"false" strings.
 * SetInternationalRouteModel must run first, or the flags stay at their defaults.
 */
using SyneRen.Core.Interfaces.CheckIn;

namespace SyneRen.Core.Models.CheckIn;

public class InternationalRouteModel
{
    #region Properties

    /// <summary>
    /// Resolved lazily from the MAUI service container and cached in the field on first access. If
    /// the lookup returns null, it is repeated on the next access.
    /// </summary>
    protected ICheckInEligibilityService CheckInEligibilityService => checkInEligibilityService ??= Application.Current.Handler.MauiContext.Services.GetService<ICheckInEligibilityService>();

    private ICheckInEligibilityService checkInEligibilityService;

    #endregion
    #region Properties

    #region First

    public bool? IsInternationalOutbound { get; set; }
    public bool? IsInternationalInbound { get; set; }
    public bool? HasOAConnecting { get; set; }
    public string InternationalOrigin { get; set; }
    public string InternationalDestination { get; set; }

    public string InternationalRouteText => InternationalOrigin + "-" + InternationalDestination;

    #endregion

    #endregion

    /// <summary>
    /// The first flight where exactly one of inbound and outbound is true decides the result, and
    /// the loop stops there. The service's outbound result sets IsInternationalInbound, and its
    /// inbound result sets IsInternationalOutbound. Example: inbound false and outbound true gives
    /// IsInternationalOutbound false and IsInternationalInbound true. If no flight matches, the
    /// direction flags keep their earlier values and the route fields come from an empty Flight. A
    /// null list changes nothing, including HasOAConnecting.
    /// </summary>
    public async Task SetInternationalRouteModel(List<Flight> selectedSegmentFlightList, bool hasOAConnecting)
    {
        if (selectedSegmentFlightList != null)
        {
            var internationalFlight = new Flight();
            foreach (var flight in selectedSegmentFlightList)
            {
                var (inbound, outbound) = await CheckInEligibilityService.GetInternationalInboundOutboundFromFlightExtensions(flight);
                if (outbound ^ inbound)
                {
                    if (outbound)
                    {
                        IsInternationalOutbound = false;
                        IsInternationalInbound = true;
                        internationalFlight = flight;
                        break;
                    }
                    else
                    {
                        IsInternationalOutbound = true;
                        IsInternationalInbound = false;
                        internationalFlight = flight;
                        break;
                    }
                }
            }

            if (hasOAConnecting)
            {
                HasOAConnecting = true;
            }
            else
            {
                HasOAConnecting = false;
            }
            InternationalOrigin = internationalFlight?.Origin;
            InternationalDestination = internationalFlight?.ScheduledDestination;
        }
    }

    public string GetHasOAConnectingFeatureFlagText()
    {
        try
        {
            // A null HasOAConnecting is reported as "false".
            if (HasOAConnecting ?? false)
            {
                return "true";
            }
            return "false";
        }
        catch
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Only IsInternationalOutbound is consulted. True gives ("false", "true"), false gives
    /// ("true", "false"), and null gives ("false", "false"). The tuple order is domestic first,
    /// then international.
    /// </summary>
    public (string isDomesticFlight, string isInternationalFlight) GetInboundOutboundFeatureFlagText()
    {
        try
        {
            string isInternationalFlight;
            string isDomesticFlight;
            if (IsInternationalOutbound == true)
            {
                isInternationalFlight = "true";
                isDomesticFlight = "false";
            }
            else if (IsInternationalOutbound != null && !(bool)IsInternationalOutbound!)
            {
                isInternationalFlight = "false";
                isDomesticFlight = "true";
            }
            else
            {
                isDomesticFlight = isInternationalFlight = "false";
            }
            return new(isDomesticFlight, isInternationalFlight);
        }
        catch
        {
            return new(string.Empty, string.Empty);
        }
    }
}
