/*
 * Drives a tappable SVG seat map. Prepare parses the source XML into an SvgDocument, reads seat
 * models from it through DynamicSeatMapSvgDocumentAdapter, and draws the seats each passenger
 * already holds. A tap is hit-tested against the seat bounds, then puts, moves or removes the
 * selected passenger's marker in the SVG. SeatMapChanged then redraws the map and
 * PassengerSelectionChanged reports the passenger's selection entry. When check-in passengers are
 * supplied, the map runs in a day-of-travel mode: seats already saved for those passengers are
 * restyled, pre-selected on first load and restored when a passenger releases a new seat. Prepare
 * must run before any tap or passenger switch, since both read _svg and _seats.
 */
using Svg;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;

using SyneRen.PageModels;
using SyneRen.Core.Models.Seats.Dynamic;
using SyneRen.Infrastructure.Builders;
using Constants = SyneRen.Core.Constants;
using System.Text.RegularExpressions;
using DynamicSeatMapSvgDocumentAdapter = SyneRen.Helpers.DynamicSeatMapSvgDocumentAdapter;

namespace SyneRen.ViewModels.Seats;

public class DynamicSeatMapViewModel : BasePageViewModel
{
    /// <summary>
    /// Working document that every adapter call edits; in day-of-travel mode Prepare replaces it
    /// with a freshly reparsed copy.
    /// </summary>
    private SvgDocument _svg;
    /// <summary>
    /// Seat models read from _svg, used for hit-testing taps and for finding seats by their "seat-"
    /// id; reread whenever prices or styles in _svg change.
    /// </summary>
    private IList<DynamicSeatModel> _seats;
    private string _sourceXml;

    private IList<DynamicSeatPassengerModel> _passengers;
    private DynamicSeatPassengerModel _selectedPassenger;
    private ICollection<DynamicSeatPassengerModel> _checkInPassengers;

    /// <summary>
    /// Set by Prepare from the parsed SVG; stays null until a document has been parsed.
    /// </summary>
    public AircraftType? AircraftType;

    /// <summary>
    /// One selection entry is created per passenger, in list order, and Prepare later assigns offer
    /// passenger ids by that same index; with no passengers SelectedSeats is an empty list.
    /// </summary>
    public DynamicSeatMapViewModel(string sourceXml, IList<DynamicSeatPassengerModel> passengers = null, ICollection<DynamicSeatPassengerModel> checkInPassengers = null)
    {
        _passengers = passengers;
        _checkInPassengers = checkInPassengers;
        SelectedSeats = [];

        if (_passengers != null)
        {
            foreach (var passenger in _passengers)
                SelectedSeats.Add(new DynamicSeatPassengerSelectionModel() { Passenger = passenger });
        }

        _sourceXml = sourceXml;
    }

    /// <summary>
    /// The mode depends only on whether a check-in collection was passed, so an empty collection
    /// still turns day-of-travel handling on.
    /// </summary>
    public bool IsDayOfTravelSeatMap()
    {
        return _checkInPassengers != null;
    }

    /// <summary>
    /// Keeps PrepareOriginalSeatSelection to the first day-of-travel Prepare, so a later Prepare
    /// does not overwrite seats the user has since picked.
    /// </summary>
    private bool _isFirstLoad = true;
    public bool IsFirstLoad
    {
        get
        {
            return _isFirstLoad;
        }
        set
        {
            if (_isFirstLoad == value)
                return;
            _isFirstLoad = value;
            OnPropertyChanged();
        }
    }

    public event Action<SvgDocument> SeatMapChanged;
    public event Action<DynamicSeatPassengerSelectionModel> PassengerSelectionChanged;

    public DynamicSeatPassengerModel SelectedPassenger
    {
        get
        {
            return _selectedPassenger;
        }
        set
        {
            if (Equals(_selectedPassenger, value))
                return;
            // Runs before the field is assigned, so the handler can still compare against the
            // previous passenger's id.
            OnSelectedPassengerChanging(value);
            _selectedPassenger = value;
            OnPropertyChanged();
        }
    }

    private IList<DynamicSeatPassengerSelectionModel> _selectedSeats;
    public IList<DynamicSeatPassengerSelectionModel> SelectedSeats
    {
        get
        {
            return _selectedSeats;
        }
        private set
        {
            if (Equals(_selectedSeats, value))
                return;
            _selectedSeats = value;
            OnPropertyChanged();
        }
    }

