/*
 * Defines telemetry property names and the Application Insights connection strings for each
 * platform. Most string constants use nameof, so the key text equals the constant's own
 * identifier, and renaming a constant changes the key that is sent. A few spell out different
 * text. The bool, int and decimal constants hold compile-time default values, not key names.
 * Consts are copied into each caller at build time, so changing one means rebuilding every
 * assembly that references it.
 */
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;

namespace SyneRen.Core.Constants;

public static class Telemetry
{
    #region App Insight Connection String
    /// <summary>
    /// Semicolon-separated key=value pairs read by the Application Insights SDK. The iOS and
    /// Android strings share their endpoints and differ in their key and application id parts, so
    /// each platform's data is sent under its own identifiers.
    /// </summary>
    public static readonly string AppInsightsConnectionStringiOS = "InstrumentationKey=<IOS_INSTRUMENTATION_KEY>;IngestionEndpoint=https://southcentralus-0.in.applicationinsights.azure.com/;LiveEndpoint=https://southcentralus.livediagnostics.monitor.azure.com/;ApplicationId=<IOS_APPLICATION_ID>";
    public static readonly string AppInsightsConnectionStringAndroid = "InstrumentationKey=<ANDROID_INSTRUMENTATION_KEY>;IngestionEndpoint=https://southcentralus-0.in.applicationinsights.azure.com/;LiveEndpoint=https://southcentralus.livediagnostics.monitor.azure.com/;ApplicationId=<ANDROID_APPLICATION_ID>";
    #endregion

    // Common Keys
    public const string AlertReasonCode = nameof(AlertReasonCode);

    /// <summary>
    /// This is a literal value, not a key name: its text is "999", not "ErrorCode".
    /// </summary>
    public const string ErrorCode = "999";
    public const string ErrorMessage = "";
    public const string CorrelationId = "";
    public const string ExceptionType = "";
    public const string ExceptionSource = "";
    public const string ExceptionMessage = "";
    public const string CheckInMode = "";

    public const string ConfirmationCode = nameof(ConfirmationCode);
    public const string Origin = nameof(Origin);
    public const string Airline = nameof(Airline);
    public const string DepartureDate = nameof(DepartureDate);
    public const string DepartureTimes = nameof(DepartureTimes);
    public const string IsSignedIn = nameof(IsSignedIn);
    public const string Destination = nameof(Destination);

    // Member Info
    public const string LanmenoMilesNumber = nameof(LanmenoMilesNumber);

    // My Trip Details
    public const string MarketType = nameof(MarketType);
    public const string OperatedBy = nameof(OperatedBy);
    /// <summary>
    /// default for a const bool is false, so IsWithInfant is false. The int constants declared with
    /// default below are 0.
    /// </summary>
    public const bool IsWithInfant = default;
    /// <summary>
    /// Spelled out because the key's casing differs from the identifier: nameof would give
    /// "PassengerID", while this constant holds "PassengerId".
    /// </summary>
    public const string PassengerID = "PassengerId";

    // Passenger Details
    public const string TripId = nameof(TripId);

    /// <summary>
    /// Decimal constants fixed at zero. A const cannot be assigned, so these stay zero wherever
    /// they are read.
    /// </summary>
    public const decimal PaymentAmount = 0.0m;
    public const decimal DiscountAmounts = 0.0m;
    public const decimal TotalCharge = 0.0m;

    public const string MarketedBy = nameof(MarketedBy);

    // Common Keys
    public const string LookupData = nameof(LookupData);
    /// <summary>
    /// Typed as int with the value 0, unlike the string key SeatNumbers further down.
    /// </summary>
    public const int SeatNumber = default;

    // Redress Number Preference
    public const string LookupMethod = nameof(LookupMethod);

    // Seat Preference
    public const string SeatPreference = nameof(SeatPreference);
    public const int TotalFlights = default;
    public const int TotalSegments = default;
    public const string HAMemberStatus = nameof(HAMemberStatus);
    public const string ScreenName = nameof(ScreenName);

    // Checkin Details
    public const bool HasBagsCheckedIn = default;
    public const bool HasSeatChanged = default;
    public const bool HasPayment = default;
    public const bool IsCheckInReferOutToMCI = default;

