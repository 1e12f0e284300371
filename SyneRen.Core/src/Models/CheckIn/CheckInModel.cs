/*
 * Carries the state of one check-in or edit flow: the trip and selected segment, passengers,
 * seats, contact tracing, international route details, analytics and error fields. The
 * constructors either take a confirmation code and last name or take a trip, and they set Mode,
 * IsCheckIn and MarketType. Read-only properties derive edit mode and the bypass combinations from
 * the stored values. The sports-equipment flag is resolved on demand through services taken from
 * the running MAUI application.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Seats;

namespace SyneRen.Core.Models.CheckIn;

public class CheckInModel
{
    public List<SeatAnalyticsModel> SeatAnalyticsModels { get; set; } = new List<SeatAnalyticsModel>();

    public IList<PassengerEditableFieldsModel> EditableFieldsPerPassenger { get; set; } = new List<PassengerEditableFieldsModel>();

    public List<string> PassengersWithInfantConfirmed { get; set; } = new List<string>();

    public IList<Passenger> GroupBookingEnteredPassengers { get; set; } = new List<Passenger>();

    public IList<SavedContactTracingInfoModel> ContactTracingPassengerData { get; set; } = new List<SavedContactTracingInfoModel>();

    public ICollection<SeatModel> SelectedSeats { get; set; } = new List<SeatModel>();

    public InternationalRegulatoryDetailsModel InternationalRegulatoryDetailsModel { get; set; } = new InternationalRegulatoryDetailsModel();

    public InternationalRouteModel InternationalRouteModel { get; set; } = new InternationalRouteModel();
    #region Constructors

    public CheckInModel()
    {
    }

    /// <summary>
    /// This leaves TripInfo null. TripInfo must be assigned before calling GetFlightDirections or
    /// IsPassTravelOrPositiveSpace, since both read it directly.
    /// </summary>
    public CheckInModel(string pnr, string lastName, bool isCheckIn = true)
    {
        ConfirmationCode = pnr;
        ConfirmationLastName = lastName;
        IsCheckIn = isCheckIn;
    }

    /// <summary>
    /// trip must be non-null because IsPassTravel is read without a null check. Mode becomes
    /// PassTravelFlow only when IsPassTravel is true and the first passenger of the first segment
    /// is positive space. Otherwise it becomes Normal.
    /// </summary>
    public CheckInModel(Trip trip, bool isCheckIn = true)
    {
        TripInfo = trip;
        IsCheckIn = isCheckIn;
        // FirstOrDefault() has a null-conditional after it, so a trip with an empty segment list
        // leaves MarketType null.
        MarketType = trip?.Segments?.FirstOrDefault()?.MarketType.ToString();
        Mode = trip.IsPassTravel == true && trip?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace == true
            ? CheckInMode.PassTravelFlow
            : CheckInMode.Normal;
    }

    /// <summary>
    /// Mode is taken as given instead of being derived from the trip.
    /// </summary>
    public CheckInModel(Trip trip, CheckInMode mode, bool isCheckIn = true)
    {
        TripInfo = trip;
        Mode = mode;
        IsCheckIn = isCheckIn;
        MarketType = trip?.Segments?.FirstOrDefault()?.MarketType.ToString();
    }

    #endregion
    #region Computed Properties

    public string JourneyId => SelectedSegment?.Id;

    /// <summary>
    /// Any mode other than Normal and PassTravelFlow counts as edit mode.
    /// </summary>
    public bool IsEditMode => Mode != CheckInMode.Normal
        && Mode != CheckInMode.PassTravelFlow;

    public string MarketType { get; set; }
    #endregion

    #region Properties

    public BagAnalyticsModel BagAnalyticsModel { get; set; }

    public IEnumerable<Trip> CheckInOpenTrips { get; set; }

    /// <summary>
    /// Indicates if the check-in for passengers was successful.
    /// </summary>
    public bool CheckInSucceeded { get; set; }
    public bool HasToOpenBrowser { get; set; }
    public string ConfirmationCode { get; set; }

    public string ConfirmationLastName { get; set; }

    public string ErrorCode { get; set; }

    public string ErrorMessage { get; set; }

    public string ErrorName { get; set; }

    public bool HasAdditionalPassengersForCheckIn { get; set; }

    public bool AllHAPassengersAreCheckedIn { get; set; }

    public bool GetTripByIdFailedAfterSuccessfulCheckIn { get; set; }

    public bool HasToFinishCheckIn { get; set; }

    /// <summary>
    /// These two setter-only flags are read only through the three combined properties below.
    /// Example: bags true and seats false gives IsBypassJustBagsEnabled true and the other two
    /// false. When both flags are false, all three are false.
    /// </summary>
    public bool IsBypassBagsEnabled { private get; set; }

    public bool IsBypassSeatsEnabled { private get; set; }

    public bool IsBypassAncillariesEnabled => IsBypassBagsEnabled && IsBypassSeatsEnabled;

    public bool IsBypassJustBagsEnabled => IsBypassBagsEnabled && !IsBypassSeatsEnabled;

    public bool IsBypassJustSeatsEnabled => IsBypassSeatsEnabled && !IsBypassBagsEnabled;

    public bool HideBackButton { get; set; }

    public bool IsCheckIn { get; set; }

    public bool IsComingFromTripDetails { get; set; }

    public CheckInMode Mode { get; set; }

    public PaymentAnalyticsModel PaymentAnalyticsModel { get; set; }

    public string SelectedFlightId { get; set; }

    public IEnumerable<Passenger> SelectedPassengers { get; set; }

    public string SelectedSegmentId { get; set; }

    /// <summary>
    /// Also referred as 'journeyId' as it represents HA flight with the airport stops included (indirect)
    /// </summary>
    public Segment SelectedSegment { get; set; }

    public string SelectedSegmentKey { get; set; }

    public Trip TripInfo { get; set; }

    public bool NoBagsToCheck { get; set; }

    public bool FinishCheckInNow { get; set; }

    public IList<FlightPassenger> AlreadyCheckedInPassengers { get; set; } = new List<FlightPassenger>();

    public Name PassengerToBeValidated { get; set; }

    #endregion

    #region Events

    public event EventHandler GroupPassengerAdded;

    #endregion

    #region Methods

    /// <summary>
    /// Lets outside code raise GroupPassengerAdded, which C# otherwise allows only inside this
    /// class. With no subscribers it does nothing.
    /// </summary>
    public void InvokeGroupPassengerAdded(object sender, System.EventArgs args) => GroupPassengerAdded?.Invoke(sender, args);

    /// <summary>
    /// The segment is found by SelectedSegmentKey, not by SelectedSegment. First throws
    /// InvalidOperationException when no segment key matches.
    /// </summary>
    public string GetFlightDirections(IFormattingService formattingService)
    {
        var selectedSegment = TripInfo.Segments.First(s => s.Key == SelectedSegmentKey);

        return formattingService.FormatFlightDirectionSchematically(
                    selectedSegment.Origin,
                    selectedSegment.Destination);
    }

    public bool IsPassTravelOrPositiveSpace()
    {
        // A non-null IsPassTravel decides the result on its own, so false returns false. Only when
        // it is null does the first passenger's positive-space status decide.
        return TripInfo.IsPassTravel ?? SelectedSegment?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace == true;
    }

    #endregion

    #region SPORTS EQUIPMENT ADVISORY CHANGES

    public bool SportsEquipmentAdvisoryChangesEnabled { get; set; }

    /// <summary>
    /// If the feature flag service cannot be resolved, the null-conditional call yields a null
    /// task. Awaiting that task throws NullReferenceException, which the catch logs before setting
    /// the flag to false. Any other failure ends the same way.
    /// </summary>
    public async Task SetSportsEquipmentAdvisoryChangesFeatureFlag()
    {
        try
        {
            var flagTitle = "sports-equipment-advisory-changes-enabled";

            var featureFlagService = Application.Current?.Handler?.MauiContext?.Services?.GetService<IFeatureFlagService>();
            bool isTurnedOn = await featureFlagService?.CheckBoolFeatureFlagAsync(flagTitle, null);
            SportsEquipmentAdvisoryChangesEnabled = isTurnedOn;
        }
        catch (Exception error)
        {
            Application.Current?.Handler?.MauiContext?.Services?.GetService<ILogService>()?.Error(error, $"SetSportsEquipmentAdvisoryChangesFeatureFlag error: {error?.Message}");
            SportsEquipmentAdvisoryChangesEnabled = false;
        }
    }

    #endregion
    #region Post-Check-In Data

    public ICollection<ErrorCode> OrderStatusErrorCodes { get; set; }
    public bool OrderIsNotComplete { get; set; }

    #endregion
}
