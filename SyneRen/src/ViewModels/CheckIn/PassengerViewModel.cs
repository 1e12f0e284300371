/*
 * Builds the check-in view of one passenger and turns that passenger's boarding passes into wallet
 * passes. The constructor fills the display properties from a trip, a passenger and a
 * flight-passenger record. Each property setter raises a change notification only when the value
 * actually differs. Services are fetched from the app's MAUI service container on first use and
 * kept in fields. GetWalletPasses picks this passenger's eligible flight passengers and builds one
 * request per flight with GetWalletPassRequestData. That request fetches the origin airport and
 * asks the DCS passenger lookup (GetPassengerResponse) for the passenger segment id and bag count,
 * keeping the segment's own values when the lookup fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Models.Wallet;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;
using Lounge = GALNONIX.Experience.Mobile.Core.Models.Wallet.Lounge;

namespace SyneRen.ViewModels.CheckIn;

public class PassengerViewModel : BaseViewModel<Passenger>
{
    /// <summary>
    /// Counts every call to GetPassengerResponse over this instance's lifetime and is never reset.
    /// The running count is reported only with failure analytics.
    /// </summary>
    int getpassengerByIdAttemptNumber;
    IAirportService _airportService;
    IWalletService _walletService;
    IDcsPassengersService _dcsPassengersService;
    ILogService logService;
    IFormattingService formattingService;
    IAnalyticsLogService analyticsLogService;

    /// <summary>
    /// Leaves every property at its default.
    /// </summary>
    public PassengerViewModel()
    {
    }

    /// <summary>
    /// Does nothing when passenger is null. Positive space for Seat and IsSeeAgent comes from the
    /// first flight passenger of the trip's first segment, not from flightPassengerDetail.
    /// </summary>
    public PassengerViewModel(Trip trip, Passenger passenger, FlightPassenger flightPassengerDetail)
    {
        if (passenger != null)
        {
            Id = passenger.Id;
            Name = FormattingService.FormatFullName(passenger.Name);
            Seat = FormattingService.FormatSeatNumber(flightPassengerDetail?.SeatNumber, trip?.IsPassTravel ?? false,
                trip?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace ?? false);

            // && binds tighter than ||, so this is true when the trip is pass travel and that
            // first flight passenger is not marked positive space, or when the seat is the literal
            // SeeAgent in any case. For example, IsPassTravel true with IsPositiveSpace null gives
            // true, because null != true.
            IsSeeAgent = (trip?.IsPassTravel ?? false) && trip?.Segments?.FirstOrDefault()?.FlightPassengers?.FirstOrDefault()?.IsPositiveSpace != true ||
                         (flightPassengerDetail.SeatNumber?.Equals("SeeAgent", StringComparison.OrdinalIgnoreCase) ?? false);

            IsCheckedIn = flightPassengerDetail.IsCheckedIn ?? false;
        }
    }

    /// <summary>
    /// Each accessor needs App.Current.Handler to be set, so it only works once the app is attached
    /// to a handler. If a service is not registered, GetService returns null, ??= stores null, and
    /// the next access tries again.
    /// </summary>
    protected IAirportService AirportService
        => _airportService ??= App.Current.Handler.MauiContext.Services.GetService<IAirportService>();
    protected IWalletService WalletService
        => _walletService ??= App.Current.Handler.MauiContext.Services.GetService<IWalletService>();

    protected IDcsPassengersService DcsPassengersService
        => _dcsPassengersService ??= App.Current.Handler.MauiContext.Services.GetService<IDcsPassengersService>();
    protected ILogService LogService
        => logService ??= App.Current.Handler.MauiContext.Services.GetService<ILogService>();
    protected IFormattingService FormattingService
        => formattingService ??= App.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
    protected IAnalyticsLogService AnalyticsLogService
        => analyticsLogService ??= App.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>();

    string id;
    /// <summary>
    /// Compares ordinally, so setting the same text again raises no PropertyChanged. The properties
    /// below follow the same pattern for their types.
    /// </summary>
    public string Id
    {
        get => id;
        set
        {
            if (string.Equals(id, value, StringComparison.Ordinal))
                return;

            id = value;
            OnPropertyChanged();
        }
    }

    string passengerOrder;
    public string PassengerOrder
    {
        get => passengerOrder;
        set
        {
            if (string.Equals(passengerOrder, value, StringComparison.Ordinal))
                return;

            passengerOrder = value;
            OnPropertyChanged();
        }
    }


    bool _isCheckedIn;
    /// <summary>
    /// Set by the constructor from the flight passenger's IsCheckedIn flag, where null counts as
    /// not checked in.
    /// </summary>
    public bool IsCheckedIn
    {
        get => _isCheckedIn;
        set
        {
            if (_isCheckedIn == value)
                return;

            _isCheckedIn = value;
            OnPropertyChanged();
        }
    }

    bool isDisplayCheckMark;
    public bool IsDisplayCheckMark
    {
        get => isDisplayCheckMark;
        set
        {
            if (isDisplayCheckMark == value)
                return;

            isDisplayCheckMark = value; OnPropertyChanged();
        }
    }

    bool isSelectedToDownloadBoardingPass;
    public bool IsSelectedToDownloadBoardingPass
    {
        get => isSelectedToDownloadBoardingPass;
        set
        {
            if (isSelectedToDownloadBoardingPass == value)
                return;

            isSelectedToDownloadBoardingPass = value; OnPropertyChanged();
        }
    }

    bool isLast;
    public bool IsLast
    {
        get => isLast;
        set
        {
            if (isLast == value)
                return;

            isLast = value; OnPropertyChanged();
        }
    }

    string name;
    public string Name
    {
        get => name;
        set
        {
            if (string.Equals(name, value, StringComparison.Ordinal))
                return;

            name = value;
            OnPropertyChanged();
        }
    }

    string seat;
    public string Seat
    {
        get => seat;
        set
        {
            if (string.Equals(seat, value, StringComparison.Ordinal))
                return;

            seat = value;
            OnPropertyChanged();
        }
    }

    bool isSeeAgent;
    public bool IsSeeAgent
    {
        get => isSeeAgent;
        set
        {
            if (isSeeAgent == value)
                return;

            isSeeAgent = value;
            OnPropertyChanged();
        }
    }

    bool isSeatAssigned;
    public bool IsSeatAssigned
    {
        get => isSeatAssigned;
        set
        {
            if (isSeatAssigned == value)
                return;

            isSeatAssigned = value; OnPropertyChanged();
        }
    }

    int listIndex;
    public int ListIndex
    {
        get => listIndex;
        set
        {
            if (listIndex == value)
                return;

            listIndex = value; OnPropertyChanged();
        }
    }

    bool isEligibleToSeatUpgrade;
    public bool IsEligibleToSeatUpgrade
    {
        get => isEligibleToSeatUpgrade;
        set
        {
            if (isEligibleToSeatUpgrade == value)
                return;

            isEligibleToSeatUpgrade = value;
            OnPropertyChanged();
        }
    }

    bool isAddedToUpgradeList;
    public bool IsAddedToUpgradeList
    {
        get => isAddedToUpgradeList;
        set
        {
            if (isAddedToUpgradeList == value)
                return;

            isAddedToUpgradeList = value;
            OnPropertyChanged();
        }
    }

    string seatUpgradeEligibilityText;
    public string SeatUpgradeEligibilityText
    {
        get => seatUpgradeEligibilityText;
        set
        {
            // The string == operator compares values ordinally, matching the string.Equals checks
            // used by the other text properties.
            if (seatUpgradeEligibilityText == value)
                return;

            seatUpgradeEligibilityText = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Returns an empty list when segment or its FlightPassengers is null. A flight passenger is
    /// included only when its PassengerId matches, it can show a boarding pass, and the trip flight
    /// with its FlightId passes IsOperatedByHa. Requests go out one at a time, and an exception
    /// from the wallet service ends the loop and loses the results already collected.
    /// </summary>
    public async Task<List<WalletBoardingPassesResponse>> GetWalletPasses(Passenger passenger, Trip trip, Segment segment)
    {
        List<WalletBoardingPassesResponse> passNewInstanceResults = new();

        foreach (var flightPassenger in from
                     arg in segment?.FlightPassengers ?? Enumerable.Empty<FlightPassenger>()
                 where arg.PassengerId == passenger.Id && arg.CanShowBoardingPass() &&
                       trip.GetFlightById(arg.FlightId).IsOperatedByHa()
                 select arg)
        {
            // Each request does its own airport lookup and DCS passenger lookup before the wallet
            // call, so n matching flights cost n of each.
            var passNewInstanceRequest = await GetWalletPassRequestData(flightPassenger, trip, segment);
            passNewInstanceResults.Add(await WalletService.CreateWalletBoardingPassesAsync(passNewInstanceRequest));
        }

        return passNewInstanceResults;
    }

    /// <summary>
    /// Catches every exception and returns null, which GetWalletPassRequestData treats as "use the
    /// segment's data". Success analytics always report attempt number 0 and no exception. Failure
    /// analytics report the running attempt count and the caught exception.
    /// </summary>
    async Task<PassengerResponse> GetPassengerResponse(string passengerId, Trip trip, Segment selectedSegment)
    {
        try
        {
            // Incremented before the call, so a failure counts the current attempt. For example, a
            // third call that throws reports 3.
            getpassengerByIdAttemptNumber++;
            var response = await DcsPassengersService.GetPassengerByIdAsync(passengerId);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetPassengersByIdAttemptSuccess, new GetPassengersByIdAnalyticsModel(trip, nameof(PassengerViewModel), passengerId, selectedSegment.Id, selectedSegment.MarketType.ToString(), 0, null).GetProperties());
            return response;
        }
        catch (Exception e)
        {
            LogService.Error(e, $"Could not GET passenger for passengerId {passengerId}");
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.GetPassengersByIdAttemptFailure, new GetPassengersByIdAnalyticsModel(trip, nameof(PassengerViewModel), passengerId, selectedSegment.Id, selectedSegment.MarketType.ToString(), getpassengerByIdAttemptNumber, e).GetProperties());
            return null;
        }
    }

    async Task<WalletBoardingPassesRequest> GetWalletPassRequestData(FlightPassenger flightPassenger, Trip trip, Segment segment)
    {
        // The flight comes from the trip by the flight passenger's FlightId, and its Origin code
        // selects the airport whose coordinates go into the pass.
        var flight = trip.GetFlightById(flightPassenger.FlightId);
        var airport = await AirportService.GetAirportByCodeAsync(flight.Origin);
        // Matches the trip passenger by PassengerId. Its Id is passed to the DCS lookup below, and
        // its loyalty level, customer level and membership id fill the frequent-flyer and lounge
        // fields.
        Passenger currentPassenger = trip?.Passengers?.FirstOrDefault(x => x.Id == flightPassenger.PassengerId);
        var passengerSegmentId = flightPassenger?.PassengerSegmentId;
        // The segment's bag count for this passenger is the default when the DCS lookup returns
        // null.
        var numberOfCheckedInBags = segment?.GetBagCount(flightPassenger.PassengerId);
        var passengerResponse = await GetPassengerResponse(currentPassenger.Id, trip, segment);

        if (passengerResponse != null)
        {
            // Keeps the segment id only if the DCS response lists it. Otherwise the id becomes
            // null, and the bag-count lookup on the next line then finds nothing and also yields
            // null.
            passengerSegmentId = passengerResponse
                .PassengerSegmentInfo.FirstOrDefault(x => x.PassengerSegmentId == passengerSegmentId)?.PassengerSegmentId;
            numberOfCheckedInBags = passengerResponse.PassengerSegmentInfo.FirstOrDefault(s => s.PassengerSegmentId == passengerSegmentId)?.NumberOfCheckedInBags;
        }

        // One flight with one passenger per request. PassGroups holds a single empty string.
        WalletBoardingPassesRequest passNewInstanceRequest = new WalletBoardingPassesRequest
        {
            Payload = new Payload
            {
                Flights = new List<Flights>
                {
                    new Flights
                    {
                        // flight?.Id lets a missing flight give a null external id here, but
                        // flight.Origin above is already read without a null check.
                        FlightExternalId = flight?.Id,
                        Fields = new Fields {
                            Locations = new List<Locations>
                            {
                                new Locations
                                {
                                    // Airport Latitude and Longitude are cast to double.
                                    // RelevantText comes from the localized
                                    // BoardingPassesPage_RelevantText string.
                                    Latitude = (double)airport.Latitude,
                                    Longitude = (double)airport.Longitude,
                                    RelevantText = LocalizationService.GetString("BoardingPassesPage_RelevantText")
                                }
                            }
                        },
                        Passengers = new List<Passengers>
                        {
                            new Passengers
                            {
                                // The passenger segment id settled above links the pass. In the
                                // fields, the seat-category text serves as both the name label and
                                // the seat class, and the formatted lounge name serves as both the
                                // loyalty label and the lounge. BarcodeAltText is STANDBY only
                                // when IsPassTraveler is true and IsPositiveSpace is explicitly
                                // false, so null gives an empty string. TSA PreCheck puts the
                                // Android image in the security logo and the iOS image in the
                                // footer. A null bag count leaves BagCount's value null.
                                AdaptiveLinkExternalId = passengerSegmentId,
                                Headers = new GALNONIX.Experience.Mobile.Core.Models.Wallet.Headers
                                {
                                     RelevantDate = new RelevantDate {Value = flight?.GetDepartureAirportDateTimeStringWithOffset() }
                                },
                                Fields = new Fields
                                {
                                    SeatNumber = new SeatNumber { Value = flightPassenger?.SeatNumber },
                                    ConfirmationCode = new ConfirmationCode { Value = trip?.ConfirmationCode },
                                    PassengerName = new PassengerName { Value = $"{flightPassenger?.FirstName} {flightPassenger?.LastName}", Label = FormattingService.GetSeatCategoryText(flightPassenger) },
                                    BarcodeValue = new Barcode { Value = flightPassenger?.BoardingPassData },
                                    FrequentFlyerProgramName = new FrequentFlyerProgramName { Value = FormattingService.FormatCustomerLevel(currentPassenger?.Loyalty?.Level), Label = FormattingService.FormatLoungeName(currentPassenger?.CustomerLevel, flightPassenger?.Lounge) },
                                    BoardingGroup = new BoardingGroup { Value = flightPassenger?.BoardingZone },
                                    EticketNumber = new ETicketNumber { Value = flightPassenger?.Ticket?.TicketNumber },
                                    BagCount = new BagCount { Value = numberOfCheckedInBags?.ToString() },
                                    BarcodeAltText = new BarcodeAltText { Value = flightPassenger?.IsPassTraveler == true && flightPassenger?.IsPositiveSpace == false ? "STANDBY" : "" },
                                    Lounge = new Lounge { Value = FormattingService.FormatLoungeName(currentPassenger?.CustomerLevel, flightPassenger?.Lounge) },
                                    SeatClass = new SeatClass { Value = FormattingService.GetSeatCategoryText(flightPassenger) },
                                    SecurityProgramLogo = new SecurityProgramLogo { Value = flightPassenger?.IsTsaPreCheck == true ? Strings.AddToWalletPage_WalletPassAndroidTsaPrecheckImage : "" },
                                    FooterImage =  new FooterImage { Value = flightPassenger?.IsTsaPreCheck == true ? Strings.AddToWalletPage_WalletPassIosTsaPrecheckImage : "" },
                                    FrequentFlyerNumber = new FrequentFlyerNumber { Value = currentPassenger?.Loyalty?.MembershipId ?? "" }
                                }
                            }
                        },
                        PassGroups = new List<string> { string.Empty }
                    }
                }
            }
        };

        // The request is returned unsent; GetWalletPasses passes it to
        // WalletService.CreateWalletBoardingPassesAsync.
        return passNewInstanceRequest;
    }
}
