/*
 * Holds one flight leg's boarding passes as a list of BoardingPassViewModel items, kept in step
 * with the trip's passengers. Update filters the passengers by airline, group booking and check-in
 * state. It rewrites lap-infant entries and puts infants last. Then it updates existing passes by
 * PassengerId, adds new ones and removes passes for passengers no longer present. A
 * CollectionChanged handler on BoardingPasses refreshes the derived properties FirstBoardingPass,
 * IsEmpty and HasMultiplePassengers as passes are added or removed.
 */
using System;
using System.Collections.Specialized;
using CommunityToolkit.Mvvm.ComponentModel;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Flights;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Devices;
using Flight = GALNONIX.Experience.Mobile.Core.Models.Flights.Flight;

namespace SyneRen.ViewModels.CheckIn;

/// <summary>
/// Update takes the same five values as the constructor, so a parent can refresh this leg in place
/// instead of rebuilding it.
/// </summary>
public class LegBoardingPassViewModel : BaseViewModel, IUpdateModel<(Trip, Segment, Flight, List<FlightPassenger>, List<PassengerResponse>)>
{
	#region Properties
	private int positionNumber;
    public int PositionNumber
    {
        get => positionNumber;
        set
        {
            if (positionNumber == value) { return; }
            positionNumber = value;
            OnPropertyChanged(nameof(PositionNumber));
        }
	}

	private int currentPosition;
	public int CurrentPosition
	{
		get => currentPosition;
		set
		{
            if (currentPosition == value) { return; }
			currentPosition = value;
            OnPropertyChanged(nameof(CurrentPosition));
        }
	}

	private FlightDirection flightDirection;
    public FlightDirection FlightDirection
    {
        get => flightDirection;
        set
        {
            if (Equals(flightDirection, value)) { return; }
            flightDirection = value;
            OnPropertyChanged(nameof(FlightDirection));
        }
    }

    private ObservableCollection<BoardingPassViewModel> boardingPasses = [];
	public ObservableCollection<BoardingPassViewModel> BoardingPasses
	{
        get => boardingPasses;
        set
		{
			if (Equals(boardingPasses, value)) { return; }
            boardingPasses = value;
            OnPropertyChanged(nameof(FirstBoardingPass));
            OnPropertyChanged(nameof(IsEmpty));
            OnPropertyChanged(nameof(BoardingPasses));
        }
	}
	
	/// <summary>
	/// Set by the deconstruction in Update to the full passenger list passed in, not the filtered
	/// one, so HasMultiplePassengers counts every eligible passenger on the flight.
	/// </summary>
	private List<FlightPassenger> flightPassengers;

    public bool HasMultiplePassengers
    {
        get
        {
			if (flightPassengers is null)
			{
				return default;
			}

			// Example: three passengers of whom two can show a boarding pass gives 2 > 1, so true;
			// a null list gives false.
			return flightPassengers.Count(x => x.CanShowBoardingPass()) > 1;
        }
    }

    private Thickness? _boardingPassesCarouselPeekAreaInsets;
	public Thickness BoardingPassesCarouselPeekAreaInsets
	{
		get
		{
			// Computed on the first read and stored, so later changes to HasMultiplePassengers do
			// not change the insets; a tablet with several passengers gets 30 on the left and 40
			// on the right, every other case gets zero.
			var insets = _boardingPassesCarouselPeekAreaInsets ?? (DeviceInfo.Idiom == DeviceIdiom.Tablet && HasMultiplePassengers
				? new Thickness(30, 0, 40, 0)
				: new Thickness(0));
			_boardingPassesCarouselPeekAreaInsets = insets;

			return insets;
		}
	}
	
    public BoardingPassViewModel FirstBoardingPass => BoardingPasses?.FirstOrDefault();
	
    public bool IsEmpty => BoardingPasses == null || BoardingPasses.Count == 0;

    private Flight flight;
	public Flight Flight 
	{
		get => flight;
		set
		{
            if (flight == value) { return; }
            flight = value;
            OnPropertyChanged(nameof(Flight));
        }
	}
	#endregion

	public LegBoardingPassViewModel(Trip trip, Segment segment, Flight flight = null, List<FlightPassenger> flightPassengers = null, List<PassengerResponse> passengerResponseList = null)
	{
		// Update runs only when trip, segment, flight and the passenger list are all present; the
		// response list may stay null.
		if (trip is not null && segment is not null && flight is not null && flightPassengers is not null)
		{
			Update((trip, segment, flight, flightPassengers, passengerResponseList));	
		}

		FlightDirection = new FlightDirection
        {
            Origin = flight.Origin,
            Destination = flight.Status?.Destination ?? flight.ScheduledDestination
		};

		// Attached after the initial Update, so passes added during construction raise none of the
		// derived-property notifications below.
		BoardingPasses.CollectionChanged += BoardingPasses_CollectionChanged;
	}

	private void BoardingPasses_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
	{
		// Add, Remove and Reset can change the count, so the count-based properties are refreshed;
		// Replace and Move keep the count and can only change which pass is first.
		switch (e.Action)
		{
			case NotifyCollectionChangedAction.Add:
            case NotifyCollectionChangedAction.Remove:
            case NotifyCollectionChangedAction.Reset:
				OnPropertyChanged(nameof(HasMultiplePassengers));
				OnPropertyChanged(nameof(IsEmpty));
				OnPropertyChanged(nameof(FirstBoardingPass));
				break;
			case NotifyCollectionChangedAction.Replace:
            case NotifyCollectionChangedAction.Move:
				OnPropertyChanged(nameof(FirstBoardingPass));
				break;
		}
	}

