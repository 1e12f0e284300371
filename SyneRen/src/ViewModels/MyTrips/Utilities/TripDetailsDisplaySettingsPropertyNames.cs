/*
 * Holds the property names of TripDetailsDisplaySettings as compile-time string constants, for use
 * wherever a PropertyChanged name for that class is needed. Each value comes from nameof, so it
 * equals the member's name exactly. Renaming a property changes its constant along with it, and
 * removing one makes the build fail.
 */
namespace SyneRen.ViewModels.MyTrips.Utilities;

/// <summary>
/// The names of the TripDetailsDisplaySettings properties that it raises PropertyChanged for.
/// </summary>
public static class TripDetailsDisplaySettingsPropertyNames
{
    /// <summary>
    /// nameof gives only the simple member name, with no type prefix; for example this constant is
    /// "FooterMessage".
    /// </summary>
    public const string FooterMessage = nameof(TripDetailsDisplaySettings.FooterMessage);
    public const string HasBaggageClaimInfo = nameof(TripDetailsDisplaySettings.HasBaggageClaimInfo);
    public const string HasBoardingInfo = nameof(TripDetailsDisplaySettings.HasBoardingInfo);
    public const string HasBoardingPassButton = nameof(TripDetailsDisplaySettings.HasBoardingPassButton);
    public const string HasBoardingSeparator = nameof(TripDetailsDisplaySettings.HasBoardingSeparator);
    public const string HasCheckInButton = nameof(TripDetailsDisplaySettings.HasCheckInButton);
    public const string HasCheckInStatus = nameof(TripDetailsDisplaySettings.HasCheckInStatus);
    public const string HasEditBags = nameof(TripDetailsDisplaySettings.HasEditBags);
    public const string HasEditPassengerInfo = nameof(TripDetailsDisplaySettings.HasEditPassengerInfo);
    public const string HasEditSeats = nameof(TripDetailsDisplaySettings.HasEditSeats);
    public const string HasFlightInfo = nameof(TripDetailsDisplaySettings.HasFlightInfo);
    public const string HasFooterMessage = nameof(TripDetailsDisplaySettings.HasFooterMessage);
    public const string HasGetBoardingPasses = nameof(TripDetailsDisplaySettings.HasGetBoardingPasses);
    public const string HasJustLanded = nameof(TripDetailsDisplaySettings.HasJustLanded);
    public const string HasManageTrip = nameof(TripDetailsDisplaySettings.HasManageTrip);
    public const string HasMoreThanOneBoardingPasses = nameof(TripDetailsDisplaySettings.HasMoreThanOneBoardingPasses);
    public const string HasMoreThanOnePassengerNotCheckedIn = nameof(TripDetailsDisplaySettings.HasMoreThanOnePassengerNotCheckedIn);
    public const string HasOnePassengerNotCheckedIn = nameof(TripDetailsDisplaySettings.HasOnePassengerNotCheckedIn);
    public const string HasPassengersWithoutBoardingPasses = nameof(TripDetailsDisplaySettings.HasPassengersWithoutBoardingPasses);
    public const string HasRemoveTrip = nameof(TripDetailsDisplaySettings.HasRemoveTrip);
    public const string HasScheduleInfo = nameof(TripDetailsDisplaySettings.HasScheduleInfo);
    public const string HasSeats = nameof(TripDetailsDisplaySettings.HasSeats);
    public const string HasSecondaryCheckInButton = nameof(TripDetailsDisplaySettings.HasSecondaryCheckInButton);
    public const string HasStandbyAndUpgrade = nameof(TripDetailsDisplaySettings.HasStandbyAndUpgrade);
    public const string IsOtherAirline = nameof(TripDetailsDisplaySettings.IsOtherAirline);
    public const string IsSegmentCompleted = nameof(TripDetailsDisplaySettings.IsSegmentCompleted);
    /// <summary>
    /// The constant shares its name with the property it names. The qualified nameof argument still
    /// resolves to TripDetailsDisplaySettings' member, not to this constant.
    /// </summary>
    public const string TripDetailsDisplayType = nameof(TripDetailsDisplaySettings.TripDetailsDisplayType);
    public const string TripDetailsExtraDisplayType = nameof(TripDetailsDisplaySettings.TripDetailsExtraDisplayType);
}
