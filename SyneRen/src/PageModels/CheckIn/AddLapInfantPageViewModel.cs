/*
 * Collects a lap infant's name, gender and birth date, lets the user pick the adult who will carry
 * it, and submits it through the trip check-in service. Prepare stores the check-in model and
 * builds the page data: a two-entry gender list, the eligible adults, and date-picker bounds
 * covering the last four years. Setters raise change notifications, and those for the inputs that
 * matter re-evaluate AddLapInfantCommand, which is enabled once the names, an adult and a gender
 * are set. On submit the infant must still be under two at the trip's last departure and the user
 * must confirm the name. The service result then updates the adult's infant and each segment's
 * flight passengers in the model's trip before the page closes.
 */
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using GALNONIX.Payment.Mobile.Core.Interfaces;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Extensions;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.Services.CheckIn;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using InfantGender = SyneRen.Core.Models.CheckIn.InfantGender;

namespace SyneRen.PageModels.CheckIn
{
    public class AddLapInfantPageViewModel : CollapsibleHeaderPageViewModel<CheckInModel>
    {
        public List<AdultPassenger> _matchingPassengers;
        public List<InfantGender> _genderList;
        private AdultPassenger _selectedAdult;
        InfantGender _selectedGender;
        private GALNONIX.Experience.Mobile.Core.Interfaces.Services.ITripsService tripsService;
        protected GALNONIX.Experience.Mobile.Core.Interfaces.Services.ITripsService TripsService => tripsService ?? (tripsService = App.Current.Handler.MauiContext.Services.GetService<GALNONIX.Experience.Mobile.Core.Interfaces.Services.ITripsService>());

        private CheckInModel checkInModel;

        public AddLapInfantPageViewModel() : base(nameof(Strings.AddLapInfantPage_AddLapInfantPageTitle), 0)
        {
            PrivacyNoticeCommand = new AsyncRelayCommand(PrivacyNotice);
            CloseCommand = new AsyncRelayCommand(Close);
            // Setters below call NotifyCanExecuteChanged so the button state follows
            // AddLapInfantCommandCanExecute as fields are edited.
            AddLapInfantCommand = new AsyncRelayCommand(AddLapInfant, AddLapInfantCommandCanExecute);
        }           

        private async Task PrivacyNotice()
        {
            try
            {
                var title = "Visit Privacy Notice";
                var message = "Would you like to see the Privacy Notice in browser?";
                // ConfirmOpenWebsite is awaited inside the try, so a failure in it is logged and
                // shown as an unable-to-open-screen alert.
                await ConfirmOpenWebsite("https://www.carrier.example/legal/privacy-policy", title, message);
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
            }
        }

        public override void Prepare(CheckInModel parameter)
        {
            checkInModel = parameter;
            LoadData();
        }

        private void LoadData()
        {
            // The picker allows birth dates from four years ago up to today, but the under-two
            // rule is checked only at submit; a date three years back can be picked yet fails
            // ValidateLapInfantAge.
            MaxDate = DateTime.Today;
            MinDate = DateTime.Today.AddYears(-4);
            SelectedBirthDate = DateTime.Today;
            _genderList = new List<InfantGender>();
            InfantGender maleGender = new InfantGender
            {
                GenderCode = Gender.Male,
                DisplayText = Strings.AddLapInfantPage_GenderMale
            };
            InfantGender femaleGender = new InfantGender
            {
                GenderCode = Gender.Female,
                DisplayText = Strings.AddLapInfantPage_GenderFemale
            };
            _genderList.Add(maleGender);
            _genderList.Add(femaleGender);
            _matchingPassengers = new List<AdultPassenger>();
            AdultPassenger adult = null;

            foreach (var passenger in checkInModel.TripInfo.Passengers)
            {
                // Only passengers not already carrying an infant and aged 15 or more are offered;
                // a 14-year-old or an adult with IsWithInfant true is left out.
                if (passenger.IsWithInfant == false && passenger.Age >= 15)
                {
                    // AdultName joins the first and last name with one space; Id links the choice
                    // back to the trip passenger at submit.
                    adult = new AdultPassenger
                    {
                        AdultName = passenger.Name.FirstName + " " + passenger.Name.LastName,
                        Id = passenger.Id
                    };
                    _matchingPassengers.Add(adult);
                }
            }
        }

