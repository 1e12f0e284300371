/*
 * Derives display text and flags for a flight's status from a nullable main status and a
 * sub-status, and copies both in through Update from a Status object. Each setter raises change
 * notifications for the computed properties that read it, so bound text refreshes whenever either
 * value changes.
 */
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Common;

namespace SyneRen.ViewModels.FlightStatus
{
    public class FlightStatusViewModel : BaseViewModel, IUpdateModel<Status>
    {
        GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus? flightStatus;
        FlightSubStatus flightSubStatus;

        public GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus? FlightStatus
        {
            get => flightStatus;
            set
            {
                if (flightStatus == value)
                {
                    return;
                }

                flightStatus = value;
                OnPropertyChanged(nameof(IsWarning));
                OnPropertyChanged(nameof(HasSecondaryStatusDisplay));
                OnPropertyChanged(nameof(PrimaryStatus));
                OnPropertyChanged(nameof(SecondaryStatus));
                OnPropertyChanged();
            }
        }

        public FlightSubStatus FlightSubStatus
        {
            get => flightSubStatus;
            set
            {
                if (flightSubStatus == value)
                {
                    return;
                }

                flightSubStatus = value;
                OnPropertyChanged(nameof(IsWarning));
                OnPropertyChanged(nameof(HasLongSubStatus));
                OnPropertyChanged(nameof(PrimaryStatus));
                OnPropertyChanged(nameof(SecondaryStatus));
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// A Delayed or Cancelled status, or a sub-status of EarlyArrival or Departed, marks the
        /// flight as a warning.
        /// </summary>
        public bool IsWarning =>
            FlightStatus is GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.Delayed or GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.Cancelled
            || FlightSubStatus is FlightSubStatus.EarlyArrival or FlightSubStatus.Departed;

        public bool HasLongSubStatus => FlightSubStatus is FlightSubStatus.EarlyArrival or FlightSubStatus.Departed;

        public bool HasSecondaryStatusDisplay => FlightStatus is not null;

        /// <summary>
        /// For Delayed or Cancelled the primary text is empty and the secondary text names the
        /// status; otherwise a Departed sub-status shows "Departed" and anything else shows the
        /// status name, which is empty for a null status since Nullable.ToString returns an empty
        /// string.
        /// </summary>
        public string PrimaryStatus => FlightStatus is GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.Delayed or GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.Cancelled ? string.Empty : FlightSubStatus is FlightSubStatus.Departed ? "Departed" : FlightStatus.ToString();

        /// <summary>
        /// For example, a null status with sub-status None gives an empty primary text, "None" as
        /// secondary text and HasSecondaryStatusDisplay false.
        /// </summary>
        public string SecondaryStatus => FlightStatus is GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.Delayed or GALNONIX.Experience.Mobile.Core.Models.Flights.FlightStatus.Cancelled
                                         ? FlightStatus.ToString()
                                         : FlightSubStatus.ToString();

        public void Update(Status status)
        {
            // A null Status argument clears FlightStatus and resets the sub-status to None.
            FlightStatus = status?.FlightStatus;
            FlightSubStatus = status?.FlightSubStatus ?? FlightSubStatus.None;
        }
    }
}