    private void OnSelectedPassengerChanging(DynamicSeatPassengerModel newSelectedPassenger)
    {
        // Nothing is recalculated when the new passenger has no id or shares the current one's id;
        // in that case only the field is replaced.
        if (newSelectedPassenger?.PassengerId == null || newSelectedPassenger.PassengerId.Equals(_selectedPassenger?.PassengerId))
            return;

        // Prices and availability styles are rewritten in the SVG first, then the seat models are
        // reread from the edited document before the map is redrawn.
        DynamicSeatMapSvgDocumentAdapter.UpdateSeatPricesForGivenPassenger(_svg, newSelectedPassenger.PassengerId);
        UpdateOriginalSeatAvailableStyle(newSelectedPassenger.PassengerId);

        _seats = DynamicSeatMapSvgDocumentAdapter.GetSeatModels(_svg);
        SeatMapChanged?.Invoke(_svg);
    }

    public override void Prepare()
    {
        base.Prepare();

        // With no source XML, _svg keeps its current value, which is null on first use, and
        // Prepare does nothing further.
        if (_sourceXml != null)
            _svg = SvgDocument.FromSvg<SvgDocument>(_sourceXml);
        if (_svg is not null)
        {
            PrepareSeatModels();
            AircraftType = DynamicSeatMapSvgDocumentAdapter.GetAircraftType(_svg);

            var offerId = DynamicSeatMapSvgDocumentAdapter.GetOfferId(_svg);
            // Ids arrive as one comma-separated string; empty entries are dropped, so "a,,b"
            // yields two ids.
            var offerPaxIds = DynamicSeatMapSvgDocumentAdapter.GetOfferPaxIds(_svg)
                .Split(',', StringSplitOptions.RemoveEmptyEntries);
            // Offer passenger ids are assigned by position only when the offer lists exactly one
            // id per passenger. With a single id, or with a count that differs from the number of
            // passengers, every passenger gets the first id. For example, 3 passengers with
            // "a,b,c" get a, b and c. Three passengers with "a,b" all get "a", and an empty list
            // leaves every passenger without an offer passenger id.
            bool allowSearchPaxIdByLastOneComponent = offerPaxIds.Count() == 1 || offerPaxIds.Count() != SelectedSeats.Count;
            for (int i = 0; i < SelectedSeats.Count; i++)
            {
                DynamicSeatPassengerSelectionModel selectedSeat = SelectedSeats[i];
                selectedSeat.OfferId = offerId;
                if (allowSearchPaxIdByLastOneComponent)
                    selectedSeat.OfferPaxId = offerPaxIds.FirstOrDefault();
                else
                    selectedSeat.OfferPaxId = offerPaxIds[i];
            }

            // Assigns the field directly, skipping OnSelectedPassengerChanging, so no
            // per-passenger price update runs for the first passenger here.
            _selectedPassenger = _passengers?.FirstOrDefault();
            if (_passengers != null)
                DynamicSeatMapSvgDocumentAdapter.AddPassengerInitials(_svg, SelectedSeats.Select(s => s.Passenger));
            // Draws markers for seats already held in SelectedSeats, such as the saved seats that
            // PrepareOriginalSeatSelection restored on the first day-of-travel load.
            SetAllSelectedSeats();
            if (IsDayOfTravelSeatMap())
                _svg = SetDayOfTravelSeatMap(_svg);
            if (DeviceInfo.Platform == DevicePlatform.Android)
                DynamicSeatMapSvgDocumentAdapter.UpdateSeatPriceTextAlignment(_svg);
            SeatMapChanged?.Invoke(_svg);
        }
    }

    /// <summary>
    /// In day-of-travel mode, passengers' saved seats are restyled before the models are read, so
    /// the read picks up the restyled seats.
    /// </summary>
    private void PrepareSeatModels()
    {
        if (IsDayOfTravelSeatMap())
        {
            PrepareOriginalSeatSvgElements();
            _seats = DynamicSeatMapSvgDocumentAdapter.GetSeatModels(_svg);
            if (IsFirstLoad)
            {
                PrepareOriginalSeatSelection();
                IsFirstLoad = false;
            }
        }
        else
        {
            _seats = DynamicSeatMapSvgDocumentAdapter.GetSeatModels(_svg);
        }
    }

