/*
 * Turns a trip, segment, flight, flight passenger and passenger response into bindable properties
 * for one passenger's boarding pass on one flight. The constructor stores the trip and flight,
 * then calls Update when the trip, flight and flight passenger are all given. Update gets
 * localization and formatting services from the running MAUI app and assigns each property through
 * its setter. Each setter returns early on an unchanged value and otherwise raises change
 * notifications, including for the computed properties that depend on it. Two lazily built
 * commands open a details page, which gets this instance, and a standby/upgrade list page, which
 * gets the stored flight and trip.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Wallet;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Flights;
using SyneRen.Core.Models.Navigation;
using SyneRen.Extensions;
using SyneRen.Helpers;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.PageModels;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.FlightStatus;
using SyneRen.ViewModels.FlightStatus;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Serilog;

namespace SyneRen.ViewModels.CheckIn;

/// <summary>
/// Update can run again with a new tuple. DisclosureText, DisplayConnectionCard and AztecCodeImage
/// are only assigned in some branches, so a later Update can leave their earlier values in place.
/// </summary>
public class BoardingPassViewModel : BasePageViewModel,
    IUpdateModel<(Trip Trip, Segment Segment, Flight Flight, FlightPassenger FlightPassenger, PassengerResponse PassengerResponse)>
{
    /// <summary>
    /// Backing fields for the two commands, each built on first access to its property and then
    /// reused.
    /// </summary>
    AsyncRelayCommand? openBoardingPassDetailsPageCommand;
    AsyncRelayCommand? openStandbyUpgradeListPageCommand;
    Trip? trip;
    Flight? flight;
    string? passengerId;
    string? passengerName;
    string? disclosureText;
    string? operatedBy;
    bool displayConnectionCard;
    string? flightNumber;
    FlightRouteViewModel? flightRoute;
    FlightScheduleViewModel? flightSchedule;
    DateTimeOffset boardingTime;
    string? boardingZone;
    string? seat;
    bool isSeeAgent;
    SeatCategory seatCategory;
    string? seatCategoryText;
    FrequentFlyerProgramName? customerLevel;
    bool isTSAPreCheck;
    ImageSource? aztecCodeImage;
    string? ticketNumber;
    string? confirmationCode;
    int bagCount;
    bool isAdult;
    bool isWithInfant;
    bool isInStandbyList;
    bool isInUpgradeList;
    bool isSelectee;

    /// <summary>
    /// Every parameter is optional. Without a trip, flight and flight passenger, Update is skipped,
    /// and every property except CustomerLevel keeps its default.
    /// </summary>
    public BoardingPassViewModel(Trip? trip = null, Segment? segment = null, Flight? flight = null, FlightPassenger? flightPassenger = null, PassengerResponse? passengerResponse = null)
    {
        // This gives CustomerLevel a non-null value before any Update, because its getter hands
        // out the field through a null-forgiving read.
        CustomerLevel = new FrequentFlyerProgramName();

        // These lines are the only place where the class itself sets Trip and Flight, because
        // Update never assigns them. OpenStandbyUpgradeList reads these constructor values even
        // after a later Update with another flight.
        Trip ??= trip;
        Flight ??= flight;

        if (trip is not null && flight is not null && flightPassenger is not null)
        {
            Update((trip, segment!, flight, flightPassenger, passengerResponse!));
        }
    }

    /// <summary>
    /// Views bind to this command to open the boarding pass details page.
    /// </summary>
    public AsyncRelayCommand OpenBoardingPassDetailsPageCommand => openBoardingPassDetailsPageCommand ??= new AsyncRelayCommand(OpenBoardingPassDetails);

    public AsyncRelayCommand OpenStandbyUpgradeListPageCommand => openStandbyUpgradeListPageCommand ??= new AsyncRelayCommand(OpenStandbyUpgradeList);

    public Trip? Trip
    {
        get => trip;
        set
        {
            if (trip == value)
            {
                return;
            }

            trip = value;
            OnPropertyChanged(nameof(Trip));
        }
    }

    public Flight? Flight
    {
        get => flight;
        set
        {
            if (flight == value)
            {
                return;
            }

            flight = value;
            OnPropertyChanged(nameof(Flight));
        }
    }

    /// <summary>
    /// The string getters use null-forgiving reads, so they return null until Update or a caller
    /// assigns a value.
    /// </summary>
    public string PassengerId
    {
        get => passengerId!;
        set
        {
            if (string.Equals(passengerId, value, StringComparison.Ordinal))
            {
                return;
            }

            passengerId = value;
            OnPropertyChanged(nameof(PassengerId));
        }
    }

    public string PassengerName
    {
        get => passengerName!;
        set
        {
            if (string.Equals(passengerName, value, StringComparison.Ordinal))
            {
                return;
            }

            passengerName = value;
            OnPropertyChanged(nameof(PassengerName));
        }
    }

    public string DisclosureText
    {
        get => disclosureText!;
        set
        {
            if (string.Equals(disclosureText, value, StringComparison.Ordinal))
            {
                return;
            }

            disclosureText = value;
            OnPropertyChanged(nameof(DisclosureText));
        }
    }

    public string OperatedBy
    {
        get => operatedBy!;
        set
        {
            if (string.Equals(operatedBy, value, StringComparison.Ordinal))
            {
                return;
            }

            // IsOperatedByHA, OperatedByAirlineName, DisplayOperatedByText and
            // IsTSAPreCheckVisible are all computed from OperatedBy, so each is notified here
            // along with OperatedBy itself.
            operatedBy = value;
            OnPropertyChanged(nameof(IsOperatedByHA));
            OnPropertyChanged(nameof(OperatedByAirlineName));
            OnPropertyChanged(nameof(DisplayOperatedByText));
            OnPropertyChanged(nameof(IsTSAPreCheckVisible));
            OnPropertyChanged(nameof(OperatedBy));
        }
    }

    /// <summary>
    /// The comparison is ordinal and case-sensitive, so "HA" gives true while "ha" or an empty
    /// string gives false.
    /// </summary>
    public bool IsOperatedByHA => OperatedBy == "HA";

    public string OperatedByAirlineName => GetOtherAirlineName();

    /// <summary>
    /// The operated-by line shows only for a flight operated by another carrier while the
    /// connection card is hidden.
    /// </summary>
    public bool DisplayOperatedByText => !IsOperatedByHA && !DisplayConnectionCard;

    public bool DisplayConnectionCard
    {
        get => displayConnectionCard;
        set
        {
            if (displayConnectionCard == value)
            {
                return;
            }

            displayConnectionCard = value;
            // DisplayOperatedByText reads this flag, so it must be re-notified when the flag
            // changes.
            OnPropertyChanged(nameof(DisplayOperatedByText));
            OnPropertyChanged(nameof(DisplayConnectionCard));
        }
    }

    public string FlightNumber
    {
        get => flightNumber!;
        set
        {
            if (string.Equals(flightNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            flightNumber = value;
            OnPropertyChanged(nameof(FlightNumber));
        }
    }

    /// <summary>
    /// Converts FlightRoute through an explicit cast. FlightRoute is assumed to be set, so this
    /// should only be read after Update.
    /// </summary>
    public FlightDirection FlightDirection => (FlightDirection)FlightRoute!;

    public FlightRouteViewModel? FlightRoute
    {
        get => flightRoute;
        set
        {
            if (Equals(flightRoute, value))
            {
                return;
            }

            flightRoute = value;
            // FlightDirection is derived from FlightRoute, so it is notified first.
            OnPropertyChanged(nameof(FlightDirection));
            OnPropertyChanged(nameof(FlightRoute));
        }
    }

    public FlightScheduleViewModel? FlightSchedule
    {
        get => flightSchedule;
        set
        {
            if (Equals(flightSchedule, value))
            {
                return;
            }

            flightSchedule = value;
            OnPropertyChanged(nameof(FlightSchedule));
        }
    }

    public DateTimeOffset BoardingTime
    {
        get => boardingTime;
        set
        {
            // The boxed DateTimeOffset values are compared by instant. For example, 10:00+00:00
            // and 12:00+02:00 count as equal, so no notification is raised even though the offset
            // differs.
            if (Equals(boardingTime, value))
            {
                return;
            }

            boardingTime = value;
            OnPropertyChanged(nameof(BoardingTime));
        }
    }

    public string BoardingZone
    {
        get => boardingZone!;
        set
        {
            if (string.Equals(boardingZone, value, StringComparison.Ordinal))
            {
                return;
            }

            boardingZone = value;
            OnPropertyChanged(nameof(BoardingZone));
        }
    }

    public string Seat
    {
        get => seat!;
        set
        {
            if (string.Equals(seat, value, StringComparison.Ordinal))
            {
                return;
            }

            seat = value;
            OnPropertyChanged(nameof(Seat));
        }
    }

    public bool IsSeeAgent
    {
        get => isSeeAgent;
        set
        {
            if (isSeeAgent == value)
            {
                return;
            }

            isSeeAgent = value;
            OnPropertyChanged(nameof(IsSeeAgent));
        }
    }

    public SeatCategory SeatCategory
    {
        get => seatCategory;
        set
        {
            if (seatCategory == value)
            {
                return;
            }

            seatCategory = value;
            OnPropertyChanged(nameof(SeatCategory));
        }
    }

    public string SeatCategoryText
    {
        get => seatCategoryText!;
        set
        {
            if (string.Equals(seatCategoryText, value, StringComparison.Ordinal))
            {
                return;
            }

            seatCategoryText = value;
            OnPropertyChanged(nameof(SeatCategoryText));
        }
    }

    public FrequentFlyerProgramName CustomerLevel
    {
        get => customerLevel!;
        set
        {
            if (customerLevel == value)
            {
                return;
            }

            customerLevel = value;
            OnPropertyChanged(nameof(CustomerLevel));
        }
    }

    public bool IsTSAPreCheck
    {
        get => isTSAPreCheck;
        set
        {
            if (isTSAPreCheck == value)
            {
                return;
            }

            isTSAPreCheck = value;
            OnPropertyChanged(nameof(IsTSAPreCheckVisible));
            OnPropertyChanged(nameof(IsTSAPreCheck));
        }
    }

    /// <summary>
    /// Both IsTSAPreCheck and OperatedBy notify this property, because it needs the passenger's
    /// flag and an HA-operated flight.
    /// </summary>
    public bool IsTSAPreCheckVisible => IsTSAPreCheck && IsOperatedByHA;

    public ImageSource? AztecCodeImage
    {
        get => aztecCodeImage;
        set
        {
            if (Equals(aztecCodeImage, value))
            {
                return;
            }

            aztecCodeImage = value;
            OnPropertyChanged(nameof(AztecCodeImage));
        }
    }

    public string TicketNumber
    {
        get => ticketNumber!;
        set
        {
            if (string.Equals(ticketNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            ticketNumber = value;
            OnPropertyChanged(nameof(TicketNumber));
        }
    }

    public string ConfirmationCode
    {
        get => confirmationCode!;
        set
        {
            if (string.Equals(confirmationCode, value, StringComparison.Ordinal))
            {
                return;
            }

            confirmationCode = value;
            OnPropertyChanged(nameof(ConfirmationCode));
        }
    }

    public int BagCount
    {
        get => bagCount;
        set
        {
            if (bagCount == value)
            {
                return;
            }

            bagCount = value;
            OnPropertyChanged(nameof(BagCount));
        }
    }

    public bool IsAdult
    {
        get => isAdult;
        set
        {
            if (isAdult == value)
            {
                return;
            }

            isAdult = value;
            OnPropertyChanged(nameof(IsAdult));
        }
    }

    public bool IsWithInfant
    {
        get => isWithInfant;
        set
        {
            if (isWithInfant == value)
            {
                return;
            }

            isWithInfant = value;
            OnPropertyChanged(nameof(IsWithInfant));
        }
    }

    public bool IsInStandbyList
    {
        get => isInStandbyList;
        set
        {
            if (isInStandbyList == value)
            {
                return;
            }

            isInStandbyList = value;
            OnPropertyChanged(nameof(IsInStandbyList));
        }
    }

    public bool IsInUpgradeList
    {
        get => isInUpgradeList;
        set
        {
            if (isInUpgradeList == value)
            {
                return;
            }

            isInUpgradeList = value;
            OnPropertyChanged(nameof(IsInUpgradeList));
        }
    }

    public bool IsSelectee
    {
        get => isSelectee;
        set
        {
            if (isSelectee == value)
            {
                return;
            }

            isSelectee = value;
            OnPropertyChanged(nameof(IsSelectee));
        }
    }

    async Task OpenBoardingPassDetails()
    {
        try
        {
            // Passes this same instance to the details page, so that page shows the state Update
            // has already filled in.
            await NavigationService.NavigateAsync<BoardingPassDetailsPageViewModel, BoardingPassViewModel>(this);
        }
        catch (Exception ex)
        {
            // The log gets the resource text, while the alert gets the resource key name through
            // nameof.
            Log.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);

            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    /// <summary>
    /// For an OperatedBy code other than "HA", the airline name is looked up from the code and put
    /// into the localized operated-by format. An HA flight gets an empty string.
    /// </summary>
    string GetOtherAirlineName()
    {
        if (!IsOperatedByHA)
        {
            return LocalizationService.FormatString(nameof(Strings.CommonFormats_CommonFormatsOperatedByAirlineFormat), OperatedBy.GetOtherAirlinesNameFromAirlineCode());
        }

        return string.Empty;
    }

    public void Update((Trip Trip, Segment Segment, Flight Flight, FlightPassenger FlightPassenger, PassengerResponse PassengerResponse) model)
    {
        var (trip, segment, flight, flightPassenger, passengerResponse) = model;

        // Matches the trip passenger by Id. If Passengers is null or no Id matches, the result is
        // null, and the later null-conditional reads give defaults, for example IsAdult and
        // IsWithInfant both end up false.
        var passenger = trip.Passengers?.FirstOrDefault(f => f.Id == flightPassenger.PassengerId);

        // Both services come from the current application's handler, so Update needs the MAUI app
        // to be running with a handler attached.
        var locService = App.Current!.Handler.MauiContext!.Services.GetService<ILocalizationService>();
        var formatService = App.Current!.Handler.MauiContext.Services.GetService<IFormattingService>();

        PassengerId = flightPassenger.PassengerId;
        // The response's full name is formatted only when both the first and the last name are
        // present. Otherwise the flight passenger's own formatted name is used.
        PassengerName = passengerResponse?.Name?.FirstName is null || passengerResponse?.Name?.LastName is null ?
            flightPassenger.GetNameFormattedText() : formatService!.FormatFullName(passengerResponse?.Name);
        OperatedBy = flight?.OperatedBy ?? string.Empty;
        FlightNumber = flight.GetFlightNumber(true) ?? string.Empty;
        FlightRoute = new FlightRouteViewModel(flight!);
        FlightSchedule = new FlightDetailsScheduleViewModel(flight!);
        // Without a boarding window start, this falls back to default(DateTimeOffset), which is
        // DateTimeOffset.MinValue.
        BoardingTime = flight?.BoardingWindow?.Start?.DateTimeLocal ?? default;
        // An empty or whitespace zone shows a localized placeholder instead of a formatted zone.
        BoardingZone = !string.IsNullOrWhiteSpace(flightPassenger.BoardingZone) ? formatService!.FormatBoardingZone(flightPassenger.BoardingZone) : locService!.GetString(Strings.BoardingPassesPage_CheckInMBPEmptyZone);
        Seat = GetSeatAssignment(flightPassenger.SeatNumber!, trip!, flightPassenger);
        IsSeeAgent = GetIsSeeAgent(trip!, flightPassenger);
        // A missing seat category becomes SeatCategory.BE.
        SeatCategory = flightPassenger.SeatCategory ?? SeatCategory.BE;
        // A new instance is built on every Update, with the formatted loyalty level and lounge
        // name.
        CustomerLevel = new FrequentFlyerProgramName
        {
            Value = FormattingService!.FormatCustomerLevel(passenger?.Loyalty?.Level),
            Label = FormattingService.FormatLoungeName(passenger?.CustomerLevel, flightPassenger?.Lounge)
        };
        IsTSAPreCheck = flightPassenger!.IsTsaPreCheck ?? false;
        // The connection card shows only for a flight operated by another airline, for a passenger
        // who is not an infant and has IsCheckedIn explicitly false. IsCheckedIn true hides the
        // card. IsCheckedIn null on any flight, or false on a flight that fails the other checks,
        // leaves the card as it was.
        if (flight!.IsOperatedByOa() && !flightPassenger.IsInfant(trip!) && flightPassenger.IsCheckedIn == false)
        {
            var otherAirlineName = flight.OperatedBy.GetOtherAirlinesNameFromAirlineCode();
            DisclosureText = formatService!.FormatOtherAirlineConnectionCardDisclosureText(otherAirlineName);
            DisplayConnectionCard = true;
        }
        else if (flightPassenger.IsCheckedIn == true)
        {
            DisplayConnectionCard = false;
        }

        // Boarding pass data becomes a 165 by 165 Aztec image. With no data, a passenger aged 2 or
        // under gets null, and everyone else keeps the earlier image. An unknown age makes the
        // comparison false, so the earlier image is kept.
        AztecCodeImage = !string.IsNullOrEmpty(flightPassenger!.BoardingPassData) ? ImageHelper.GenerateAztecCode(flightPassenger.BoardingPassData!, 165, 165)
                         : passenger?.Age <= 2 ? null
                         : AztecCodeImage;
        ConfirmationCode = trip!.ConfirmationCode!;
        TicketNumber = flightPassenger.Ticket!.TicketNumber!;
        // The checked-in bag count comes from the response entry whose PassengerSegmentId matches.
        // If there is no such entry or no response, the segment's bag count for the passenger is
        // used.
        int? numberOfCheckedInBags = passengerResponse?.PassengerSegmentInfo
            ?.FirstOrDefault(psi => psi.PassengerSegmentId == flightPassenger.PassengerSegmentId)?.NumberOfCheckedInBags;
        BagCount = numberOfCheckedInBags ?? segment!.GetBagCount(flightPassenger!.PassengerId!);
        // True only when IsMinor is explicitly false, so a missing passenger or an unknown IsMinor
        // gives false.
        IsAdult = passenger?.IsMinor == false;
        IsWithInfant = passenger?.IsWithInfant == true;
        // A pass traveler with IsPositiveSpace false goes to the standby list, and one with true
        // goes to the upgrade list. A null IsPositiveSpace, or a passenger who is not a pass
        // traveler, sets neither flag.
        IsInStandbyList = flightPassenger.IsPassTraveler == true && flightPassenger.IsPositiveSpace == false;
        IsInUpgradeList = flightPassenger.IsPassTraveler == true && flightPassenger.IsPositiveSpace == true;
        IsSelectee = (flightPassenger as FlightPassenger).IsSelectee == true;
        SeatCategoryText = formatService!.GetSeatCategoryText(flightPassenger);
    }

    /// <summary>
    /// An empty seat shows the see-gate-agent text for pass travel without positive space, and the
    /// empty-seat text otherwise. The value "SeeAgent", in any letter case, also shows the
    /// see-gate-agent text. Any other value, such as "12A", is returned unchanged.
    /// </summary>
    string GetSeatAssignment(string seatNumber, Trip trip, FlightPassenger flightPassenger)
    {
        var locService = App.Current!.Handler.MauiContext!.Services.GetService<ILocalizationService>();

        if (string.IsNullOrWhiteSpace(seatNumber))
        {
            if (trip!.IsPassTravel == true && flightPassenger!.IsPositiveSpace == false)
            {
                return locService!.GetString(Strings.BoardingPassesPage_CheckInMBPSeeGateAgent);
            }

            return locService!.GetString(Strings.BoardingPassesPage_CheckInMBPEmptySeat);
        }

        if (seatNumber.Equals("SeeAgent", StringComparison.OrdinalIgnoreCase))
        {
            return locService!.GetString(Strings.BoardingPassesPage_CheckInMBPSeeGateAgent);
        }

        return seatNumber;
    }

    /// <summary>
    /// Gives true for an empty seat on a pass-travel trip, whatever the positive-space flag. It
    /// gives false for any other empty seat, true for "SeeAgent" in any letter case, and false for
    /// a real seat number. For example, a pass traveler with positive space and no seat gets true
    /// here, while Seat shows the empty-seat text.
    /// </summary>
    bool GetIsSeeAgent(Trip trip, FlightPassenger flightPassenger)
    {
        if (string.IsNullOrWhiteSpace(flightPassenger.SeatNumber))
        {
            if (trip.IsPassTravel == true)
            {
                return true;
            }
        }

        if (string.IsNullOrWhiteSpace(flightPassenger.SeatNumber))
        {
            return false;
        }

        if (flightPassenger.SeatNumber.Equals("SeeAgent", StringComparison.OrdinalIgnoreCase))
        {
            return true;
        }

        return false;
    }

    async Task OpenStandbyUpgradeList()
    {
        try
        {
            // Opens the list page with the flight and trip from the constructor and a null third
            // item.
            await NavigationService.NavigateAsync<FlightDetailsStandbyUpgradePageViewModel, Tuple<Flight, Trip, string?>>(new Tuple<Flight, Trip, string?>(Flight!, Trip!, null!));
        }
        catch (Exception ex)
        {
            // Failures are logged at fatal level, and the user sees the shared
            // unable-to-open-screen alert.
            Log.Fatal(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowUnableToOpenScreenAlert();
        }
    }
}
