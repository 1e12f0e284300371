/*
 * Seat map loading for the seat selection page. The request values are built once, recorded in an
 * analytics model, and sent to one of two services chosen by Flow. Cabin type is the only value
 * that differs by flow, and it is written into the analytics model before the call so both success
 * and failure events carry it. The services are resolved from the running application's service
 * provider on each call. A failure of the call is caught and tracked with an error code, and the
 * seat map or null is returned.
 */
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SeatMap = GALNONIX.Experience.Mobile.Core.Models.SeatMap.SeatMap;
using SeatMapCabinType = GALNONIX.Experience.Mobile.Core.Models.SeatMap.CabinType;
using SeatMapLayers = GALNONIX.Experience.Mobile.Core.Models.SeatMap.Layers;
using SeatMapOrientation = GALNONIX.Experience.Mobile.Core.Models.SeatMap.Orientation;

namespace SyneRen.PageModels.Seats;

public partial class SeatmapSelectionPageViewModel
{
    /// <summary>
    /// The seat map of one flight (GET seatmap): the shopping seat map service in the booking flow, the
    /// day-of-travel one (with the trip's confirmation code, so the trip's own seats are marked) in the
    /// check-in flow. A failed call gives null; an API error also sets seatmapAPIError and tells the user.
    /// </summary>
    private async Task<SeatMap> LoadSeatMap(DateTime? departureDateTime, string airlineCode, string flightNumber, string origin,
        string destination, string brandId, string fareBasisCode, string confirmationCode = null, int flightIndex = 0,
        int totalFlights = 1, bool isReturnJourney = false)
    {
        // Invariant culture keeps the year-month-day digits and dashes independent of the device
        // locale. A missing departure time gives an empty date, which is still sent.
        var departureDate = departureDateTime?.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) ?? string.Empty;
        // The seat map service takes four-digit flight numbers: "12" is sent as "0012".
        var paddedFlightNumber = flightNumber?.PadLeft(4, '0');
        // Price layer and horizontal orientation are fixed for both flows. Their enum names go
        // into the analytics model through ToString.
        var layers = SeatMapLayers.Price;
        var orientation = SeatMapOrientation.Horizontal;
        // This stays null unless a service call returns, so each caught failure ends in a null
        // result.
        SeatMap seatMap = null;

        var analyticsModel = new GetSeatmapAnalyticsModel
        {
            FlightNumber = paddedFlightNumber,
            Origin = origin,
            Destination = destination,
            DepartureDate = departureDate,
            Layers = layers.ToString(),
            Orientation = orientation.ToString(),
            ConfirmationCode = confirmationCode,
            FlightIndex = flightIndex.ToString(),
            TotalFlights = totalFlights.ToString(),
            SeatmapMode = Flow.ToString()
        };

        try
        {
            var services = Application.Current.Handler.MauiContext.Services;
            if (Flow == SeatmapSelectionFlow.Shopping)
            {
                // The booking flow always asks for purchased premium cabins only, whatever the
                // airports.
                var cabinType = SeatMapCabinType.PurchasedPremiumCabinOnly;
                analyticsModel.CabinType = cabinType.ToString();
                seatMap = await services.GetService<IShoppingSeatMapService>().GetSeatMapAsync(
                    airlineCode, departureDate, paddedFlightNumber, origin, destination, cabinType, layers, orientation);
            }
            else
            {
                // Both airport lookups run inside the try, so a lookup failure is handled like a
                // seat map failure.
                var cabinType = GetCabinType(await AirportService.GetAirportByCodeAsync(origin), await AirportService.GetAirportByCodeAsync(destination));
                analyticsModel.CabinType = cabinType.ToString();
                seatMap = await services.GetService<IDayOfTravelSeatMapService>().GetSeatMapAsync(
                    airlineCode, departureDate, paddedFlightNumber, origin, destination, cabinType, layers, orientation,
                    confirmationCode: confirmationCode);
            }

            // The success event is tracked whenever the call returns without throwing, even if the
            // returned seat map is null.
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SeatMapServiceSuccess, analyticsModel, CheckInInfo);
        }
        catch (ApiException ex)
        {
            // An API error with no Error or no Code leaves ErrorCode null rather than "-".
            analyticsModel.ErrorCode = ex?.Error?.Code?.ToString();
            analyticsModel.ExceptionMessage = ex?.Error?.Message;
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SeatMapServiceError, analyticsModel, CheckInInfo, ex);
            LogService.Error(ex, "Failed to GET /seatmap data.");
            // Only API errors set seatmapAPIError and show the alert; other exceptions are tracked
            // and logged silently.
            seatmapAPIError = true;
            await AlertsService.ShowAlertAsync("SeatMap_ServiceUnavailableMessage", titleKey: "SeatMap_ServiceUnavailableHeader");
        }
        catch (Exception e)
        {
            // "-" marks a failure that carries no API error code.
            analyticsModel.ErrorCode = "-";
            analyticsModel.ExceptionMessage = e.Message;
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SeatMapServiceException, analyticsModel, CheckInInfo, e);
            LogService.Error(e, "Failed to GET /seatmap data.");
        }

        return seatMap;
    }
}
