/*
 * Tracks a Yes/No trip insurance choice and writes it to the shared ShoppingModel taken from the
 * flow service passed to Prepare. Radio input reaches TripInsuranceRadioCommand either directly or
 * through the IsYesOptionSelected and IsNoOptionSelected setters, which call the command when set
 * to true. The command then sets both flags, the cost details visibility and
 * HasUserSelectedTripInsurance together. The text properties only store and announce values set by
 * other code. PlanAndPricingCommand hands PlanAndPricingURL to the page model's website
 * confirmation.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models.Booking;
using SyneRen.FlowStates;
using SyneRen.PageModels;

namespace SyneRen.ViewModels.Booking
{
    public class TripInsuranceControlViewModel : BaseViewModel<IFlowService<ShoppingModel>>
    {
        #region Private Fields
        /// <summary>
        /// Stays null until Prepare runs, and until then the radio command skips writing the choice
        /// to the model.
        /// </summary>
        private ShoppingModel shoppingModel;

        private IFlowService<ShoppingModel> _shoppingFlowService;
        private string _yesOptionTripToProtect;
        private string _tripMilesProtection;
        private string _tripReimbursed;
        private string _noOptionTripToProtect;
        private string _addedByPeople;
        private string _termAndExclusion;
        private bool _isYesOptionSelected;
        private bool _isNoOptionSelected;
        private string _totalPrice;
        private bool _isVisibleTripCostDetails;
        /// <summary>
        /// Starts true and is set true again by each radio command; nothing in this class sets it
        /// false.
        /// </summary>
        private bool _isTripInsuranceSelected = true;
        private bool _isTripInsuranceVisible;
        private string _planAndPricingURL;
        private string _recommended;
        private AsyncRelayCommand _planAndPricingCommand;
        private RelayCommand<string> _tripInsuranceRadioCommand;

        /// <summary>
        /// Private property with a change check; assigning a different model, by the default
        /// equality of ShoppingModel, raises a notification named _shoppingModel.
        /// </summary>
        private ShoppingModel _shoppingModel
        {
            get => shoppingModel;
            set
            {
                if (EqualityComparer<ShoppingModel>.Default.Equals(shoppingModel, value))
                {
                    return;
                }

                shoppingModel = value;
                OnPropertyChanged(nameof(_shoppingModel));
            }
        }
        #endregion

        #region Public Properties
        public string YesOptionTripToProtect
        {
            get => _yesOptionTripToProtect;
            set
            {
                // Ordinal comparison, so a change in letter case alone counts as a new value and
                // notifies.
                if (string.Equals(_yesOptionTripToProtect, value, StringComparison.Ordinal))
                {
                    return;
                }

                _yesOptionTripToProtect = value;
                OnPropertyChanged(nameof(YesOptionTripToProtect));
            }
        }
        public string TripMilesProtection
        {
            get => _tripMilesProtection;
            set
            {
                if (string.Equals(_tripMilesProtection, value, StringComparison.Ordinal))
                {
                    return;
                }

                _tripMilesProtection = value;
                OnPropertyChanged(nameof(TripMilesProtection));
            }
        }
        public string TripReimbursed
        {
            get => _tripReimbursed;
            set
            {
                if (string.Equals(_tripReimbursed, value, StringComparison.Ordinal))
                {
                    return;
                }

                _tripReimbursed = value;
                OnPropertyChanged(nameof(TripReimbursed));
            }
        }
        public string NoOptionTripToProtect
        {
            get => _noOptionTripToProtect;
            set
            {
                if (string.Equals(_noOptionTripToProtect, value, StringComparison.Ordinal))
                {
                    return;
                }

                _noOptionTripToProtect = value;
                OnPropertyChanged(nameof(NoOptionTripToProtect));
            }
        }
        public string AddedByPeople
        {
            get => _addedByPeople;
            set
            {
                if (string.Equals(_addedByPeople, value, StringComparison.Ordinal))
                {
                    return;
                }

                _addedByPeople = value;
                OnPropertyChanged(nameof(AddedByPeople));
            }
        }
        public string TermAndExclusion
        {
            get => _termAndExclusion;
            set
            {
                if (string.Equals(_termAndExclusion, value, StringComparison.Ordinal))
                {
                    return;
                }

                _termAndExclusion = value;
                OnPropertyChanged(nameof(TermAndExclusion));
            }
        }
        public bool IsYesOptionSelected
        {
            get => _isYesOptionSelected;
            set
            {
                // The field is written before the command runs, so when the command sets
                // IsYesOptionSelected to true again the setter sees no change and stops, which
                // prevents endless recursion.
                if (_isYesOptionSelected != value)
                {
                    _isYesOptionSelected = value;
                    OnPropertyChanged(nameof(IsYesOptionSelected));
                    if (_isYesOptionSelected == true)
                    {
                        // Example: a binding sets this to true while No was selected, and the
                        // command sets IsNoOptionSelected false, shows the cost details and writes
                        // true to the model. Setting it to false does not run the command.
                        TripInsuranceRadioCommand.Execute("Yes");
                    }
                }
            }
        }

        public bool IsNoOptionSelected
        {
            get => _isNoOptionSelected;
            set
            {
                if (_isNoOptionSelected != value)
                {
                    _isNoOptionSelected = value;
                    OnPropertyChanged(nameof(IsNoOptionSelected));
                    if (_isNoOptionSelected == true)
                    {
                        // Example: when the command itself runs Execute with No, this branch fires
                        // too, so the command body runs a second time, nested; it reapplies the
                        // same values, leaving No selected, details hidden and the model false.
                        TripInsuranceRadioCommand.Execute("No");
                    }
                }
            }
        }
        public string TotalPrice
        {
            get => _totalPrice;
            set
            {
                if (string.Equals(_totalPrice, value, StringComparison.Ordinal))
                {
                    return;
                }

                _totalPrice = value;
                OnPropertyChanged(nameof(TotalPrice));
            }
        }

        public bool IsVisibleTripCostDetails
        {
            get => _isVisibleTripCostDetails;
            set
            {
                if (_isVisibleTripCostDetails == value)
                {
                    return;
                }

                _isVisibleTripCostDetails = value;
                OnPropertyChanged(nameof(IsVisibleTripCostDetails));
            }
        }

        public bool IsTripInsuranceSelected
        {
            get => _isTripInsuranceSelected;
            set
            {
                if (_isTripInsuranceSelected == value)
                {
                    return;
                }

                _isTripInsuranceSelected = value;
                OnPropertyChanged(nameof(IsTripInsuranceSelected));
            }
        }

        public bool IsTripInsuranceVisible
        {
            get => _isTripInsuranceVisible;
            set
            {
                if (_isTripInsuranceVisible == value)
                {
                    return;
                }

                _isTripInsuranceVisible = value;
                OnPropertyChanged(nameof(IsTripInsuranceVisible));
            }
        }

        public string PlanAndPricingURL
        {
            get => _planAndPricingURL;
            set
            {
                if (string.Equals(_planAndPricingURL, value, StringComparison.Ordinal))
                {
                    return;
                }

                _planAndPricingURL = value;
                OnPropertyChanged(nameof(PlanAndPricingURL));
            }
        }
        public string Recommended
        {
            get => _recommended;
            set
            {
                if (string.Equals(_recommended, value, StringComparison.Ordinal))
                {
                    return;
                }

                _recommended = value;
                OnPropertyChanged(nameof(Recommended));
            }
        }
        /// <summary>
        /// The setter is private, so the command instance is fixed after construction.
        /// </summary>
        public AsyncRelayCommand PlanAndPricingCommand 
        {
            get => _planAndPricingCommand;
            private set
            {
                if (EqualityComparer<AsyncRelayCommand>.Default.Equals(_planAndPricingCommand, value))
                {
                    return;
                }

                _planAndPricingCommand = value;
                OnPropertyChanged(nameof(PlanAndPricingCommand));
            }
        }

        public RelayCommand<string> TripInsuranceRadioCommand
        {
            get => _tripInsuranceRadioCommand;
            private set
            {
                if (EqualityComparer<RelayCommand<string>>.Default.Equals(_tripInsuranceRadioCommand, value))
                {
                    return;
                }

                _tripInsuranceRadioCommand = value;
                OnPropertyChanged(nameof(TripInsuranceRadioCommand));
            }
        }
        #endregion

        public TripInsuranceControlViewModel()
        {
            // Both commands are built here, before any binding can touch IsYesOptionSelected or
            // IsNoOptionSelected, whose setters call TripInsuranceRadioCommand.
            PlanAndPricingCommand = new AsyncRelayCommand(() => PlanAndPricingCommandExecute());
            TripInsuranceRadioCommand = new RelayCommand<string>((tripinsuranceoptions) =>
            {
                TripInsuranceRadioCommandExecute(tripinsuranceoptions);
            });
        }

        private void TripInsuranceRadioCommandExecute(string tripinsuranceoptions)
        {
            IsTripInsuranceSelected = true;
            // Only the exact ordinal strings Yes and No select an option; null, empty or any other
            // text clears both flags, hides the cost details and records false.
            IsYesOptionSelected = !string.IsNullOrEmpty(tripinsuranceoptions) && tripinsuranceoptions == "Yes";
            IsNoOptionSelected = !string.IsNullOrEmpty(tripinsuranceoptions) && tripinsuranceoptions == "No";
            if (IsYesOptionSelected)
            {
                IsVisibleTripCostDetails = true;
                if (_shoppingModel is not null)
                {
                    _shoppingModel.HasUserSelectedTripInsurance = true;
                }
            }
            else
            {
                IsVisibleTripCostDetails = false;
                if (_shoppingModel is not null)
                {
                    _shoppingModel.HasUserSelectedTripInsurance = false;
                }
            }
        }
        private async Task PlanAndPricingCommandExecute()
        {
            // PlanAndPricingURL is read when the command runs, so the latest value is used;
            // PageModel must be set by then.
            await PageModel.ConfirmOpenWebsite(PlanAndPricingURL, String.Empty, String.Empty);
        }

        /// <summary>
        /// Only forwards to the base call and adds no work of its own.
        /// </summary>
        public override async void ReferencePageModel(BasePageViewModel pageModel)
        {
            base.ReferencePageModel(pageModel);
        }
        /// <summary>
        /// Must run before a selection for the choice to reach the model, and a null parameter
        /// throws on reading Model. The model reference is read once here, so a later replacement
        /// of the flow service's Model is not followed.
        /// </summary>
        public override void Prepare(IFlowService<ShoppingModel> parameter)
        {
            _shoppingFlowService = parameter;
            _shoppingModel = _shoppingFlowService.Model;
        }
    }
}