    /// <summary>
    /// Both events fire only when HandleSeatMapTapped returns a selection entry; ignored or
    /// cancelled taps leave the map untouched.
    /// </summary>
    public async void OnSvgTapped(object sender, Core.Models.EventArgs.SvgTappedEventArgs e)
    {
        var selectionModel = await HandleSeatMapTapped(e.Point);

        if (selectionModel is not null)
        {
            SeatMapChanged?.Invoke(_svg);
            PassengerSelectionChanged?.Invoke(selectionModel);
        }
    }

    private async Task<DynamicSeatPassengerSelectionModel> HandleSeatMapTapped(Point point)
    {
        // The tap point must be in the same coordinate space as the seat Bounds; the first seat
        // containing it wins.
        var newSeat = _seats.FirstOrDefault(f => f.Bounds.Contains(point));

        // Taps off any seat, on a seat without an id, on a seat of class None, or with no
        // passenger selected are ignored.
        if (newSeat is null || newSeat.Id is null || _selectedPassenger is null || newSeat.Class == SeatClass.None)
            return null;

        var passenger = SelectedSeats?.FirstOrDefault(f => f.Passenger.PassengerId.Equals(_selectedPassenger.PassengerId));

        if (passenger == null)
            return null;

        var otherSelectedPassengers = SelectedSeats?.Where(f => !f.Passenger.PassengerId.Equals(_selectedPassenger.PassengerId));
        // A seat held by any other passenger blocks the tap entirely, and no event is raised.
        bool passengerSelectingSeatOccupiedBySomeoneElse = otherSelectedPassengers?.Any(f => newSeat.Id.Equals(f?.SelectedSeat?.Id)) ?? false;
        if (passengerSelectingSeatOccupiedBySomeoneElse)
            return null;

        // True when the passenger taps their own current seat, which the branches below treat as
        // releasing it.
        var isCheckingIn = passenger?.SelectedSeat?.Id == newSeat?.Id;
        // A false result means the confirmation was declined, and the tap is abandoned before the
        // SVG is changed.
        var showANACSeatMapChangeWarning = await AlertsService.ShowExitRowConfirmationIfNecessary(passenger, newSeat, isCheckingIn);
        if (showANACSeatMapChangeWarning == false)
            return null;

        if (passenger?.SelectedSeat is not null && IsDayOfTravelSeatMap())
        {
            // When the seat being left has a class and an id or name, and its href does not match
            // the priced-seat pattern, its href is replaced with the one GetHrefAvailable returns
            // for its id, class and name.
            if (!HrefIsSeatWithPrice(passenger.SelectedSeat.Href ?? string.Empty) &&
                passenger.SelectedSeat.Class is not null &&
                (passenger.SelectedSeat.Id != null || passenger.SelectedSeat.SeatName != null))
                passenger.SelectedSeat.Href = DynamicSeatMapSvgDocumentAdapter.GetHrefAvailable(
                    _svg,
                    passenger.SelectedSeat?.Id,
                    DynamicSeatModelBuilder.GetSvgSeatClass(passenger.SelectedSeat?.Class),
                    passenger.SelectedSeat?.SeatName);
        }

        // Three outcomes: no seat yet puts the marker, tapping the same seat releases it, and
        // tapping another seat moves the marker there.
        if (passenger.SelectedSeat is null)
        {
            DynamicSeatMapSvgDocumentAdapter.PutPassenger(_svg, _selectedPassenger.Index, newSeat);
            passenger.SelectedSeat = newSeat;
        }
        else if (passenger?.SelectedSeat?.Id == newSeat?.Id)
        {
            if (IsDayOfTravelSeatMap())
            {
                // On check-in day a release goes back to the passenger's confirmed seat when one
                // exists, instead of leaving them without a seat.
                passenger.SelectedSeat = UnselectCartSeat(passenger.SelectedSeat);
            }
            else
            {
                DynamicSeatMapSvgDocumentAdapter.DeletePassenger(_svg, passenger.SelectedSeat);
                passenger.SelectedSeat = null;
            }
        }
        else
        {
            if (IsDayOfTravelSeatMap())
            {
                // On check-in day, a move is blocked when the tapped seat id matches a seat
                // number already confirmed, and not just in the cart, for another check-in
                // passenger. The passenger keeps their current seat and the event still fires.
                var lastFulfilledSeat = _checkInPassengers.Where(p =>
                            p.PassengerId != _selectedPassenger.PassengerId &&
                            !string.IsNullOrEmpty(p.SeatNumber) &&
                            newSeat.Id.Equals(string.Format("seat-{0}", p.SeatNumber)) &&
                            !p.IsACartSeat
                        ).Count();
                if (lastFulfilledSeat == 0)
                {
                    DynamicSeatMapSvgDocumentAdapter.MovePassenger(_svg, passenger.SelectedSeat, _selectedPassenger.Index, newSeat);
                    passenger.SelectedSeat = newSeat;
                }
            }
            else
            {
                DynamicSeatMapSvgDocumentAdapter.MovePassenger(_svg, passenger.SelectedSeat, _selectedPassenger.Index, newSeat);
                passenger.SelectedSeat = newSeat;
            }
        }
        // The entry is returned even when a day-of-travel move was blocked, so callers still
        // redraw and report it.
        return passenger;
    }