        public AsyncRelayCommand AddLapInfantCommand { get; }
        public AsyncRelayCommand PrivacyNoticeCommand { get; }
        public AsyncRelayCommand CloseCommand { get; }

        private DateTime _selectedBirthDate;
        public DateTime SelectedBirthDate
        {
            get => _selectedBirthDate;
            set
            {
                if (DateTime.Equals(_selectedBirthDate, value))
                    return;

                _selectedBirthDate = value;
                OnPropertyChanged(nameof(SelectedBirthDate));
            }
        }

        private DateTime _minDate;
        public DateTime MinDate
        {
            get => _minDate;
            set
            {
                if (DateTime.Equals(_minDate, value))
                    return;

                _minDate = value;
                OnPropertyChanged(nameof(MinDate));
            }
        }

        private DateTime _maxDate;
        public DateTime MaxDate
        {
            get => _maxDate;
            set
            {
                if (DateTime.Equals(_maxDate, value))
                    return;

                _maxDate = value;
                OnPropertyChanged(nameof(MaxDate));
            }
        }

        public List<AdultPassenger> MatchingPassengers
        {
            get => _matchingPassengers;
            set
            {
                if (object.Equals(_matchingPassengers, value))
                    return;

                _matchingPassengers = value;
                OnPropertyChanged(nameof(MatchingPassengers));
            }
        }

        public List<InfantGender> GenderList
        {
            get => _genderList;
            set
            {
                if (object.Equals(_genderList, value))
                    return;

                _genderList = value;
                OnPropertyChanged(nameof(GenderList));
            }
        }

        public AdultPassenger SelectedAdult
        {
            get => _selectedAdult;
            set
            {
                if (object.Equals(_selectedAdult, value))
                    return;

                _selectedAdult = value;
                OnPropertyChanged(nameof(SelectedAdult));
                // The chosen adult is one of the enablement conditions, so the command rechecks
                // it.
                AddLapInfantCommand?.NotifyCanExecuteChanged();
            }
        }

        public InfantGender SelectedGender
        {
            get => _selectedGender;
            set
            {
                if (object.Equals(_selectedGender, value))
                    return;

                _selectedGender = value;
                OnPropertyChanged(nameof(SelectedGender));
                AddLapInfantCommand?.NotifyCanExecuteChanged();
            }
        }

        private string _infantFirstName = string.Empty;
        public string FirstName
        {
            get => _infantFirstName;
            set
            {
                if (string.Equals(_infantFirstName, value, StringComparison.Ordinal))
                    return;

                _infantFirstName = value;
                OnPropertyChanged(nameof(FirstName));
                AddLapInfantCommand?.NotifyCanExecuteChanged();
            }
        }

        private string _infantLastName = string.Empty;
        public string LastName
        {
            get => _infantLastName;
            set
            {
                if (string.Equals(_infantLastName, value, StringComparison.Ordinal))
                    return;

                _infantLastName = value;
                OnPropertyChanged(nameof(LastName));
                AddLapInfantCommand?.NotifyCanExecuteChanged();
            }
        }

        private string _infantMiddleName = string.Empty;
        public string MiddleName
        {
            get => _infantMiddleName;
            set
            {
                if (string.Equals(_infantMiddleName, value, StringComparison.Ordinal))
                    return;

                _infantMiddleName = value;
                OnPropertyChanged(nameof(MiddleName));
                AddLapInfantCommand?.NotifyCanExecuteChanged();
            }
        }

        private string _infantGender = string.Empty;

