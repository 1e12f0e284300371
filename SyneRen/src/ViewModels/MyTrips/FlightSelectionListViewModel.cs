/*
 * Holds a bindable list of flight watchlist items that starts empty; assigning a different
 * instance raises a change notification, while assigning the same one does nothing.
 */
using System.Collections.ObjectModel;
using SyneRen.ViewModels.FlightStatus;
namespace SyneRen.ViewModels.MyTrips;

public class FlightSelectionListViewModel : BaseViewModel
{
    private ObservableCollection<FlightWatchlistItemViewModel> _flights = [];

    public ObservableCollection<FlightWatchlistItemViewModel> Flights
    {
        get
        {
            return _flights;
        }
        set
        {
            if (Equals(_flights, value))
            {
                return;
            }

            _flights = value;
            OnPropertyChanged();
        }
    }
}