    private bool HrefIsSeatWithPrice(string selectedSeatHref)
    {
        // Matching ignores case; an empty href never reaches here as null because the caller
        // substitutes string.Empty.
        return Regex.IsMatch(selectedSeatHref, Constants.Validators.SeatMapSeatWithPrice, RegexOptions.IgnoreCase);
    }

    /// <summary>
    /// Only entries that have both a passenger and a seat are drawn, and entries whose passenger
    /// Index is null are skipped. In day-of-travel mode each restored seat is also announced to
    /// listeners.
    /// </summary>
    private void SetAllSelectedSeats()
    {
        var allSelectedSeats = SelectedSeats
            .Where(x => x.Passenger != null && x.SelectedSeat != null)
            .ToList();

        for (int i = 0; i < allSelectedSeats.Count; i++)
        {
            if (allSelectedSeats[i]?.SelectedSeat == null) continue;
            if (allSelectedSeats[i]?.Passenger?.Index != null)
            {
                DynamicSeatMapSvgDocumentAdapter.PutPassenger(_svg, allSelectedSeats[i].Passenger.Index, allSelectedSeats[i]?.SelectedSeat);
                if (IsDayOfTravelSeatMap())
                    PassengerSelectionChanged?.Invoke(allSelectedSeats[i]);
            }
        }
    }

    /// <summary>
    /// The parameter shadows the field. The document is serialised, stored back into _sourceXml and
    /// parsed again, so a later Prepare starts from the edited map.
    /// </summary>
    private SvgDocument SetDayOfTravelSeatMap(SvgDocument _svg)
    {
        if (IsDayOfTravelSeatMap() == false)
            return _svg;
        return SvgDocument.FromSvg<SvgDocument>(_sourceXml = _svg.GetXML());
    }

    private void PrepareOriginalSeatSvgElements()
    {
        // Every check-in record with a seat number is restyled, whether it is a confirmed seat or
        // a cart seat.
        foreach (var passenger in _checkInPassengers)
        {
            if (!string.IsNullOrEmpty(passenger?.SeatNumber))
            {
                DynamicSeatMapSvgDocumentAdapter.InitializeUnavailableStyleAsAvailable(_svg, passenger?.SeatNumber);
            }
        }
    }

    // Sets all departure seats as selected, as these seats have not yet been
    // updated to be cart seats at the time of loading.
    private void PrepareOriginalSeatSelection()
    {
        // Every check-in passenger id needs a matching SelectedSeats entry. A passenger with
        // several records is handled once per record, with the same result each time.
        foreach (var passenger in _checkInPassengers)
        {
            var seatsForPax = _checkInPassengers?
                .Where(p => p.PassengerId == passenger.PassengerId && !string.IsNullOrEmpty(p.SeatNumber))
                .ToList();

            DynamicSeatModel lastSavedSeat = GetLastSavedSeat(seatsForPax);

            SelectedSeats.FirstOrDefault(s => s.Passenger.PassengerId == passenger.PassengerId).SelectedSeat = lastSavedSeat;
            SelectedSeats.FirstOrDefault(s => s.Passenger.PassengerId == passenger.PassengerId).OriginalSeat = lastSavedSeat;
        }
    }

