/*
 * Key names for navigation and page data, region codes with display titles, a newline, a
 * group-booking prefix and regulatory label keys.
 */
namespace SyneRen.Core.Constants;

public static class Keys
{
    /// <summary>
    /// Most keys use nameof, so each value is the constant's own name; NavigateToRoot differs, its
    /// text being ToRoot.
    /// </summary>
    public const string MainPageNavigation = nameof(MainPageNavigation);
    public const string ModalWithNavigation = nameof(ModalWithNavigation);
    public const string ErrorMessage = nameof(ErrorMessage);
    public const string ConfirmationCode = nameof(ConfirmationCode);
    public const string LastName = nameof(LastName);
    public const string IsCheckIn = nameof(IsCheckIn);
    public const string Trip = nameof(Trip);
    public const string FlightDirections = nameof(FlightDirections);
    public const string Passengers = nameof(Passengers);
    public const string SelectedSegmentID = nameof(SelectedSegmentID);
    public const string FinishCheckIn = nameof(FinishCheckIn);
    public const string NavigateToRoot = "ToRoot";

    /// <summary>
    /// These region codes are different text from the display titles below, so the two groups must
    /// not be used in place of each other.
    /// </summary>
    public const string HawaiiRegion = "Interisland";
    public const string InternationalRegion = "SouthPacific";
    public const string NorthAmericaRegion = "TransPacific";

    public const string Hawaii = "Hawaii";
    public const string NorthAmerica = "North America";
    public const string AsiaSouthPacific = "Asia & South Pacific";

    public const string NewLine = "\n";

    /// <summary>
    /// The trailing hyphen is part of the prefix, so the text after it begins straight after the
    /// hyphen.
    /// </summary>
    public const string GroupBookingPrefix = "GROUP-";

    // Regulatory Labels
    public const string RegulatoryDetailsInhibition = "regulatoryDetailsInhibition";
    public const string TicketProblem = "ticketProblem";
}
