/*
 * Holds the data for a grouped airport list: a collection of AirportGroup buckets, each an
 * observable list of AirportViewModel items keyed by one char, plus the selected airport and an
 * empty flag. Every setter raises its change notification only when the value really differs.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace SyneRen.ViewModels.AirportSearch
{
    public class AirportGroupingListViewModel : BaseViewModel
    {
        #region Private Fields
        private ObservableCollection<AirportGroup> _groupedAirports;
        private FlightStatus.AirportViewModel _selectedAirport;
        private bool _isEmpty;
        #endregion

        #region Public Properties
        public ObservableCollection<AirportGroup> GroupedAirports
        {
            get => _groupedAirports;
            set
            {
                // object.Equals compares these collections by reference, so assigning a new
                // instance with the same items still notifies, while adding to the current
                // collection raises nothing here.
                if (Equals(_groupedAirports, value))
                {
                    return;
                }

                _groupedAirports = value;
                OnPropertyChanged(nameof(GroupedAirports));
            }
        }
        public FlightStatus.AirportViewModel SelectedAirport
        {
            get => _selectedAirport;
            set
            {
                if (Equals(_selectedAirport, value))
                {
                    return;
                }

                _selectedAirport = value;
                OnPropertyChanged(nameof(SelectedAirport));
            }
        }
        /// <summary>
        /// IsEmpty is not derived from GroupedAirports in this class; whoever fills the groups must
        /// set it to match.
        /// </summary>
        public bool IsEmpty
        {
            get => _isEmpty;
            set
            {
                if (_isEmpty == value)
                {
                    return;
                }

                _isEmpty = value;
                OnPropertyChanged(nameof(IsEmpty));
            }
        } 
        #endregion
    }
    public class AirportGroup : ObservableCollection<FlightStatus.AirportViewModel>
    {
        #region Private Fields
        private char group;
        #endregion
        #region Public Properties
        public char Group { get => group;
            private set
            {
                if (group == value)
                {
                    return;
                }

                group = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Group)));
            }
        }
        /// <summary>
        /// The base constructor fills the group from the items of airportGroups, and Group is then
        /// set through its private setter, the only place it is ever assigned.
        /// </summary>
        public AirportGroup(char group, ObservableCollection<SyneRen.ViewModels.FlightStatus.AirportViewModel> airportGroups) : base(airportGroups)
        {
            Group = group;
        }
        #endregion
    }
}
