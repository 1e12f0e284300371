/*
 * Lets the user choose a military travel type for each selected passenger on the selected segment
 * of the check-in trip, and hands the trip back to the page that opened it. Prepare takes the
 * check-in model and builds one row per selected passenger, pre-filled from that passenger's
 * flight passenger on the segment. Save asks for confirmation, writes each chosen type onto the
 * segment's flight passengers and completes Result with the model's trip before closing; Close
 * completes Result with null. The trip and ancillaries services are resolved from the app's
 * service provider on first use and then kept.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Extensions;
using SyneRen.Infrastructure.Extensions;
using SyneRen.ViewModels.CheckIn;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.CheckIn;

namespace SyneRen.PageModels.CheckIn
{
    public class MilitaryBagsPageViewModel :
        CollapsiblePageViewModel<CheckInModel, Trip>
    {
        /// <summary>
        /// Each command is created on first read through ??= and reused afterwards.
        /// </summary>
        private AsyncRelayCommand closeCommand;
        private AsyncRelayCommand saveCommand;

        private ITripsService _tripsService;
        private IDayOfTravelAncillariesService _dayOfTravelAncillariesService;

        private CheckInModel checkInInfo;

        /// <summary>
        /// PopulatePassengers appends to this collection rather than replacing it.
        /// </summary>
        private ObservableCollection<MilitaryPassengerViewModel> passengers =
            new ObservableCollection<MilitaryPassengerViewModel>();

        public MilitaryBagsPageViewModel() : base("MilitaryBagsPage_CheckInBagsMilitaryBagsTitle")
        {

        }

        public ObservableCollection<MilitaryPassengerViewModel> Passengers
        {
            get
            {
                return passengers;
            }

            set
            {
                // Assigning the same collection instance raises no change notification.
                if (Equals(passengers, value))
                {
                    return;
                }

                passengers = value;
                OnPropertyChanged();
            }
        }

        public AsyncRelayCommand CloseCommand
        {
            get
            {
                return closeCommand ??= new AsyncRelayCommand(() => Close());
            }
        }

        public AsyncRelayCommand SaveCommand
        {
            get { return saveCommand ??= new AsyncRelayCommand(() => Save()); }
        }

        public override void Prepare(CheckInModel parameter)
        {
            // A null parameter leaves the model unset and the list empty.
            if (parameter != null)
            {
                var checkInInfo = parameter;
                CheckInInfo = checkInInfo;
                PopulatePassengers(checkInInfo);
            }
        }

        public override async Task<bool> Close()
        {
            try
            {
                // Result gets null so the opener receives no trip; when closing throws,
                // HandleCloseException handles it and false is returned.
                Result.SetResult(null);
                await NavigationService.CloseAsync();

                return true;
            }
            catch(Exception ex)
            {
                await HandleCloseException(ex);

                return false;
            }
        }

        protected CheckInModel CheckInInfo
        {
            get
            {
                return checkInInfo;
            }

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

        /// <summary>
        /// GetService returns null when the service is not registered, and the ??= then retries the
        /// lookup on the next read.
        /// </summary>
        protected ITripsService TripsService => _tripsService ??= Application.Current.Handler.MauiContext.Services.GetService<ITripsService>();

        protected IDayOfTravelAncillariesService DayOfTravelAncillariesService => _dayOfTravelAncillariesService ??= Application.Current.Handler.MauiContext.Services.GetService<IDayOfTravelAncillariesService>();

        protected void PageIsAppearing(object sender, EventArgs e)
        {
            TrackPageState();
        }

        private async Task Save()
        {
            var savePassengerChoice = await AlertsService.DisplayDialog(
                LocalizationService.FormatString("MilitaryBagsPage_CheckInBagsMilitaryBagsSaveTitle"),
                LocalizationService.FormatString("MilitaryBagsPage_CheckInBagsMilitaryBagsSaveMessage"),
                LocalizationService.FormatString("CommonTerms_CommonTermsYes"),
                LocalizationService.FormatString("CommonTerms_CommonTermsNo"));

            // Declining leaves the trip untouched and keeps the page open.
            if (!savePassengerChoice)
            {
                return;
            }

            try
            {
                var updatedTrip = await WrapTaskInBusyActivityIndicator(SavePassengerSelection());

                // SavePassengerSelection changes the model's trip in place, so the object handed
                // to Result is CheckInInfo.TripInfo itself.
                Result.SetResult(updatedTrip);
                await NavigationService.CloseAsync();
            }
            catch (ApiException ex)
            {
                _ = ex;

                await AlertsService.ShowAlertAsync(
                    "MilitaryBagsPage_CheckInBagsMilitaryBagsErrorBody",
                    "\uEA0F",
                    "MilitaryBagsPage_CheckInBagsMilitaryBagsErrorTitle",
                    "CommonTerms_CommonTermsOK");
            }
            catch (Exception ex)
            {
                await HandleCloseException(ex);
            }
        }

        private void PopulatePassengers(CheckInModel checkInModel)
        {
            // Each selected passenger is matched to a flight passenger on the selected segment by
            // id, ignoring case.
            var segment = checkInModel.TripInfo.GetSegmentById(checkInModel.SelectedSegmentId);
            foreach (var passenger in checkInModel.SelectedPassengers)
            {
                var flightPassenger = segment.FlightPassengers.FirstOrDefault(p => p.PassengerId.Equals(passenger.Id, StringComparison.OrdinalIgnoreCase));

                // Both label values are read from localization once per row when it is built.
                Passengers.Add(new MilitaryPassengerViewModel()
                {
                    PassengerId = passenger.Id,
                    PassengerName = FormattingService.FormatFullName(passenger.Name),
                    MilitaryTravelWaiverType = flightPassenger.MilitaryTravelType,
                    CheckInBagsMilitaryBagsOrderType = GetCheckInBagsMilitaryBagsOrderType,
                    CheckInBagsMilitaryBagsLeisureType = GetCheckInBagsMilitaryBagsLeisureType
                });
            }
        }


        private async Task<Trip> SavePassengerSelection()
        {
            var segment = CheckInInfo.TripInfo.GetSegmentById(CheckInInfo.SelectedSegmentId);

            // Rows with no type are skipped, so their flight passengers keep their current value.
            // For example, rows A (type set) and B (null) update only A's flight passenger.
            foreach (var passenger in Passengers.Where(p => p.MilitaryTravelWaiverType.HasValue))
            {
                var flightPassengers = segment.FlightPassengers.FirstOrDefault(p => p.PassengerId.Equals(passenger.PassengerId, StringComparison.OrdinalIgnoreCase));

                flightPassengers.MilitaryTravelType = passenger.MilitaryTravelWaiverType;
            }

            await WrapTaskInBusyActivityIndicator(SavePassengerSelectionHelper(CheckInInfo.TripInfo));

            return CheckInInfo.TripInfo;
        }

        private async Task SavePassengerSelectionHelper(Trip trip)
        {
            var hasMilitaryPassenger = Passengers.Any(p => p.MilitaryTravelWaiverType.HasValue);
        }

        /// <summary>
        /// The localized label is looked up again each time the getter runs.
        /// </summary>
        public string GetCheckInBagsMilitaryBagsOrderType => this.LocalizationService.GetString(
            "MilitaryBagsPage_CheckInBagsMilitaryBagsOrderType");

        public string GetCheckInBagsMilitaryBagsLeisureType => this.LocalizationService.GetString(
            "MilitaryBagsPage_CheckInBagsMilitaryBagsLeisureType");
    }
}
