/*
 * Holds the display text for one flight segment in a fare card's cabin list and derives two
 * read-only strings from it. FlightNumber joins MarketingAirline and FlightCode, and FlightRoute
 * joins Origin and Destination. Each setter of a source value also raises a change for the derived
 * property that depends on it, because the derived properties never notify on their own.
 */
namespace SyneRen.ViewModels.Booking;

public class FareSelectionCardViewCabinListDetail : BaseViewModel
{
    private string marketingAirline;
    private string aircraftType;
    private string origin;
    private string destination;
    private string seatCategory;
    private string flightCode;

    public string MarketingAirline
    {
        get => marketingAirline;
        set
        {
            // Ordinal comparison, so a value that differs only in case still counts as a change
            // and notifies.
            if (string.Equals(marketingAirline, value, StringComparison.Ordinal))
            {
                return;
            }

            marketingAirline = value;
            OnPropertyChanged(nameof(FlightNumber));
            OnPropertyChanged(nameof(MarketingAirline));
        }
    }

    public string AircraftType
    {
        get => aircraftType;
        set
        {
            if (string.Equals(aircraftType, value, StringComparison.Ordinal))
            {
                return;
            }

            aircraftType = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Airline and code separated by a space: "AB" and "123" give "AB 123". A null part becomes
    /// empty, so a missing airline with code "123" gives " 123".
    /// </summary>
    public string FlightNumber => $"{MarketingAirline} {FlightCode}";

    public string Origin
    {
        get => origin;
        set
        {
            if (string.Equals(origin, value, StringComparison.Ordinal))
            {
                return;
            }

            origin = value;
            OnPropertyChanged(nameof(FlightRoute));
            OnPropertyChanged(nameof(Origin));
        }
    }

    public string Destination
    {
        get => destination;
        set
        {
            if (string.Equals(destination, value, StringComparison.Ordinal))
            {
                return;
            }

            destination = value;
            OnPropertyChanged(nameof(FlightRoute));
            OnPropertyChanged(nameof(Destination));
        }
    }

    /// <summary>
    /// Origin and destination joined by a hyphen: "JFK" and "LAX" give "JFK-LAX". It relies on the
    /// Origin and Destination setters for change notification.
    /// </summary>
    public string FlightRoute => $"{Origin}-{Destination}";

    public string SeatCategory
    {
        get => seatCategory;
        set
        {
            if (string.Equals(seatCategory, value, StringComparison.Ordinal))
            {
                return;
            }

            seatCategory = value;
            OnPropertyChanged();
        }
    }

    public string FlightCode
    {
        get => flightCode;
        set
        {
            if (string.Equals(flightCode, value, StringComparison.Ordinal))
            {
                return;
            }

            flightCode = value;
            OnPropertyChanged(nameof(FlightNumber));
            OnPropertyChanged();
        }
    }
}