        private bool AddLapInfantCommandCanExecute()
        {
            // Whitespace-only names count as empty, in line with the Trim applied when the
            // infant's name is built.
            if (string.IsNullOrWhiteSpace(FirstName) || string.IsNullOrWhiteSpace(LastName))
            {
                return false;
            }
            // Both an adult and a gender must be chosen; the birth date plays no part in
            // enablement and is checked only on submit.
            if (SelectedAdult != null && SelectedGender != null)
            {
                _ = SelectedBirthDate;
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Puts the infant on the chosen adult's lap, through the API, in the trip that the check-in
        /// holds, once its birth date keeps it under two for the whole trip and the user confirms its
        /// name; the page then closes. When the API refuses it, the page says so and stays.
        /// </summary>
        private async Task AddLapInfant()
        {
            var trip = checkInModel.TripInfo;
            // The age check runs before any prompt, so an infant too old by the trip's end never
            // reaches the confirmation.
            if (!ValidateLapInfantAge(SelectedBirthDate, trip))
            {
                await AlertsService.ShowAlertAsync(nameof(Strings.AddLapInfantPage_AddInfantErrorMessage), null,
                    nameof(Strings.AddLapInfantPage_UnableToAddInfant), nameof(Strings.AddLapInfantPage_ClickToExitPopUp));
                return;
            }

            // MiddleName uses a null-conditional Trim, so a null middle name stays null while the
            // required names are trimmed directly.
            var name = new Name { FirstName = FirstName.Trim(), MiddleName = MiddleName?.Trim(), LastName = LastName.Trim() };
            // A declined confirmation returns without calling the service and leaves the page open
            // with the entered values.
            if (!await AlertsService.ShowLapInfantConfirmationModal(FormattingService.FormatFullName(name)))
            {
                return;
            }

            // The picker entry carries only the passenger id, so the trip passenger is looked up
            // by it.
            var adult = trip.Passengers.First(p => p.Id == SelectedAdult.Id);
            var infant = new Infant
            {
                InfantName = name,
                DateOfBirth = SelectedBirthDate.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture),
                Gender = SelectedGender.GenderCode,
                PassengerAssociatedId = adult.Id
            };
            try
            {
                // The API keeps the infant on the adult and gives it its id and its place on each flight, which the
                // check-in's trip takes.
                var updated = await WrapTaskInBusyActivityIndicator(TripCheckInService.AddLapInfantAsync(checkInModel, adult, infant));
                adult.Infant = updated.Passengers.First(p => p.Id == adult.Id).Infant;
                foreach (var segment in trip.Segments)
                {
                    // Segments missing from the result, or with no flight passengers in it, keep
                    // their current flight passengers.
                    segment.FlightPassengers = updated.GetSegmentById(segment.Id)?.FlightPassengers ?? segment.FlightPassengers;
                }
            }
            catch (Exception ex)
            {
                // A failure in the call or in the updates is logged and shown as the add-infant
                // error; the return keeps the page open and leaves the adult unmarked.
                LogService.Error(ex, "Unable to add the lap infant.");
                await AlertsService.ShowAlertAsync(nameof(Strings.AddLapInfantPage_AddInfantErrorMessage), null,
                    nameof(Strings.AddLapInfantPage_UnableToAddInfant), nameof(Strings.AddLapInfantPage_ClickToExitPopUp));
                return;
            }

            // Reached only on success: the adult is flagged and its id recorded in
            // PassengersWithInfantConfirmed, and the flag also keeps it out of the adult list the
            // next time LoadData runs.
            adult.IsWithInfant = true;
            checkInModel.PassengersWithInfantConfirmed.Add(adult.Id);

            await NavigationService.CloseAsync();
        }

        /// <summary>
        /// Returns true when the infant's second birthday falls strictly after the date of the
        /// trip's last flight departure, compared in device local time and by date only. If the
        /// last departure is on day D, a birth date exactly two years before D gives a second
        /// birthday equal to D and fails, while a birth date one day later passes.
        /// </summary>
        private bool ValidateLapInfantAge(DateTime infantDateOfBirth, Trip trip)
        {
            DateTime infantTwoYearOldDate = infantDateOfBirth.AddYears(2);
            DateTime tripDepartureDate = trip.Flights.GetLastFlightDepartureTimeUtc(trip);
            DateTime date = tripDepartureDate.ToLocalTime();

            if (infantTwoYearOldDate.Date > date.Date)
            {
                return true;
            }
            return false;
        }        
    }
}
