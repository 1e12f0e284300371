/*
 * Holds one journey's result card: its header, flight rows, fare control and JourneyId. The static
 * GetSortedList turns each card into a FlightResult, has IFlightResultService sort those results,
 * and maps each sorted result back to its card by JourneyId. JourneyId is the only link between a
 * result and its card. Every method catches exceptions, logs them and returns null instead of
 * throwing. Services are resolved from the running MAUI application's service provider, so these
 * methods need Application.Current to be set up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Booking;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.Booking
{
    public class SegmentSummaryViewModel
    {
        public string DepartInformationText { get; set; }

        public ICollection<SegmentFlightsViewModel> FlightViewModels { get; set; }

        public SegmentSummaryHeaderViewModel SegmentSummaryHeaderModel { get; set; }

        public FareControlViewModel FareControlModel { get; set; }

        public string JourneyId { get; set; }

        public bool IsLowestFare { get; set; }

        /// <summary>
        /// Resolved again on each access rather than stored.
        /// </summary>
        private ILogService logService => Application.Current.Handler.MauiContext.Services.GetService<ILogService>();

        //Format segmentSummaryViewModels and return List, null if unable to parse segmentSummaryViewModels.
        public static List<SegmentSummaryViewModel> GetSortedList(List<SegmentSummaryViewModel> segmentSummaryViewModels)
        {
            var logService = Application.Current.Handler.MauiContext.Services.GetService<ILogService>();
            try
            {
                var flightResultService = Application.Current.Handler.MauiContext.Services.GetService<IFlightResultService>();
                // A card without a header yields a null FlightResult, and that null is passed into
                // the sort with the others.
                var flightResults = flightResultService.SortFlightResults(segmentSummaryViewModels.Select(x => x.GetFlightResult())?.ToList());
                // Each sorted result maps to the first card with the same JourneyId. Cards sharing
                // a JourneyId all resolve to the first one, and a result with no match becomes a
                // null entry.
                return flightResults?.Select(flightResult => GetSegmentSummaryViewModelFromFlightResult(segmentSummaryViewModels, flightResult))?.ToList();
            }
            catch (Exception ex)
            {
                logService?.Error(ex, $"GetSortedList error: {ex?.Message}");
                // Null, not an empty list, tells the caller that sorting failed.
                return null;
            }
        }

        // Returns FlightResult parameters from this SegmentSummaryViewModel. Returns null if SegmentSummaryHeaderModel is null.
        public FlightResult GetFlightResult()
        {
            try
            {
                if (SegmentSummaryHeaderModel != null)
                {
                    // A null DepartureDateTime becomes DateTime's default value, so such journeys
                    // sort as if they departed at the earliest possible time.
                    return new FlightResult
                    {
                        JourneyId = JourneyId,
                        SegmentCount = SegmentSummaryHeaderModel.SegmentCount,
                        OperatedByAirlineCode = SegmentSummaryHeaderModel.FlightOperatedByAirlineCode,
                        DepartureDateTime = SegmentSummaryHeaderModel.DepartureDateTime.GetValueOrDefault(),
                        DurationInMins = SegmentSummaryHeaderModel.FlightDurationInMins
                    };
                }

                // The ArgumentNullException is created only so the log entry has an exception; it
                // is never thrown.
                logService?.Error(new ArgumentNullException(), $"GetFlightResult - SegmentSummaryHeaderModel cannot be null.");
                return null;
            }
            catch (Exception ex)
            {
                logService?.Error(ex, $"GetFlightResult error: {ex?.Message}");
                return null;
            }
        }

        // Find corresponding SegmentSummaryViewModel for flightResult. Returns null if unsuccessful.
        public static SegmentSummaryViewModel GetSegmentSummaryViewModelFromFlightResult(List<SegmentSummaryViewModel> segmentSummaryViewModels, FlightResult flightResult)
        {
            var logService = Application.Current.Handler.MauiContext.Services.GetService<ILogService>();
            try
            {
                if (flightResult != null)
                {
                    // Matching uses ordinal string equality on JourneyId, and a null or unmatched
                    // list gives null.
                    return segmentSummaryViewModels?.FirstOrDefault(x => x.JourneyId == flightResult?.JourneyId);
                }

                logService?.Error(new ArgumentNullException(), $"GetSegmentSummaryViewModelFromFlightResult - flightResult cannot be null.");
                return null;
            }
            catch (Exception ex)
            {
                logService?.Error(ex, $"GetSegmentSummaryViewModelFromFlightResult error: {ex?.Message}");
                return null;
            }
        }
    }
}