    // Manage My Selectee
    public const int NumberOfCabinUpgrade = default;
    public const int NumberOfSeatsUpgrade = default;
    public const int NumberOfSeatsChanged = default;
    public const int NumberOfBagsChecked = default;
    public const int NumberOfFlightsInSegment = default;
    public const int NumberOfPassengers = default;
    public const bool IsPassTravel = default;
    public const bool IsPositiveSpace = default;

    // Bag Selection
    public const int TotalSpecialItems = default;

    /// <summary>
    /// These are strings holding "0", not numbers, so arithmetic on them needs parsing first.
    /// </summary>
    public const string SeatsCostPerPassenger = "0";
    public const string BagsCostPerPassenger = "0";

    public const string BagsProductCode = nameof(BagsProductCode);
    public const string SeatsProductCode = nameof(SeatsProductCode);
    public const string FlightStatus = nameof(FlightStatus);
    public const string FlightSubStatus = nameof(FlightSubStatus);
    public const string SessionId = nameof(SessionId);
    public const string DeviceId = nameof(DeviceId);
    public const string AppVersion = nameof(AppVersion);
    public const int Quantity = default;
    public const string AirportCode = nameof(AirportCode);
    public const string MilitaryTravelType = nameof(MilitaryTravelType);
    /// <summary>
    /// Despite the Is prefix, this is a string key whose text is "IsOtherAirline". Check each
    /// constant's type, since IsPassTravel above is a bool instead.
    /// </summary>
    public const string IsOtherAirline = nameof(IsOtherAirline);
    public const string FlightNumber = nameof(FlightNumber);
    public const string IsHAFlight = nameof(IsHAFlight);
    public const string IsRefresh = nameof(IsRefresh);
    public const string IsDeviceAuthentication = nameof(IsDeviceAuthentication);
    public const string AuthToken = nameof(AuthToken);
    public const string RefreshToken = nameof(RefreshToken);
    public const string Scope = nameof(Scope);
    public const string FlightId = nameof(FlightId);
    public const string SegmentId = nameof(SegmentId);
    public const string Name = nameof(Name);
    public const string NumberOfSpecialItems = nameof(NumberOfSpecialItems);
    public const string PreviouslyBoughtQuantity = nameof(PreviouslyBoughtQuantity);
    public const string UseOtherAirlinesBagsRules = nameof(UseOtherAirlinesBagsRules);
    /// <summary>
    /// Both are 0 as constants and cannot be incremented; a running count needs its own variable.
    /// </summary>
    public const int AttemptNumber = default;
    public const int SessionAttemptNumber = default;
    public const string CabinType = nameof(CabinType);
    public const string Layers = nameof(Layers);
    public const string Orientation = nameof(Orientation);
    public const string FlightIndex = nameof(FlightIndex);
    public const string CartId = nameof(CartId);
    public const string OrderId = nameof(OrderId);
    /// <summary>
    /// Holds "ReferenceId", the same text nameof gives for ReferenceId below, so both constants
    /// name one key.
    /// </summary>
    public const string SessionReferenceId = "ReferenceId";

