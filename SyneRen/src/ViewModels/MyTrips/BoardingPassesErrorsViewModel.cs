/*
 * Builds the content of a boarding-pass error screen for one flight: an error message and the
 * names of passengers who cannot get a boarding pass. The constructor first picks the message from
 * whether the flight is operated by another airline, then fills the name list. The four-argument
 * constructor runs the three-argument one first, so the list is built once with no selection and
 * then rebuilt with the selection. The formatting service is looked up in the MAUI service
 * container on first use and cached.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.MyTrips;

public class BoardingPassesErrorsViewModel : BaseViewModel
{
    private readonly Trip trip;
    private readonly Segment segment;
    private readonly Flight flight;
    /// <summary>
    /// Null when built with the three-argument constructor; otherwise assigned only after the
    /// chained constructor has already built the list once.
    /// </summary>
    private readonly IEnumerable<Passenger> selectedPassengers;
    private IFormattingService _formattingService;
    private bool _hasPassengersWithoutBoardingPasses;
    private bool _hasBoardingPassPrefixError;
    private string _errorMessage;
    private ObservableCollection<string> _passengersWithoutBoardingPasses;

    public BoardingPassesErrorsViewModel(Trip trip, Segment segment, Flight flight)
    {
        this.trip = trip;
        this.segment = segment;
        this.flight = flight;

        SetErrorMessage();
        SetPassengersWithoutBoardingPasses();
    }

    public BoardingPassesErrorsViewModel(Trip trip, Segment segment, Flight flight, IEnumerable<Passenger> selectedPassengers)
        : this(trip, segment, flight)
    {
        this.selectedPassengers = selectedPassengers;
        SetPassengersWithoutBoardingPasses();
    }

    protected IFormattingService FormattingService
    {
        get
        {
            // Resolved on first use through Application.Current's handler, so the app handler must
            // exist when a formatted text is first needed.
            return _formattingService ?? (_formattingService = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>());
        }
    }

    public bool HasPassengersWithoutBoardingPasses
    {
        get
        {
            return _hasPassengersWithoutBoardingPasses;
        }
        set
        {
            if (_hasPassengersWithoutBoardingPasses == value)
            {
                return;
            }

            _hasPassengersWithoutBoardingPasses = value;
            OnPropertyChanged();
        }
    }

    public bool HasBoardingPassPrefixError
    {
        get
        {
            return _hasBoardingPassPrefixError;
        }
        set
        {
            if (_hasBoardingPassPrefixError == value)
            {
                return;
            }

            _hasBoardingPassPrefixError = value;
            OnPropertyChanged();
        }
    }

    public string ErrorMessage
    {
        get
        {
            return _errorMessage;
        }
        set
        {
            if (string.Equals(_errorMessage, value, StringComparison.Ordinal))
            {
                return;
            }

            _errorMessage = value;
            OnPropertyChanged();
        }
    }

    public ObservableCollection<string> PassengersWithoutBoardingPasses
    {
        get
        {
            return _passengersWithoutBoardingPasses;
        }
        set
        {
            if (Equals(_passengersWithoutBoardingPasses, value))
            {
                return;
            }

            _passengersWithoutBoardingPasses = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// The other-airline case shows a formatted message with flight number, origin, destination and
    /// carrier name, and clears the prefix error flag; any other flight gets the generic localized
    /// message with the flag set.
    /// </summary>
    private void SetErrorMessage()
    {
        if (flight.IsOperatedByOa())
        {
            var operatedAirlineName = flight.OperatedBy.GetOtherAirlinesNameFromAirlineCode();
            ErrorMessage = FormattingService.FormatBoardingPassErrorOtherAirlineText(
                FormattingService.FormatFlightNumberWithAirline(flight.OperatedBy, flight.FlightNumber), flight.Origin, flight.ScheduledDestination, operatedAirlineName);
            HasBoardingPassPrefixError = false;
        }
        else
        {
            ErrorMessage = LocalizationService.GetString("BoardingPassesErrorsView_CheckInMBPUnableToProcessBoardingPass");
            HasBoardingPassPrefixError = true;
        }
    }

    /// <summary>
    /// Starts from the trip's flight passengers on this flight whose boarding pass cannot be shown,
    /// narrows them to the segment's passengers, then maps the ids back to trip passengers. A
    /// selection limits the result to the selected passengers; without one, only checked-in
    /// passengers are kept.
    /// </summary>
    public void SetPassengersWithoutBoardingPasses()
    {
        // A new collection each call, so a repeat call does not append to the old names and
        // bindings receive a new instance.
        PassengersWithoutBoardingPasses = [];

        // Lazy query, enumerated again inside every Contains call below.
        var flightDetails = trip.GetFlightPassengers()
                                .Where(f => f.FlightId == flight.Id)
                                .Where(b => !b.CanShowBoardingPass())
                                .Select(s => s.PassengerId);

        IEnumerable<Passenger> passengersWithoutBP;
        // An empty selection is handled like no selection.
        if (selectedPassengers != null && selectedPassengers.Count() > 0)
        {
            var flightPassengersWithoutBoardingPass = segment.FlightPassengers
                                    .Where(f => flightDetails.Contains(f.PassengerId))
                                    .Select(p => p.PassengerId);
            passengersWithoutBP = trip.Passengers
                                    .Where(p => flightPassengersWithoutBoardingPass.Contains(p.Id))
                                    .Where(p => selectedPassengers.Select(p2 => p2.Id).Contains(p.Id));
        }
        else
        {
            // A null IsCheckedIn counts as not checked in in the next query.
            var flightPassengersWithoutBoardingPass = segment.FlightPassengers
                                    .Where(f => flightDetails.Contains(f.PassengerId))
                                    .Where(f => !f.CanShowBoardingPass())
                                    .Select(p => p.PassengerId);
            var checkedInPassengerIdsWithoutBP = segment.FlightPassengers
                                    .Where(p => flightPassengersWithoutBoardingPass.Contains(p.PassengerId))
                                    .Where(x => x.IsCheckedIn.GetValueOrDefault())
                                    .Select(x => x.PassengerId)
                                    .ToList();

            passengersWithoutBP = trip.Passengers
                                    .Where(p => checkedInPassengerIdsWithoutBP.Contains(p.Id));
        }

        // Example: an adult travelling with an infant adds two names, adult first, then infant.
        foreach (var passenger in passengersWithoutBP)
        {
            PassengersWithoutBoardingPasses.Add(FormattingService.FormatPassengerName(passenger.Name));

            // The infant is added only when the flag is true and infant data is present.
            if (passenger.IsWithInfant.GetValueOrDefault() && passenger.Infant != null)
            {
                PassengersWithoutBoardingPasses.Add(FormattingService.FormatPassengerName(passenger.Infant.InfantName));
            }
        }

        // False when no passenger matched, including when the trip has none on this flight.
        HasPassengersWithoutBoardingPasses = PassengersWithoutBoardingPasses.Count > 0;
    }
}