    /// <summary>
    /// Zero records give an empty DynamicSeatModel, one record gives that seat, and several give
    /// the seat of the cart record. For example, records 12A confirmed and 14C in cart resolve to
    /// "seat-14C". An unmatched id also yields an empty model rather than null.
    /// </summary>
    private DynamicSeatModel GetLastSavedSeat(IList<DynamicSeatPassengerModel> seatsForPax)
    {
        return seatsForPax?.Count switch
        {
            null or 0 => new DynamicSeatModel(),
            1 => _seats?.FirstOrDefault(f => f.Id.Equals(string.Format("seat-{0}", seatsForPax?.FirstOrDefault()?.SeatNumber))) ??
                 new DynamicSeatModel(),
            _ => _seats?.FirstOrDefault(f => f.Id.Equals(string.Format("seat-{0}",
                     seatsForPax?.FirstOrDefault(s => s.IsACartSeat)?.SeatNumber))) ?? new DynamicSeatModel()
        };
    }

    /// <summary>
    /// Only in day-of-travel mode: the newly selected passenger's saved seat is styled available
    /// when they now sit elsewhere. Every other check-in passenger's saved seat is styled with the
    /// flag set to false.
    /// </summary>
    private void UpdateOriginalSeatAvailableStyle(string newSelectedPassengerId)
    {
        if (IsDayOfTravelSeatMap())
        {
            var newSelectedPassengerCartSeat = SelectedSeats?.FirstOrDefault(f => f.Passenger.PassengerId == newSelectedPassengerId);
            if (CanUpdateOriginalSeatAvailableStyle(newSelectedPassengerCartSeat))
            {
                DynamicSeatMapSvgDocumentAdapter.UpdateSeatAvailableStyleBySeatID(_svg, newSelectedPassengerCartSeat?.OriginalSeat);
            }

            IEnumerable<DynamicSeatPassengerModel> otherPassengersOnCheckIn = _checkInPassengers?.Where(x => x.PassengerId != newSelectedPassengerId);
            foreach (var passenger in otherPassengersOnCheckIn)
            {
                var otherPassengerCartSeat = SelectedSeats?.FirstOrDefault(f => f.Passenger.PassengerId == passenger.PassengerId);
                if (CanUpdateOriginalSeatAvailableStyle(otherPassengerCartSeat))
                {
                    DynamicSeatMapSvgDocumentAdapter.UpdateSeatAvailableStyleBySeatID(_svg, otherPassengerCartSeat?.OriginalSeat, false);
                }
            }
        }
    }

    private bool CanUpdateOriginalSeatAvailableStyle(DynamicSeatPassengerSelectionModel passenger)
    {
        return PassengerHasDayOfTravelSeats(passenger)
            && PassengerIsNotInTheirOriginalSeat(passenger);
    }

    /// <summary>
    /// Seats are compared by SeatName, so two seats with null names count as the same seat.
    /// </summary>
    private bool PassengerIsNotInTheirOriginalSeat(DynamicSeatPassengerSelectionModel passenger)
    {
        return passenger?.SelectedSeat?.SeatName != passenger?.OriginalSeat?.SeatName;
    }

    private bool PassengerHasDayOfTravelSeats(DynamicSeatPassengerSelectionModel passenger)
    {
        // The empty model returned by GetLastSavedSeat is non-null and so passes this check.
        return passenger?.SelectedSeat != null && passenger?.OriginalSeat != null;
    }

    private DynamicSeatModel UnselectCartSeat(DynamicSeatModel selectedSeat)
    {
        if (IsDayOfTravelSeatMap())
        {
            // Takes the selected passenger's first check-in record that has a seat number and is
            // not a cart seat. When one exists, the marker moves back to that confirmed seat,
            // which becomes the new selection; otherwise the marker is removed and the selection
            // becomes null. Outside day-of-travel mode the seat is returned unchanged.
            var lastFulfilledCheckInPassenger = _checkInPassengers.Where(s =>
                s.PassengerId == _selectedPassenger.PassengerId &&
                !string.IsNullOrEmpty(s.SeatNumber) &&
                !s.IsACartSeat).FirstOrDefault();

            if (lastFulfilledCheckInPassenger is not null)
            {
                var lastFulfilledSeat = _seats.FirstOrDefault(s => s.Id.Equals(string.Format("seat-{0}", lastFulfilledCheckInPassenger.SeatNumber)));
                DynamicSeatMapSvgDocumentAdapter.MovePassenger(_svg, selectedSeat, _selectedPassenger.Index, lastFulfilledSeat);
                return lastFulfilledSeat;
            }
            else
            {
                DynamicSeatMapSvgDocumentAdapter.DeletePassenger(_svg, selectedSeat);
                selectedSeat = null;
            }
        }
        return selectedSeat;
    }
}