    // Sign Ins
    public const string SignInModeAlreadySignedIn = "AlreadySignedIn";
    public const string SignInModeContinueAsGuest = "ContinueAsGuest";
    public const string SignInModeSignIn = "SignIn";
    public const string SignInMode = nameof(SignInMode);
    public const string ReferenceId = nameof(ReferenceId);
    public const string BirthDates = nameof(BirthDates);
    public const string FrequentFlyerProgram = nameof(FrequentFlyerProgram);
    public const string LoyaltyIds = nameof(LoyaltyIds);
    public const string ShowMilesPrice = nameof(ShowMilesPrice);
    public const string MilesAmount = nameof(MilesAmount);
    public const string IsRoundTrip = nameof(IsRoundTrip);
    public const string IsRefundable = nameof(IsRefundable);
    public const string SeatmapMode = nameof(SeatmapMode);
    public const string Flow = nameof(Flow);
    public const string ErrorOrderStatus = nameof(ErrorOrderStatus);
    public const string SearchType = nameof(SearchType);
    public const string AirlineCode = nameof(AirlineCode);
    public const string FlightNumbers = nameof(FlightNumbers);
    public const string StartDate = nameof(StartDate);
    public const string BarclaysDecisionStatusType = nameof(BarclaysDecisionStatusType);
    public const string HasTripInsurance = nameof(HasTripInsurance);
    public const string TransactionID = nameof(TransactionID);
    public const string TripInsuranceAmount = nameof(TripInsuranceAmount);
    public const string IsGroupBooking = nameof(IsGroupBooking);
    public const string FirstName = nameof(FirstName);
    public const string MiddleName = nameof(MiddleName);
    public const string LastName = nameof(LastName);
    public const string Dob = nameof(Dob);
    public const string Gender = nameof(Gender);
    public const string AccountNumber = nameof(AccountNumber);
    public const string Avatar = nameof(Avatar);
    public const string KnownTraveler = nameof(KnownTraveler);
    public const string Redress = nameof(Redress);
    public const string AppliedAmount = nameof(AppliedAmount);
    public const string RemainingAmount = nameof(RemainingAmount);
    public const string GiftCardNumber = nameof(GiftCardNumber);
    public const string Stan = nameof(Stan);
    public const string PinNumber = nameof(PinNumber);
    public const string PreviousBagCount = nameof(PreviousBagCount);
    public const string HasOAConnecting = nameof(HasOAConnecting);
    public const string TravelType = nameof(TravelType);
    /// <summary>
    /// PassTravel and PositiveSpace are string keys with those texts. They are separate from the
    /// bool constants IsPassTravel and IsPositiveSpace above, which are false.
    /// </summary>
    public const string PassTravel = nameof(PassTravel);
    public const string PositiveSpace = nameof(PositiveSpace);
    public const string Revenue = nameof(Revenue);
    public const string Page = nameof(Page);
    public const string DocumentType = nameof(DocumentType);
    public const string PassengerSegmentIds = nameof(PassengerSegmentIds);
    public const string GiftCardAmount = nameof(GiftCardAmount);
    public const string Company = nameof(Company);
    public const string CountryPhoneExtension = nameof(CountryPhoneExtension);
    public const string PhoneNumber = nameof(PhoneNumber);
    public const string CountryCode = nameof(CountryCode);
    public const string JourneyId = nameof(JourneyId);
    public const string StatusCleared = nameof(StatusCleared);
    public const string CanBeDeclined = nameof(CanBeDeclined);
    public const string RequiredDetailsField = nameof(RequiredDetailsField);
    public const string LoginMethodPassword = nameof(LoginMethodPassword);
    public const string LoginRefresh = nameof(LoginRefresh);
    public const string IsSelectee = nameof(IsSelectee);
    public const string IsTsaPreCheck = nameof(IsTsaPreCheck);
    public const string BoardingZone = nameof(BoardingZone);
    public const string TicketNumber = nameof(TicketNumber);
    public const string SeatNumbers = nameof(SeatNumbers);
    public const string BoardingTime = nameof(BoardingTime);
    public const string FlightRoute = nameof(FlightRoute);
    public const string PassCount = nameof(PassCount);
    public const string AircraftName = nameof(AircraftName);
    public const string EquipmentType = nameof(EquipmentType);
    public const string EstimatedDeparture = nameof(EstimatedDeparture);
    public const string ScheduledDeparture = nameof(ScheduledDeparture);
    public const string DepartureTerminal = nameof(DepartureTerminal);
    public const string DepartureGate = nameof(DepartureGate);
    public const string IsCheckedIn = nameof(IsCheckedIn);
    public const string IsInternationalInbound = nameof(IsInternationalInbound);
    public const string HasUrgencyMessaging = nameof(HasUrgencyMessaging);
    public const string Tier = nameof(Tier);
    public const string MemberId = nameof(MemberId);
    public const string Miles = nameof(Miles);
    public const string IsHuakai = nameof(IsHuakai);
    public const string IsMillionMiler = nameof(IsMillionMiler);
    /// <summary>
    /// The last key in the list. New entries written with nameof keep the key text and the
    /// identifier in step.
    /// </summary>
    public const string IsHaCC = nameof(IsHaCC);
}
