/*
 * Builds or refreshes a trip segment view model from a segment, its trip and the destination
 * airport. The main method gets formatting and localization services from the running MAUI app and
 * copies the segment fields. It then picks the segment's flights out of the trip by the flight IDs
 * on the segment's passengers. A single flight gets a fresh collection, while several are merged
 * into the existing Flights collection through CopyOrdered, which uses CompareViewModel to match
 * or order items and CreateViewModel to build them, and each item is then numbered. Display
 * settings, edge-case layout, image text and the approval disclosure are applied last, in that
 * order.
 */
using System.Collections.ObjectModel;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels;
using SyneRen.ViewModels.MyTrips;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Extensions;

public static class SegmentToTripSegmentViewModelExtensions
{
    /// <summary>
    /// Converts a trip segment to a trip segment view model for the My Trips
    /// and Trip Segment details page.
    /// </summary>
    public static async Task<TripSegmentViewModel> ToTripSegmentViewModel(this Segment segment, Airport airport, Trip trip, List<string> flightsSubjectToApproval, TripSegmentViewModel tripSegmentViewModel = null, Action<BaseViewModel> onModelCreated = null, ObservableCollection<TripSegmentViewModel> TripSegments = null, bool isTalrivanFeatureFlagEnabled = false)
    {
        // A new view model is created only when none is passed in, so CopyOrdered below can
        // reuse the caller's existing Flights items.
        tripSegmentViewModel ??= new TripSegmentViewModel();

        // Both services are resolved through Application.Current's handler, so this needs a
        // running app whose handler and MauiContext are already attached.
        var flightFormattingService = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
        var localizationService = Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

        tripSegmentViewModel.SelectedSegment = segment;
        tripSegmentViewModel.SegmentId = segment.Id;
        tripSegmentViewModel.Key = segment.Key;
        tripSegmentViewModel.FlightDirection = flightFormattingService.FormatFlightDirectionSchematically(segment.Origin, segment.Destination);
        tripSegmentViewModel.Destination = airport?.DisplayShortName ?? string.Empty;
        tripSegmentViewModel.DestinationAirportCode = segment.Destination;

        List<string> segmentFlightIds = segment.FlightPassengers.Select(fd => fd.FlightId).ToList();

        // The flights keep the order they have in trip.Flights, not the order of FlightPassengers,
        // and a flight ID listed by several passengers still yields that flight once.
        List<Flight> segmentFlights = trip.Flights.Where(f => segmentFlightIds.Contains(f.Id)).ToList();
        var segmentFlightCount = segmentFlights.Count;

        if (segmentFlightCount == 1)
        {
            // With exactly one flight the collection is replaced outright, so an existing item is
            // not reused, and FlightsTotal and the "n of m" text are not set by this method.
            tripSegmentViewModel.Flights = new ObservableCollection<TripFlightListItemViewModel>(segmentFlights.Select((f, i) =>
            {
                return CreateViewModel(f, segment, trip, i, segmentFlightCount, localizationService,
                    tripSegmentViewModel.CacheService,
                    onModelCreated: onModelCreated,
                    TripSegments: TripSegments,
                    isTalrivanFeatureFlagEnabled: isTalrivanFeatureFlagEnabled);
            }
            ));
        }
        else
        {
            // The lambda captures this counter and advances it on each CreateViewModel call that
            // CopyOrdered makes, so the index passed in follows call order.
            var flightCount = 0;
            tripSegmentViewModel.Flights = tripSegmentViewModel.Flights.CopyOrdered(segmentFlights, CompareViewModel,
                (f, fm) => CreateViewModel(f, segment, trip, flightCount++, segmentFlightCount, localizationService,
                    tripSegmentViewModel.CacheService, fm, onModelCreated,
                    TripSegments: TripSegments,
                    isTalrivanFeatureFlagEnabled: isTalrivanFeatureFlagEnabled));

            // The numbering uses the count of the resulting collection: three items read "1 of 3",
            // "2 of 3" and "3 of 3" in collection order.
            var flightIndex = 1;
            var totalFlights = tripSegmentViewModel.Flights.Count;
            foreach (var tripFlightListItemViewModel in tripSegmentViewModel.Flights)
            {
                tripFlightListItemViewModel.FlightsTotal = totalFlights;
                tripFlightListItemViewModel.FlightOrderTotalDisplay = flightIndex + " of " + totalFlights;
                flightIndex++;
            }
        }

        TripSegmentViewModelExtensions.SetTripDetailsDisplaySettings(tripSegmentViewModel, isTalrivanFeatureFlagEnabled);
        TripSegmentViewModelExtensions.AdjustLayoutForEdgeCases(tripSegmentViewModel, trip, segment, localizationService);

        tripSegmentViewModel.SetTripDetailsImageText();
        TripSegmentViewModelExtensions.SetFlightsSubjectToApprovalDisclosure(tripSegmentViewModel, flightsSubjectToApproval);

        return tripSegmentViewModel;
    }

    /// <summary>
    /// Returns 0 only when the IDs match, ignoring case. Otherwise it orders by scheduled UTC
    /// departure, so a new 10:00 flight against an existing 12:00 item gives a negative result.
    /// </summary>
    private static int CompareViewModel(Flight flight, TripFlightListItemViewModel viewModel)
    {
        if (string.Equals(flight.Id, viewModel.Id, StringComparison.OrdinalIgnoreCase)) return 0;

        DateTime newFlightScheduledDepartureUtc = flight.GetScheduledDepartureUtc(viewModel?.Trip);
        // An item without a schedule counts as DateTime.MinValue, so any real new departure sorts
        // after it.
        DateTime oldFlightScheduledDepartureUtc = viewModel?.FlightSchedule?.ScheduledDeparture?.UtcDateTime ?? DateTime.MinValue;

        int result = DateTime.Compare(newFlightScheduledDepartureUtc, oldFlightScheduledDepartureUtc);

        // Equal departure times with different IDs give -1 instead of 0, so two distinct flights
        // are never reported as the same item.
        if (result == 0) return -1;
        return result;
    }

    private static TripFlightListItemViewModel CreateViewModel(Flight flight, Segment segment, Trip trip, int index, int segmentFlightCount, ILocalizationService localizationService, ICacheService cacheService, TripFlightListItemViewModel viewModel = null, Action<BaseViewModel> onModelCreated = null, ObservableCollection<TripSegmentViewModel> TripSegments = null, bool isTalrivanFeatureFlagEnabled = false)
    {
        TripFlightListItemViewModel model = flight.ToTripFlightListItemViewModel(trip, segment, index, segmentFlightCount, viewModel, onModelCreated, TripSegments, isTalrivanFeatureFlagEnabled);

        // The callback runs after the item has been built or updated, and it also runs for reused
        // items.
        onModelCreated?.Invoke(model);

        return model;
    }
}
