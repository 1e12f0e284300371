/*
 * Shows the baggage advisory during check-in, exposing whether sports equipment advisory changes
 * are enabled and a command that closes the page.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Infrastructure;

namespace SyneRen.PageModels.CheckIn
{
    public class BaggageAdvisoryPageViewModel : CollapsiblePageViewModel<CheckInModel>
    {
        private bool _sportsEquipmentAdvisoryChangesEnabled;
        private CheckInModel checkInModel;

        public bool SportsEquipmentAdvisoryChangesEnabled
        {
            get => _sportsEquipmentAdvisoryChangesEnabled;
            set
            {
                if (_sportsEquipmentAdvisoryChangesEnabled == value) return;
                _sportsEquipmentAdvisoryChangesEnabled = value;
                OnPropertyChanged(nameof(SportsEquipmentAdvisoryChangesEnabled));
            }
        }

        public BaggageAdvisoryPageViewModel()
            : base("BaggageAdvisoryPage_CheckInBagsAdvisoryTitle")
        {
            CloseCommand = new AsyncRelayCommand(() => Close());
        }

        public override void Prepare(CheckInModel parameter)
        {
            checkInModel = parameter;
            // A null model leaves the flag false instead of throwing.
            SportsEquipmentAdvisoryChangesEnabled = checkInModel?.SportsEquipmentAdvisoryChangesEnabled ?? false;
        }

        private AsyncRelayCommand _closeCommand;

        public AsyncRelayCommand CloseCommand
        {
            get => _closeCommand;
            set
            {
                if (Equals(_closeCommand, value))
                {
                    return;
                }

                _closeCommand = value;
                OnPropertyChanged(nameof(CloseCommand));
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Tracked on every appearance rather than in Prepare, so each return to the page
            // records it again.
            TrackPageState();
        }
    }
}
