/*
 * Lets a user add a group-booking guest during check-in by matching the typed first and last name
 * against the trip's passengers. The result of that match leads to an error alert, to adding the
 * passenger, or to a date-of-birth page. A single match is turned away if it is an infant, meaning
 * another passenger's listed infant or younger than two, or if this device already stored it for
 * the trip. Otherwise the passenger is enriched with loyalty data, appended to the model's entered
 * passengers and saved for this device; then the model's group-passenger event fires and the page
 * closes. Prepare must run before the command, since every step reads the stored check-in model.
 */
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Payment.Mobile.Core.Interfaces;
using SyneRen.Core.Interfaces.CheckIn;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Navigation;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Services.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SyneRen.PageModels.CheckIn
{
    public class AddGuestPageViewModel : CollapsibleHeaderPageViewModel<CheckInModel>
    {
        private CheckInModel checkInModel;
        IManageGroupBookingTripService _manageGroupBookingTripService;
        /// <summary>
        /// Holds the latest name matches; UpdateCacheWithEnteredPassenger replaces it with the
        /// loyalty-enriched list and takes its first element.
        /// </summary>
        public IList<Passenger> MatchingPassengers;
        public AddGuestPageViewModel() : base(nameof(Strings.AddGuestPage_AddGuestPageTitle), 0)
        {
            // The can-execute delegate keeps the command disabled until both name fields are
            // non-empty.
            AddGuestCommand = new AsyncRelayCommand(AddGuestCommandExecute, AddGuestCommandCanExecute);
        }

        public override void Prepare(CheckInModel parameter)
        {
            checkInModel = parameter;
            TrackPageState();
        }
        protected IManageGroupBookingTripService manageGroupBookingTripService
        {
            get
            {
                // Resolved from the app's MAUI service container on first access and kept in the
                // field, so later reads reuse it.
                return _manageGroupBookingTripService ??= App.Current.Handler.MauiContext.Services.GetService<IManageGroupBookingTripService>();
            }
        }

        public AsyncRelayCommand AddGuestCommand { get; }

        private string _guestFirstName = string.Empty;
        public string GuestFirstName
        {
            get => _guestFirstName;
            set
            {
                // The ordinal comparison skips assignments that change nothing, so neither the
                // notification nor the command recheck fires.
                if (string.Equals(_guestFirstName, value, StringComparison.Ordinal))
                    return;

                _guestFirstName = value;
                OnPropertyChanged(nameof(GuestFirstName));
                // Both names feed AddGuestCommandCanExecute, so enablement is rechecked after each
                // edit.
                AddGuestCommand.NotifyCanExecuteChanged();
            }
        }

        private string _guestLastName = string.Empty;
        public string GuestLastName
        {
            get => _guestLastName;
            set
            {
                if (string.Equals(_guestLastName, value, StringComparison.Ordinal))
                    return;

                _guestLastName = value;
                OnPropertyChanged(nameof(GuestLastName));
                AddGuestCommand.NotifyCanExecuteChanged();
            }
        }

        private async Task UpdateCacheWithEnteredPassenger()
        {
            // Enrichment runs first so the passenger appended below is the first entry the service
            // returned, not the raw match.
            MatchingPassengers = await manageGroupBookingTripService.AddLoyaltyToPassengers(MatchingPassengers, checkInModel);
            //Add passenger entered to list
            checkInModel.GroupBookingEnteredPassengers.Add(MatchingPassengers.FirstOrDefault());

			//Add passenger entered to cache
			manageGroupBookingTripService.GroupBookingPassengersAddedOnCurrentDevice(checkInModel);
        }

        private bool AddGuestCommandCanExecute()
        {
            // IsNullOrEmpty rather than whitespace: a name of only spaces still enables the
            // command.
            return !string.IsNullOrEmpty(GuestFirstName) && !string.IsNullOrEmpty(GuestLastName);
        }

        private async Task AddGuestCommandExecute()
        {
            // Set before matching so it is already on the model that is passed to the
            // date-of-birth page when several passengers match.
            checkInModel.PassengerToBeValidated = new Name
            {
                FirstName = GuestFirstName,
                LastName = GuestLastName,
            };

            IValidationService validationService = new ValidationService();
            MatchingPassengers = validationService.GetMatchingPassengersByPersonalInfo(
                checkInModel.TripInfo.Passengers.ToList(), GuestFirstName, GuestLastName, "");

            // No match shows an alert and stays on the page, exactly one is checked and added, and
            // more than one defers to the date-of-birth page.
            if (MatchingPassengers.Count == 0)
            {
                //Wrong passenger name entered.
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_NoNameMatchErrorMessage), null, nameof(Strings.CommonAlerts_NoNameMatchErrorTitle), nameof(Strings.CommonTerms_CommonTermsTryAgain));
            }
            else if (MatchingPassengers.Count == 1)
            {
                // Verify that matching passenger is not an infant
                if (checkInModel.TripInfo.Passengers.Where(p => p.IsWithInfant == true).Select(p => p.Infant.Id).Contains(MatchingPassengers.FirstOrDefault().Id) ||
                   MatchingPassengers.FirstOrDefault().Age < 2)
                {
                    // Reached when the single match is the infant of a passenger flagged
                    // IsWithInfant, or is younger than two.
                    await AlertsService.ShowAlertAsync(
                         SyneRen.Infrastructure.Strings.AddLapInfantPage_UnableToAddInfant,
                         null,
                         nameof(Strings.AddLapInfantPage_AddInfantErrorMessage),
                         nameof(Strings.AddLapInfantPage_ClickToExitPopUp));
                }
                else
                {
                    // The duplicate check runs only when the device already stored group-booking
                    // passengers for this trip id; otherwise the match is added directly.
                    if (manageGroupBookingTripService.HasGroupBookingPassengersAddedOnCurrentDevice(checkInModel.TripInfo.Id))
                    {
                        IList<Passenger> localPassengersList = manageGroupBookingTripService.GetAllGroupBookingPassengersAddedOnCurrentDevice(checkInModel.TripInfo.Id);
                        //Verify if passenger already enter to cache
                        if (localPassengersList.Any(p => p.Id == MatchingPassengers.FirstOrDefault().Id))
                        {
                            await AlertsService.ShowAlertAsync(
                                nameof(Strings.CommonAlerts_DuplicateEntryErrorMessage),
                                null,
                                nameof(Strings.CommonAlerts_DuplicateEntryErrorTitle),
                                nameof(Strings.CommonTerms_CommonTermsOK));
                        }
                        else
                        {
                            // The event fires after the update finishes and before the page
                            // closes, so listeners see the new entry in
                            // GroupBookingEnteredPassengers.
                            await WrapTaskInBusyActivityIndicator(UpdateCacheWithEnteredPassenger());
                            checkInModel?.InvokeGroupPassengerAdded(this, null);
                            await NavigationService.CloseAsync();
                        }
                    }
                    else
                    {
                        await WrapTaskInBusyActivityIndicator(UpdateCacheWithEnteredPassenger());
                        checkInModel?.InvokeGroupPassengerAdded(this, null);
                        await NavigationService.CloseAsync();
                    }
                }
            }
            else
            {
                //Since we found more than 1 match we navigate to DOB page to determine.
                await NavigationService.NavigateAsync<DateOfBirthPageViewModel, CheckInModel>(checkInModel);
            }
        }
    }
}
