/*
 * Builds an editable list of special-item bag entries from a PassengerBagsViewModel and hands that
 * same object back as the page result. Prepare must run first: it stores the parameter, copies its
 * booking fields, then fills SpecialBags, whose order depends on UseOtherAirlinesBagsRules. Save
 * writes the edited list and the summed quantity onto the parameter and closes the page. Close
 * drops the edits, asking first if any entry has HasChanged set, and returns a null result. Both
 * paths set Result before navigating back, and close failures go to HandleCloseException.
 */
using System.Collections.ObjectModel;
using SyneRen.ViewModels.CheckIn;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Infrastructure;
using SyneRen.Core.Models.CheckIn;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.PageModels.CheckIn
{
    public class SpecialBagSelectionPageViewModel : CollapsiblePageViewModel<PassengerBagsViewModel, PassengerBagsViewModel>
    {
        /// <summary>
        /// The object passed to Prepare and returned by Save, so edits reach the caller through it.
        /// Save sets it to null if copying the entries throws, and the caller then receives null.
        /// </summary>
        private PassengerBagsViewModel inputOutputParameter;
        private ObservableCollection<SpecialBagItemViewModel> specialBags;
        protected IDayOfTravelAncillariesService _dayOfTravelAncillariesService;
        private bool useOtherAirlinesBagsRules;
        private string confirmationCode;
        private string selectedFlightId;
        private DateTime departureAirportDateTimeString;
        private CheckInModel checkInInfo;
        private string flightId;
        private ICollection<string> selectedPassengersIds;


        protected override string AnalyticsSiteSection { get; } = "checkin";

        /// <summary>
        /// Default analytics screen name; the AnalyticsScreenName setter replaces it and raises a
        /// property change only when the new value differs ordinally.
        /// </summary>
        private string _screenName = "checkin:special-items";

        public SpecialBagSelectionPageViewModel() : base(nameof(Strings.SpecialBagSelectionPage_CheckInBagsSpecialItemsTitle))
        {
            CloseCommand = new AsyncRelayCommand(Close);
            SaveCommand = new AsyncRelayCommand(() => Save());
        }

        public AsyncRelayCommand CloseCommand { get; }

        public AsyncRelayCommand SaveCommand { get; }

        public ObservableCollection<SpecialBagItemViewModel> SpecialBags
        {
            get => specialBags;

            set
            {
                if (Equals(specialBags, value))
                {
                    return;
                }

                specialBags = value;

                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Resolved from the MAUI service container on first read and cached in the field, so later
        /// reads reuse the same instance.
        /// </summary>
        protected IDayOfTravelAncillariesService DayOfTravelAncillariesService =>
                    _dayOfTravelAncillariesService ?? (_dayOfTravelAncillariesService = Application.Current.Handler.MauiContext.Services.GetService<IDayOfTravelAncillariesService>());

        protected override string AnalyticsScreenName
        {
            get => _screenName;

            set
            {
                if (string.Equals(_screenName, value, StringComparison.Ordinal))
                {
                    return;
                }

                _screenName = value;

                OnPropertyChanged();
            }
        }

        public bool UseOtherAirlinesBagsRules
        {
            get => useOtherAirlinesBagsRules;
            set
            {
                if (useOtherAirlinesBagsRules == value)
                {
                    return;
                }

                useOtherAirlinesBagsRules = value;
                OnPropertyChanged();
            }
        }

        protected string ConfirmationCode
        {
            get => confirmationCode;

            private set
            {
                if (string.Equals(confirmationCode, value, StringComparison.Ordinal))
                {
                    return;
                }

                confirmationCode = value;

                OnPropertyChanged();
            }
        }

        protected string SelectedFlightId
        {
            get => selectedFlightId;

            private set
            {
                if (string.Equals(selectedFlightId, value, StringComparison.Ordinal))
                {
                    return;
                }

                selectedFlightId = value;

                OnPropertyChanged();
            }
        }

        protected DateTime DepartureAirportDateTimeString
        {
            get => departureAirportDateTimeString;

            private set
            {
                if (Equals(departureAirportDateTimeString, value))
                {
                    return;
                }

                departureAirportDateTimeString = value;

                OnPropertyChanged();
            }
        }

        protected CheckInModel CheckInInfo
        {
            get => checkInInfo;
            set
            {
                if (Equals(checkInInfo, value))
                {
                    return;
                }

                checkInInfo = value;

                OnPropertyChanged();
            }
        }

        protected string JourneyIdFromSegment
        {
            get => flightId;

            private set
            {
                if (string.Equals(flightId, value, StringComparison.Ordinal))
                {
                    return;
                }

                flightId = value;

                OnPropertyChanged();
            }
        }

        public ICollection<string> SelectedPassengersIds
        {
            get => selectedPassengersIds;
            set
            {
                if (Equals(selectedPassengersIds, value))
                {
                    return;
                }

                selectedPassengersIds = value;

                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Order matters: LoadProperties must set UseOtherAirlinesBagsRules before LoadSpecialBags
        /// reads it to choose the list order.
        /// </summary>
        public override void Prepare(PassengerBagsViewModel input)
        {
            inputOutputParameter = input;
            CheckInInfo = input.CheckInInfo;
            LoadProperties();
            LoadSpecialBags();
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            TrackPageState();
        }

        private void LoadProperties()
        {
            ConfirmationCode = inputOutputParameter.ConfirmationCode;
            SelectedFlightId = inputOutputParameter.SelectedFlightId;
            DepartureAirportDateTimeString = inputOutputParameter.DepartureAirportDateTimeString;
            JourneyIdFromSegment = inputOutputParameter.JourneyIdFromSegment;
            SelectedPassengersIds = inputOutputParameter.SelectedPassengersIds;
            UseOtherAirlinesBagsRules = inputOutputParameter.UseOtherAirlinesBagsRules;

            // Only this case replaces the navigation title; otherwise the title passed to the base
            // constructor stays.
            if (UseOtherAirlinesBagsRules)
            {
                NavigationTitle = Strings.SpecialBagSelectionPage_OtherAirlineBagRulesTitle;
            }
        }

        private void LoadSpecialBags()
        {
            // Each incoming entry gets HasChanged cleared and MaxBounds set to 10, then is wrapped
            // in a new SpecialBagItemViewModel. The page therefore edits separate objects from
            // those held by the parameter until Save writes them back.
            SpecialBags = new ObservableCollection<SpecialBagItemViewModel>();

            foreach (SpecialBagItemViewModel copyOfSpecialBag in GetSpecialBagsToShow())
            {
                copyOfSpecialBag.HasChanged = false;
                copyOfSpecialBag.MaxBounds = 10;
                SpecialBags.Add(new SpecialBagItemViewModel(copyOfSpecialBag));
            }

            // Requires at least one entry, because Last() throws on an empty collection. The flag
            // marks the final item of the rebuilt list.
            SpecialBags.Last().IsLast = true;
        }

        private IEnumerable<SpecialBagItemViewModel> GetSpecialBagsToShow()
        {
            if(!UseOtherAirlinesBagsRules)
            {
                return inputOutputParameter.SpecialBags;
            }

            // Each key is a bool, and descending order puts true first; ties keep their original
            // order because LINQ ordering is stable. For example, "Stroller", "Golf bag",
            // "Wheelchair", "Surfboard" becomes "Golf bag", "Stroller", "Wheelchair", "Surfboard".
            // An item whose name contains "bag" ranks first even if it also contains "stroller".
            return inputOutputParameter.SpecialBags.OrderByDescending(s => s.Item.ToLowerInvariant().Contains("bag"))
                                                   .ThenByDescending(s => s.Item.ToLowerInvariant().Contains("stroller"))
                                                   .ThenByDescending(s => s.Item.ToLowerInvariant().Contains("wheelchair"));

        }

        private async Task Save()
        {
            try
            {
                // The analytics event is sent before the entries are copied, so it fires even if
                // the copy then fails.
                TrackPageEventAction("ha.app.purchase.specialItemSave", null, false);

                // ToList puts the page's current entries into a new list on the parameter. The
                // quantities are then summed, so entries with 2, 0 and 1 give SpecialItemsQuantity
                // 3.
                inputOutputParameter.SpecialBags = SpecialBags.ToList();
                inputOutputParameter.SpecialItemsQuantity = SpecialBags.Sum(s => s.Quantity);
            }
            catch (Exception)
            {
                // The parameter object may already hold the new list if only the sum failed, but
                // the result set below is null.
                inputOutputParameter = null;
            }

            try
            {
                // The result is set before CloseAsync so the code waiting on Result gets it
                // whatever the navigation does. Any exception from either step goes to
                // HandleCloseException.
                Result.SetResult(inputOutputParameter);
                await NavigationService.CloseAsync();
            }
            catch (Exception ex)
            {
                await HandleCloseException(ex);
            }
        }

        public override async Task<bool> Close()
        {
            try
            {
                // Only asks for confirmation when at least one entry reports HasChanged; with no
                // edits the page closes straight away.
                if (SpecialBags.Any(bag => bag.HasChanged))
                {
                    if (!await AlertsService.DisplayDialog(LocalizationService.FormatString(nameof(Strings.SpecialBagSelectionPage_CheckInBagsSpecialItemsCloseWithoutSavingTitle)),
                                 LocalizationService.FormatString(nameof(Strings.SpecialBagSelectionPage_CheckInBagsSpecialItemsCloseWithoutSavingMessage)),
                                 LocalizationService.FormatString(nameof(Strings.SpecialBagSelectionPage_CheckInBagsSpecialItemsClose)),
                                 LocalizationService.FormatString(nameof(Strings.SpecialBagSelectionPage_CheckInBagsSpecialItemsCancel))))
                    {
                        // When the dialog returns false, Result is left unset and false tells the
                        // caller that the page stayed open.
                        return false;
                    }
                }

                // A null result tells the caller to discard this page's edits, unlike Save, which
                // returns the parameter.
                Result.SetResult(null);
                await NavigationService.CloseAsync();

                return true;
            }
            catch (Exception ex)
            {
                await HandleCloseException(ex);

                // After the exception is handled, false reports that the page did not close
                // normally.
                return false;
            }
        }
    }
}