	public void Update((Trip, Segment, Flight, List<FlightPassenger>, List<PassengerResponse>) model)
    {
        (Trip trip, Segment segment, Flight, flightPassengers, var passengerResponseList) = model;

		// The deconstruction above writes straight into the Flight property and the
		// flightPassengers field, so Flight here is already the newly passed flight.
		var filteredFlightPassengers = FilterFlightPassengersForHaAndOa(trip, Flight, flightPassengers);

		// Every filter branch returns a new list from ToList, so RemoveAll here does not shrink
		// the caller's list.
		UpdateFilteredFlightPassengersForGroupBooking(trip, filteredFlightPassengers);

		// This changes the FlightPassenger objects themselves, which are the same instances the
		// caller passed in.
		UpdateFilteredFlightPassengersForLapInfants(trip, filteredFlightPassengers);

		// OrderBy is stable and false sorts before true, so adult, infant, adult becomes adult,
		// adult, infant with the adults keeping their order.
		filteredFlightPassengers = [.. filteredFlightPassengers.OrderBy(x => x.IsInfant(trip))];

		foreach (var flightPassenger in filteredFlightPassengers)
		{
			PassengerResponse passengerResponse = null;
			if (passengerResponseList != null)
			{
				// A response belongs to this passenger when any of its segment entries has the
				// same PassengerSegmentId; with no match or no list, the pass gets null.
				passengerResponse = passengerResponseList.FirstOrDefault(pr => pr.PassengerSegmentInfo.Any(psi => psi.PassengerSegmentId == flightPassenger.PassengerSegmentId));
			}

            // Existing passes are updated in place, keyed by PassengerId, so the carousel keeps
            // its items rather than being rebuilt.
            var boardingPass = BoardingPasses.FirstOrDefault(bp => bp.PassengerId == flightPassenger.PassengerId);

			if (boardingPass is not null)
			{
				boardingPass.Update((trip, segment, Flight, flightPassenger, passengerResponse));
            }
			else
			{
				BoardingPasses.Add(new BoardingPassViewModel(trip, segment, Flight, flightPassenger, passengerResponse));
            }
        }

		var passengerIds = filteredFlightPassengers.Select(p => p.PassengerId);
        // Drops passes whose passenger was filtered out on this update, such as someone no longer
        // checked in.
        BoardingPasses.Remove(bp => !passengerIds.Contains(bp.PassengerId));
    }

    private void UpdateFilteredFlightPassengersForLapInfants(Trip trip, List<FlightPassenger> filteredFlightPassengers)
    {
        foreach (var infant in filteredFlightPassengers.Where(f => f.IsInfant(trip)))
        {
            FlightPassenger adultFlightPassenger = filteredFlightPassengers.FirstOrDefault(f => f.PassengerId == infant.PassengerId);
            // Infants get no barcode data and a localized seat text. Their boarding zone comes
            // from the first filtered passenger with the same PassengerId, or null when none is
            // found.
            infant.BoardingPassData = string.Empty;
            infant.BoardingZone = adultFlightPassenger?.BoardingZone;
            infant.SeatNumber = Strings.BoardingPassesPage_InfantSeat;
        }
    }

    private List<FlightPassenger> FilterFlightPassengersForHaAndOa(Trip trip, Flight flight, List<FlightPassenger> flightPassengers)
    {
        // Every branch below replaces this with a new filtered list.
        List<FlightPassenger> filteredFlightPassengers = flightPassengers;

        // Filter Other Airline Trips
        if (flight.IsOtherAirline())
        {
            // For other-airline flights, check-in is read from the passengers of every segment in
            // the trip instead of from this flight's own entries. A passenger is kept when some
            // checked-in passenger's PassengerId contains theirs.
            var checkedInPassengers = trip.Segments.SelectMany(s => s.FlightPassengers.Where(arg => arg.IsCheckedIn.GetValueOrDefault())).ToList();

            // passenger could have other datapresent which looses the casting and type fetching of "IsCheckedIn" in OA trips
            // we need to re-verify the passenger
            filteredFlightPassengers = flightPassengers.Where(f => checkedInPassengers.Any(a => a.PassengerId.Contains(f.PassengerId))).ToList();
        }
        else
        {
            // Contains Infant
            if (flightPassengers.Any(x => x.IsInfant(trip)))
            {
                // Infants are kept when checked in even if CanShowBoardingPass is false; other
                // passengers must pass both tests.
                filteredFlightPassengers = flightPassengers.Where(f => f.IsCheckedIn.GetValueOrDefault() && (f.CanShowBoardingPass() || f.IsInfant(trip))).ToList();
            }
            // Filter HA Trips
            else
            {
                filteredFlightPassengers = flightPassengers.Where(f => f.IsCheckedIn.GetValueOrDefault() && f.CanShowBoardingPass()).ToList();
            }
        }

        return filteredFlightPassengers;
    }

    private void UpdateFilteredFlightPassengersForGroupBooking(Trip trip, List<FlightPassenger> filteredFlightPassengers)
	{
		if (trip.IsGroupBooking.GetValueOrDefault())
		{
			// Resolved from the running MAUI app's service container rather than injected, since
			// this view model is created with plain constructor arguments.
			var manageGroupBookingTripService = Application.Current.Handler.MauiContext.Services.GetService<IManageGroupBookingTripService>();

			var deviceGuestIds = manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(trip.Id).Select(p => p.Id);

			// In a group booking only guests added on this device keep a boarding pass; with no
			// such guests the list becomes empty.
			filteredFlightPassengers.RemoveAll(f => !deviceGuestIds.Contains(f.PassengerId));
		}
	}
}
