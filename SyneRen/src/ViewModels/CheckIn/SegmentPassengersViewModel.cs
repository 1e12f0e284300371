/*
 * Builds the passenger list for one flight segment from a trip. The constructor copies the
 * segment's airport codes and keeps the passengers who can show a boarding pass, are checked in,
 * are not infants and are not marked as selectee. For group bookings, it narrows that list to
 * passengers added on the current device. Each kept passenger becomes a PassengerViewModel
 * preselected for boarding-pass download, and the last one is flagged. Services come from
 * Application.Current.Handler.MauiContext, so the object can be built only once the app has a
 * handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Models.Flights;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.CheckIn;

public class SegmentPassengersViewModel : BaseViewModel
{
    private string _segmentId;
    private string _originAirportCode;
    private string _destinationAirportCode;
    private FlightDirection _flightDirection;
    private IList<PassengerViewModel> _passengers;
    /// <summary>
    /// Filled lazily by the FormattingService property.
    /// </summary>
    private Core.Interfaces.Common.IFormattingService formattingService;

    public string SegmentId
    {
        get => _segmentId;
        set
        {
            if (string.Equals(_segmentId, value, StringComparison.Ordinal))
            {
                return;
            }

            _segmentId = value;
            OnPropertyChanged(nameof(SegmentId));
        }
    }

    public string OriginAirportCode
    {
        get => _originAirportCode;
        set
        {
            if (string.Equals(_originAirportCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _originAirportCode = value;
            OnPropertyChanged(nameof(OriginAirportCode));
        }
    }

    public string DestinationAirportCode
    {
        get => _destinationAirportCode;
        set
        {
            if (string.Equals(_destinationAirportCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _destinationAirportCode = value;
            OnPropertyChanged(nameof(DestinationAirportCode));
        }
    }

    public FlightDirection FlightDirection
    {
        get => _flightDirection;
        set
        {
            if (Equals(_flightDirection, value))
            {
                return;
            }

            _flightDirection = value;
            OnPropertyChanged(nameof(FlightDirection));
        }
    }

    public IList<PassengerViewModel> Passengers
    {
        get => _passengers;
        set
        {
            if (Equals(_passengers, value))
            {
                return;
            }

            _passengers = value;
            OnPropertyChanged(nameof(Passengers));
        }
    }

    /// <summary>
    /// Resolved on first read and cached. If GetService returns null, the ??= leaves the field null
    /// and the lookup is tried again on the next read.
    /// </summary>
    protected Core.Interfaces.Common.IFormattingService FormattingService => formattingService ??= Application.Current.Handler.MauiContext.Services.GetService<Core.Interfaces.Common.IFormattingService>();

    public SegmentPassengersViewModel(Trip trip, Segment segment)
    {
        SegmentId = segment.Id;
        OriginAirportCode = segment.Origin;
        DestinationAirportCode = segment.Destination;
        // A new FlightDirection is built from the same codes copied above.
        FlightDirection = new FlightDirection
        {
            Origin = segment.Origin,
            Destination = segment.Destination
        };

        IEnumerable<Passenger> devicePassengers = null;
        // A null IsCheckedIn counts as not checked in, and IsSelectee != true keeps both false and
        // null. For example, a passenger with IsCheckedIn null and IsSelectee null is dropped for
        // the first value only.
        List<FlightPassenger> checkedInPassengers = segment.FlightPassengers.Where(f => f.CanShowBoardingPass() && f.IsCheckedIn.GetValueOrDefault() && !f.IsInfant(trip) && f.IsSelectee != true).ToList();

        // A null IsGroupBooking is treated as false, so no device filtering happens.
        if (trip.IsGroupBooking.GetValueOrDefault())
        {
            var manageGroupBookingTripService = Application.Current.Handler.MauiContext.Services.GetService<Core.Interfaces.CheckIn.IManageGroupBookingTripService>();
            devicePassengers = manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id);

            // Filter checkedInPassengers returning only the ones added on the current Device, because the API returns all passengers from the booking
            checkedInPassengers = checkedInPassengers.ToList().FindAll(a => devicePassengers.Any(b => b.Id == a.PassengerId));
        }

        IList<PassengerViewModel> checkedInPassengersViewModels = new List<PassengerViewModel>();
        foreach (FlightPassenger checkedInPassenger in checkedInPassengers)
        {
            // Each kept flight passenger needs a trip passenger with the same Id. Without one,
            // tripPassenger is null and building the view model below throws.
            var tripPassenger = trip.Passengers.FirstOrDefault(x => x.Id == checkedInPassenger.PassengerId);

            if (checkedInPassenger.IsInfant(trip))
            {
                continue;
            }

            checkedInPassengersViewModels.Add(new PassengerViewModel
            {
                Id = tripPassenger.Id,
                Name = FormattingService.FormatFullName(tripPassenger.Name),
                IsCheckedIn = checkedInPassenger.IsCheckedIn.GetValueOrDefault(),
                IsSelectedToDownloadBoardingPass = true,
                Model = tripPassenger
            });
        }

        // With no passengers left, Passengers is never assigned and stays null rather than empty.
        // With three passengers, only the third gets IsLast.
        if (checkedInPassengersViewModels.Any())
        {
            checkedInPassengersViewModels.Last().IsLast = true;
            Passengers = new System.Collections.ObjectModel.ObservableCollection<PassengerViewModel>(checkedInPassengersViewModels);
        }
    }
}
